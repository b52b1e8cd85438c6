// Stand-in for TMPro.TMP_Text (Unity.TextMeshPro): the text a TextMeshPro component shows and its direction.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TMPro;

public class TMP_Text : MonoBehaviour
{
    static TMP_Text()
    {
        Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
    }

    public TMP_Text(IntPtr pointer) : base(pointer)
    {
    }

    public string text
    {
        get => NativeRuntime.Get<string>(Pointer, "text");
        // This stub only stores the string, unlike TextMeshPro, which also marks vertices and
        // layout dirty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => NativeRuntime.Set(Pointer, "text", value);
    }

    public bool isRightToLeftText
    {
        get => NativeRuntime.Get(Pointer, "isRightToLeftText", false);
        set => NativeRuntime.Set(Pointer, "isRightToLeftText", value);
    }
}
