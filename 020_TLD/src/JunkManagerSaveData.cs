/*
 * Mirrors a native value type holding one bool flag. On first use, it resolves the matching native
 * class and its field by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct JunkManagerSaveData
{
    private static readonly IntPtr NativeFieldInfoPtr_m_ClearedJunk;
    /// <summary>
    /// Explicit layout pins this flag at byte 0 of the struct, rather than leaving its placement to
    /// the runtime.
    /// </summary>
    [FieldOffset(0)]
    public bool m_ClearedJunk;
    static JunkManagerSaveData()
    {
        Il2CppClassPointerStore<JunkManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JunkManagerSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JunkManagerSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_m_ClearedJunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JunkManagerSaveData>.NativeClassPtr, "m_ClearedJunk");
    }
}
