// Stand-in for Rewired.Platforms.XInputDeviceSubType (Rewired_Core, not held by any part): an enum stored in native fields; no member is named by the parts.
namespace Rewired.Platforms;

public enum XInputDeviceSubType
{
}
