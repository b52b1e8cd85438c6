// Stand-in for Rewired.Config.LogLevelFlags (Rewired_Core, not held by any part): stored as an int; no caller names a value.
using System;

namespace Rewired.Config;

[Flags]
public enum LogLevelFlags
{
}
