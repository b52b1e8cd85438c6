// Stand-in for Rewired.Config.UpdateMode (Rewired_Core, not held by any part): stored as an int; no caller names a value.
namespace Rewired.Config;

public enum UpdateMode
{
}
