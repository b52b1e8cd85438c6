// Handles that the pieces of ReInput.GlyphHelper call and no piece declares.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class GlyphHelper
        {
            // No piece of this class in the build holds its pointer constructor; the proxies' usual one:
            public GlyphHelper(IntPtr pointer) : base(pointer) { }
        }
    }
}
