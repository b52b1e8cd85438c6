/*
 * Resolution steps running from Full at 0 to Sixteenth at 4.
 */
namespace Atlas.Unity;

public enum SimpleResolution
{
    Full,
    Half,
    Quarter,
    Eight,
    Sixteenth
}
