// Stand-in for Rewired.Platforms.WebGLPrimaryInputSource (Rewired_Core, not held by any part): stored as an int; no caller names a value.
namespace Rewired.Platforms;

public enum WebGLPrimaryInputSource
{
}
