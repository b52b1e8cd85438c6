// Stand-in for UnityStandardAssets.ImageEffects.ImageEffectBase (Unity's Standard Assets, in Assembly-CSharp-firstpass), the base of the image effects.
using System;
using Il2CppInterop.Runtime;

namespace UnityStandardAssets.ImageEffects;

public class ImageEffectBase : UnityEngine.MonoBehaviour
{
    static ImageEffectBase()
    {
        Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityStandardAssets.ImageEffects", "ImageEffectBase");
    }

    public ImageEffectBase(IntPtr pointer) : base(pointer)
    {
    }
}
