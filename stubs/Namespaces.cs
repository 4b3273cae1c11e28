// Unity stand-in: namespaces that the scripts name in `using` lines but call nothing from. A
// namespace only exists in another assembly when a type stands in it, so each holds one empty
// marker type.
namespace UnityEngine.Animations { internal static class NamespaceMarker { } }
namespace UnityEngine.Audio { internal static class NamespaceMarker { } }
namespace UnityEngine.Bindings { internal static class NamespaceMarker { } }
namespace UnityEngine.Device { internal static class NamespaceMarker { } }
namespace UnityEngine.Diagnostics { internal static class NamespaceMarker { } }
namespace UnityEngine.LowLevel { internal static class NamespaceMarker { } }
namespace UnityEngine.Networking { internal static class NamespaceMarker { } }
namespace UnityEngine.Networking.PlayerConnection { internal static class NamespaceMarker { } }
namespace UnityEngine.Serialization { internal static class NamespaceMarker { } }
namespace UnityEngine.UIElements { internal static class NamespaceMarker { } }
namespace UnityEngine.Assertions { internal static class NamespaceMarker { } }
namespace UnityEngine.Scripting.APIUpdating { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer.Internal { internal static class NamespaceMarker { } }
namespace Unity.VisualScripting.Dependencies.NCalc { internal static class NamespaceMarker { } }
namespace DG.Tweening.Plugins { internal static class NamespaceMarker { } }
