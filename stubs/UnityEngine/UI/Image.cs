// Stand-in for UnityEngine.UI.Image (UnityEngine.UI), the UI image component.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Image : UnityEngine.MonoBehaviour
{
    static Image()
    {
        Il2CppClassPointerStore<Image>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Image");
    }

    public Image(IntPtr pointer) : base(pointer)
    {
    }
}
