// Stand-in for Rewired.Libraries.SharpDX.RawInput.ScanCodeFlags (Rewired_Core, not held by any part): an enum stored in native fields; no member is named by the parts.
namespace Rewired.Libraries.SharpDX.RawInput;

public enum ScanCodeFlags
{
}
