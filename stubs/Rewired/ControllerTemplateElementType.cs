// Stand-in for Rewired.ControllerTemplateElementType (Rewired_Core, not held by any part): stored as an int; no caller names a value.
namespace Rewired;

public enum ControllerTemplateElementType
{
}
