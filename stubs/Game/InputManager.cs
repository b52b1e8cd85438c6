// Stand-in for the game's InputManager (Assembly-CSharp, not held by any part): whether the gamepad scheme is active
// (a static the world sets), and the drop button and the horizontal move axis as the native static methods answer
// them through the runtime stand-in. Called members only.
using System;
using Il2CppInterop.Runtime;

public class InputManager : UnityEngine.MonoBehaviour
{
    public static bool m_ActiveControlSchemeIsGamepad;

    static InputManager()
    {
        Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InputManager");
    }

    public InputManager(IntPtr pointer) : base(pointer)
    {
    }

    private static unsafe IntPtr Call(string name)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputManager>.NativeClassPtr, false, name, null), IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public static unsafe bool GetDropButtonPressed() => *(bool*)IL2CPP.il2cpp_object_unbox(Call("GetDropButtonPressed"));

    /// <summary>The horizontal move axis, -1 (left) to 1 (right).</summary>
    public static unsafe float GetMoveHorizontal() => *(float*)IL2CPP.il2cpp_object_unbox(Call("GetMoveHorizontal"));
}
