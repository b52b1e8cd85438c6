// Stand-in for Rewired.Config.ThrottleCalibrationMode (Rewired_Core, not held by any part): stored as an int; no caller names a value.

namespace Rewired.Config;

public enum ThrottleCalibrationMode
{
}
