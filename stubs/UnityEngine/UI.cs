// Unity stand-in: the uGUI components the scripts use. Nothing is drawn; a Graphic only holds its
// colour.
namespace UnityEngine.UI
{
    public class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
    }

    public class Image : Graphic
    {
    }

    public class ScrollRect : MonoBehaviour
    {
        float _verticalNormalizedPosition = 1;

        /// <summary>1 is the top of the content, 0 the bottom; kept within that range.</summary>
        public float verticalNormalizedPosition
        {
            get => _verticalNormalizedPosition;
            set => _verticalNormalizedPosition = Mathf.Clamp01(value);
        }
    }
}
