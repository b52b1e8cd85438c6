// Stand-in for Rewired.ButtonStateFlags (Rewired_Core, not held by any part): a button's state bits, stored as an int; no caller names a bit.
using System;

namespace Rewired;

[Flags]
public enum ButtonStateFlags
{
}
