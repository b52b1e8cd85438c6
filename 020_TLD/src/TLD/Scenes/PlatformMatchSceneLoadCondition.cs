/*
 * Lets managed code read and set a native per-platform scene load rule's platform flags, and ask
 * it whether a scene should load. The static constructor resolves the native class and runs its
 * initializer. It then caches one field handle per flag, plus method handles for the load check
 * and the constructor. Every other member relies on those cached handles. Flag properties read and
 * write the native object's memory at each field's offset. ShouldLoadScene and the constructor
 * hand the work to the native runtime and turn any native exception into a managed one.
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
	public class PlatformMatchSceneLoadCondition : SceneLoadCondition
	{
		static PlatformMatchSceneLoadCondition()
		{
			// Looks the native class up by assembly, namespace and name; every later field, method
			// and allocation lookup in this class is keyed on the pointer stored here.
			Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "PlatformMatchSceneLoadCondition");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr);
			// Field handles are found by name, so each property depends on these strings matching
			// the native field names exactly.
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Linux = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_Linux");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Mac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_Mac");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_PS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_PS4");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_Switch");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Windows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_Windows");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_XboxOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_XboxOne");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_GameCorePC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_GameCorePC");
			PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_HandheldDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, "m_HandheldDevice");
			// Method handles are found by metadata token, not by name, which ties each handle to
			// one exact native method definition.
			PlatformMatchSceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, 100695345);
			PlatformMatchSceneLoadCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr, 100695346);
		}

		/// <summary>
		/// The decision is made entirely in native code, given the collection of conditions that
		/// are currently active.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506631, XrefRangeEnd = 506635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ShouldLoadScene(Il2CppSystem.Collections.Generic.ICollection<SceneLoadCondition> activeConditions)
		{
			// The result is discarded; the call only guards against using a wrapper that has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the collection's native pointer, the
			// native method's only parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(activeConditions);
			IntPtr exception;
			// The virtual method is resolved on the object's own runtime class, so a native
			// subclass override runs in place of this class's implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlatformMatchSceneLoadCondition.NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unboxing gives a pointer to its payload, which
			// is dereferenced for the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it, so the flags start with whatever that
		/// constructor sets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlatformMatchSceneLoadCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformMatchSceneLoadCondition>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlatformMatchSceneLoadCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any native constructor.
		/// </summary>
		public PlatformMatchSceneLoadCondition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every flag property fetches its field offset from the runtime on each access and reads
		/// or writes a bool at that byte offset from the object's start; no native code runs on a
		/// write.
		/// </summary>
		public unsafe bool m_Linux
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Linux));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Linux)) = value;
			}
		}

		public unsafe bool m_Mac
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Mac));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Mac)) = value;
			}
		}

		public unsafe bool m_PS4
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_PS4));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_PS4)) = value;
			}
		}

		public unsafe bool m_Switch
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Switch));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Switch)) = value;
			}
		}

		public unsafe bool m_Windows
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Windows));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_Windows)) = value;
			}
		}

		public unsafe bool m_XboxOne
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_XboxOne));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_XboxOne)) = value;
			}
		}

		public unsafe bool m_GameCorePC
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_GameCorePC));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_GameCorePC)) = value;
			}
		}

		public unsafe bool m_HandheldDevice
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_HandheldDevice));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformMatchSceneLoadCondition.NativeFieldInfoPtr_m_HandheldDevice)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and turned into offsets by the
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Linux;

		private static readonly IntPtr NativeFieldInfoPtr_m_Mac;

		private static readonly IntPtr NativeFieldInfoPtr_m_PS4;

		private static readonly IntPtr NativeFieldInfoPtr_m_Switch;

		private static readonly IntPtr NativeFieldInfoPtr_m_Windows;

		private static readonly IntPtr NativeFieldInfoPtr_m_XboxOne;

		private static readonly IntPtr NativeFieldInfoPtr_m_GameCorePC;

		private static readonly IntPtr NativeFieldInfoPtr_m_HandheldDevice;

		/// <summary>
		/// This handle goes through virtual lookup, so it names the method slot rather than the
		/// implementation that ends up running.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadScene_Public_Virtual_Boolean_ICollection_1_SceneLoadCondition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
