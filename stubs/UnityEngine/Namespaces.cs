// Stand-in for engine namespaces that the parts import but call nothing from (UnityEngine.Rendering,
// UnityEngine.Events, UnityEngine.SceneManagement, UnityEngine.Timeline,
// UnityEngine.Assertions, UnityEngine.Serialization, Unity.Collections.LowLevel.Unsafe,
// Unity.Jobs.LowLevel.Unsafe, AOT): each needs one type to exist.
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

namespace Unity.Collections.LowLevel.Unsafe
{
    internal static class UnsafeCollectionsNamespace { }
}

namespace Unity.Jobs.LowLevel.Unsafe
{
    internal static class UnsafeJobsNamespace { }
}

namespace AOT
{
    internal static class AOTNamespace { }
}
