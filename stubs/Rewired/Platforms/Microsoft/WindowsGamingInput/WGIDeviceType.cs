// Stand-in for Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType (Rewired_Core, not held by any part): an enum stored in native fields; no member is named by the parts.
namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

public enum WGIDeviceType
{
}
