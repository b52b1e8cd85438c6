// Stand-in for Rewired.InputActionEventData (Rewired_Core, not held by any part): the value the input-event callbacks take. Called members only.
namespace Rewired;

public struct InputActionEventData
{
}
