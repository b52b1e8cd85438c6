/*
 * Base wrapper for the native scene load rules, exposing whether loading and unloading is allowed
 * during play and the scene load check. The static constructor resolves the native class and
 * caches three method handles by token. Both members look up the implementation on the object's
 * actual runtime class and invoke it, so a call through this type reaches a subclass's native
 * behaviour. Native exceptions are rethrown as managed ones, and bool results are unboxed from the
 * returned object.
 */
using System;
using System.Collections.Generic;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TLD.Scenes
{
	[Serializable]
	public class SceneLoadCondition : ScriptableObject
	{
		static SceneLoadCondition()
		{
			Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "SceneLoadCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr);
			SceneLoadCondition.NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr, 100695347);
			SceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Abstract_Virtual_New_Boolean_ICollection_1_SceneLoadCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr, 100695348);
			SceneLoadCondition.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr, 100695349);
		}

		/// <summary>
		/// The getter takes no arguments, so null is passed as the argument array. Because of the
		/// virtual lookup, a subclass that overrides the getter natively supplies the value.
		/// </summary>
		public virtual unsafe bool AllowLoadUnloadDuringPlay
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneLoadCondition.NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same path as the subclass wrappers: the collection's native pointer goes in a
		/// one-slot stack array, and the native bool result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe bool ShouldLoadScene(Il2CppSystem.Collections.Generic.ICollection<SceneLoadCondition> activeConditions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(activeConditions);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Abstract_Virtual_New_Boolean_ICollection_1_SceneLoadCondition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native object of this base class and runs its native constructor, which is
		/// found through the protected constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneLoadCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadCondition>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SceneLoadCondition.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The subclass wrappers' pointer constructors chain to this one; it only wraps an existing
		/// native object.
		/// </summary>
		public SceneLoadCondition(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AllowLoadUnloadDuringPlay_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadScene_Public_Abstract_Virtual_New_Boolean_ICollection_1_SceneLoadCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
