// Stand-in for Rewired.Libraries.SharpDX.DirectInput.DeviceFlags (Rewired_Core, not held by any part): an enum stored in native fields; no member is named by the parts.
namespace Rewired.Libraries.SharpDX.DirectInput;

public enum DeviceFlags
{
}
