// Stand-in for engine namespaces that the parts import but call nothing from (UnityEngine.Rendering,
// UnityEngine.Events, UnityEngine.SceneManagement, UnityEngine.Timeline,
// UnityEngine.Assertions, UnityEngine.Serialization, AOT): each needs one type to exist.
namespace UnityEngine.Rendering
{
    internal static class RenderingNamespace { }
}

namespace UnityEngine.Events
{
    internal static class EventsNamespace { }
}

namespace UnityEngine.SceneManagement
{
    internal static class SceneManagementNamespace { }
}

namespace UnityEngine.Assertions
{
    internal static class AssertionsNamespace { }
}

namespace UnityEngine.Serialization
{
    internal static class SerializationNamespace { }
}

namespace AOT
{
    internal static class AOTNamespace { }
}
