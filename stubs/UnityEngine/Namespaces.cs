// Stand-in for engine namespaces that the parts import but call nothing from (UnityEngine.Rendering, UnityEngine.Animations, UnityEngine.Jobs,
// UnityEngine.Events, UnityEngine.SceneManagement, UnityEngine.Timeline,
// UnityEngine.Assertions, UnityEngine.UIElements, UnityEngine.EventSystems, UnityEngine.Serialization, Unity.Collections.LowLevel.Unsafe,
// Unity.Jobs.LowLevel.Unsafe, AOT,
// the mod loaders' MelonLoader and HarmonyLib (Alrolio_Mod's ToolsList imports them), the game's TLD.Addressables, TLD.Decals, TLD.Effects, TLD.Localization, TLD.Serialization, TLD.Weather): each needs
// one type to exist.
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

namespace UnityEngine.EventSystems
{
    internal static class EventSystemsNamespace { }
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

namespace UnityEngine.UIElements
{
    internal static class UIElementsNamespace { }
}

namespace TLD.Addressables
{
    internal static class AddressablesNamespace { }
}

namespace TLD.Decals
{
    internal static class DecalsNamespace { }
}

namespace TLD.Effects
{
    internal static class EffectsNamespace { }
}

namespace TLD.Serialization
{
    internal static class SerializationNamespace { }
}

namespace TLD.Weather
{
    internal static class WeatherNamespace { }
}

namespace TLD.Localization
{
    internal static class LocalizationNamespace { }
}

namespace UnityEngine.Animations
{
    internal static class AnimationsNamespace { }
}

namespace UnityEngine.Jobs
{
    internal static class JobsNamespace { }
}

namespace MelonLoader
{
    internal static class MelonLoaderNamespace { }
}

namespace HarmonyLib
{
    internal static class HarmonyLibNamespace { }
}
