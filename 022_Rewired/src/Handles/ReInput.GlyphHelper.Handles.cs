// Handles that the pieces of ReInput.GlyphHelper call and no piece declares.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    partial class ReInput
    {
        partial class GlyphHelper
        {
            internal static IntPtr NativeFieldInfoPtr_Instance2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlyphHelper>.NativeClassPtr, "UhuFBxcbOFxOrspQcYxhsdmlRnTO");
        }
    }
}
