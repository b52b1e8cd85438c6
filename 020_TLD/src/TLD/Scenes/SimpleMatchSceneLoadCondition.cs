/*
 * Lets managed code create a native simple match rule and ask it whether a scene should load. The
 * static constructor resolves the native class, runs its initializer, and caches method handles
 * for the load check and the constructor, found by token. Unlike the platform rule it exposes no
 * fields, so the whole decision is made by the native ShouldLoadScene.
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
	public class SimpleMatchSceneLoadCondition : SceneLoadCondition
	{
		static SimpleMatchSceneLoadCondition()
		{
			Il2CppClassPointerStore<SimpleMatchSceneLoadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "SimpleMatchSceneLoadCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMatchSceneLoadCondition>.NativeClassPtr);
			SimpleMatchSceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMatchSceneLoadCondition>.NativeClassPtr, 100695350);
			SimpleMatchSceneLoadCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMatchSceneLoadCondition>.NativeClassPtr, 100695351);
		}

		/// <summary>
		/// Passes the active conditions collection as the single native argument and dispatches
		/// through the object's runtime class. It then rethrows any native exception and unboxes
		/// the bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506635, XrefRangeEnd = 506636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ShouldLoadScene(Il2CppSystem.Collections.Generic.ICollection<SceneLoadCondition> activeConditions)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(activeConditions);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleMatchSceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocation, wrapping and the native constructor run in that order, because the native
		/// constructor receives the already-wrapped object as its instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SimpleMatchSceneLoadCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMatchSceneLoadCondition>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SimpleMatchSceneLoadCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object, with no allocation and no constructor call.
		/// </summary>
		public SimpleMatchSceneLoadCondition(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
