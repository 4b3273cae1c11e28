/*
 * Scales the element up while the pointer hovers it; the pointer handlers only set a target scale,
 * and Update eases toward it.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class ButtonHoverEffect : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    [Header("Configuración")]
    [SerializeField] private float _scaleAmount = 1.1f;
    [SerializeField] private float _animationSpeed = 10f;

    private Vector3 _originalScale;
    private Vector3 _targetScale;

    void Start()
    {
        _originalScale = transform.localScale;
        _targetScale = _originalScale;
    }

    void Update()
    {
        // Lerp with a frame-scaled factor gives an exponential ease: at speed 10 and 60 fps, each
        // frame closes about a sixth of the remaining gap.
        transform.localScale = Vector3.Lerp(
            transform.localScale,
            _targetScale,
            Time.deltaTime * _animationSpeed
        );
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        _targetScale = _originalScale * _scaleAmount;
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        _targetScale = _originalScale;
    }
}
