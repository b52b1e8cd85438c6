/*
 * Wraps a native Unity component so managed code can create one or attach to an existing native
 * instance; the static constructor resolves the native class and its constructor before either
 * constructor can run.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TLD.BigCarry;

public class TravoisBlocker : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TravoisBlocker()
	{
		Il2CppClassPointerStore<TravoisBlocker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "TravoisBlocker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisBlocker>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisBlocker>.NativeClassPtr, 100698182);
	}

	public unsafe TravoisBlocker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisBlocker>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object, and any native exception is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public TravoisBlocker(IntPtr pointer)
		: base(pointer)
	{
	}
}
