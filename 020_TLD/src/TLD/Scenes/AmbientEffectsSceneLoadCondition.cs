/*
 * Exposes a native scene-load condition to managed code. The static constructor binds the native
 * class and resolves method handles by metadata token. Each member then invokes the matching
 * native method through the runtime, rethrows any native exception as a managed one, and converts
 * the result.
 */
using System;
using Il2CppInterop.Runtime;

namespace TLD.Scenes;

public class AmbientEffectsSceneLoadCondition : SceneLoadCondition
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadScene;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	/// <summary>
	/// Initialises the native class before resolving its handles, so every cached handle is set
	/// before any instance member runs.
	/// </summary>
	static AmbientEffectsSceneLoadCondition()
	{
		Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "AmbientEffectsSceneLoadCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr);
		NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr, 100695337);
		NativeMethodInfoPtr_ShouldLoadScene = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr, 100695338);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr, 100695339);
	}

	public override unsafe bool AllowLoadUnloadDuringPlay
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the object's actual native type, so a native subclass's
			// version runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; unboxing yields a pointer to the raw value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it.
	/// </summary>
	public unsafe AmbientEffectsSceneLoadCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientEffectsSceneLoadCondition>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AmbientEffectsSceneLoadCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe bool ShouldLoadScene(Il2CppSystem.Collections.Generic.ICollection<SceneLoadCondition> activeConditions)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a one-slot argument array on the stack. A null collection is passed as a null
		// pointer, while this must not be null.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(activeConditions);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ShouldLoadScene);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
