// Stand-in for Rewired.Config.EnhancedDeviceSupportDeviceType (Rewired_Core, not held by any part): an enum stored in native fields; no member is named by the parts.
namespace Rewired.Config;

public enum EnhancedDeviceSupportDeviceType
{
}
