// Stand-in for namespaces of Rewired_Core, Il2CppSystem and UnityEngine that part 022's files import but call nothing from: each needs one type to exist.

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class
{
    /// <summary>
    /// Each class of this name is empty and internal, so all it does is make its namespace exist
    /// for a using directive; the real namespaces hold their libraries' types, and this stub
    /// defines none of them.
    /// </summary>
    internal static class NamespaceMarker022 { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Object
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Collections
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Il2CppSystem.Collections.Generic in Il2CppInterop holds the proxied runtime's List and
    /// Dictionary, but here it holds only the marker, so neither can be named through this stub.
    /// </summary>
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Linq
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Reflection
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Runtime.Serialization
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Text
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    internal static class NamespaceMarker022 { }
}

namespace Il2CppSystem.Xml
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Alert
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Attributes
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.AutoAssign
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.ComponentControls
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.ComponentControls.Data
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.ComponentControls.Effects
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Components
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Config
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Config.Controllers
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.ControllerExtensions
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Customization
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Data
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Data.Mapping
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Demos
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Dependencies
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Dev
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Glyphs
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Glyphs.UnityUI
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.HID
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.HIDApi
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.HIDMapping
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Integration.PlayMaker
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Integration.UnityUI
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Interfaces
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Internal
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Internal.Interfaces
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Internal.Localization
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.Custom
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.Embedded
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.GoogleStadia
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.PlayStation
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.PlayStation4
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.Switch
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.Windows
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.XboxOne
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Platforms.XboxOne.MfiExtras
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.UI
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Attributes
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.Action
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.Generic
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.Input
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.Input.Overlay
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.ObjectModel
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Data.Platform
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Classes.Utility
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Data
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Interfaces
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Libraries.TinyJson
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Libraries.ultJSON
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Platforms
{
    internal static class NamespaceMarker022 { }
}

namespace Rewired.Utils.Platforms.Windows
{
    internal static class NamespaceMarker022 { }
}

namespace UnityEngine.Events
{
    /// <summary>
    /// In Unity this namespace provides UnityEvent and UnityAction, but here it holds only the
    /// marker, so code that names either type finds nothing in this stub.
    /// </summary>
    internal static class NamespaceMarker022 { }
}

namespace UnityEngine.SceneManagement
{
    internal static class NamespaceMarker022 { }
}

namespace UnityEngine.Scripting
{
    internal static class NamespaceMarker022 { }
}

namespace UnityEngine.U2D
{
    internal static class NamespaceMarker022 { }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// In Unity, UnityEngine.UI holds components such as Image and Button, and this stub defines
    /// none of them.
    /// </summary>
    internal static class NamespaceMarker022 { }
}
