// Stand-in for the Unity namespaces and types that the scripts only import or only name in the
// generated AOT stubs, which compare them as UnityEngine.Object and never use them: a namespace
// that is only imported needs one type to exist, and an empty internal class is enough.
namespace UnityEngine.Animations { internal class NamespaceMarker { } }
namespace UnityEngine.Networking { internal class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal class NamespaceMarker { } }
namespace UnityEngine.InputSystem.UI { internal class NamespaceMarker { } }
namespace Unity.VisualScripting.FullSerializer { internal class NamespaceMarker { } }

namespace UnityEngine
{
    public class WindZone : Object { }
    public class WheelCollider : Object { }
}

namespace UnityEngine.Video
{
    public class VideoPlayer : Object { }
    public class VideoClip : Object { }
}

namespace UnityEngine.UIElements
{
    public class UIDocument : Object { }
    public class UIRenderer : Object { }
    public class StyleSheet : Object { }
    public class ThemeStyleSheet : Object { }
    public class PanelTextSettings : Object { }
    public class PanelSettings : Object { }
    public class VisualTreeAsset : Object { }
    public class VectorImage : Object { }
}

namespace UnityEngine.UIElements.InputSystem
{
    public class InputSystemEventSystem : Object { }
}
