/*
 * Exposes a native game object of this type to managed code by forwarding each call through
 * Il2CppInterop into the IL2CPP runtime. The static constructor resolves the native class, field
 * and method handles once. The other members read those shared handles, so the type's static setup
 * must finish before any of them runs. Methods pass the wrapped object's pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one before they convert the
 * result. Field properties read and write native memory at the offset the runtime reports, and
 * reference results come back as pooled wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.BigCarry
{
	/// <summary>
	/// Holds no managed instance state of its own. All instance data lives in the native object
	/// behind base.Pointer, so two wrappers over the same pointer read and write the same fields.
	/// </summary>
	public class DeadBodyBigCarryItem : BigCarryItem
	{
		/// <summary>
		/// Unlike the m_IdleAnimationStateHash field property below, this getter runs the native
		/// virtual getter, so a native override can return a value other than the stored field.
		/// </summary>
		public override unsafe int IdleAnimationStateHash
		{
			[CallerCount(0)]
			get
			{
				// The method is looked up on the object's own native class, so the most derived
				// native override runs. No arguments are passed, hence the null argument array,
				// and value receives any native exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_get_IdleAnimationStateHash_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
				// Must come before the unbox: if the native call threw, result does not point to a
				// valid boxed int.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the int boxed; unboxing gives a pointer to its raw four
				// bytes, which are read as the return value.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541952, XrefRangeEnd = 541955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Initialize()
		{
			// Same dispatch as the property getter: a virtual lookup on the native object and no
			// arguments. The result pointer is ignored because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			// Without this check, a native exception thrown during setup would go unnoticed by the
			// managed caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541955, XrefRangeEnd = 541958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDropped()
		{
			// Virtual native dispatch, as in Initialize; any native failure surfaces as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_OnDropped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public override unsafe void OnBeginPlacement()
		{
			// Virtual native dispatch with no arguments; nothing is returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_OnBeginPlacement_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		public override unsafe void OnPrepareForDrop()
		{
			// Virtual native dispatch with no arguments; any state change happens on the native
			// side only.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_OnPrepareForDrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541958, XrefRangeEnd = 541963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void BuildActionPickerData()
		{
			// Looks up the protected native virtual, so a native override in a subclass is the one
			// that fills the picker data.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_BuildActionPickerData_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541971, XrefRangeEnd = 541976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe NORNERIO.Wwise.Event GetBreathAudioEvent()
		{
			// A zero pointer from the runtime means the native method returned null, which is
			// checked below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, DeadBodyBigCarryItem.NativeMethodInfoPtr_GetBreathAudioEvent_Public_Virtual_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			NORNERIO.Wwise.Event result;
			// A null native event maps to a null managed reference instead of a wrapper around a
			// zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer is wrapped through the object pool rather than by calling a
				// wrapper constructor directly.
				result = Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr);
			}
			return result;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 541982, RefRangeEnd = 541984, XrefRangeStart = 541976, XrefRangeEnd = 541982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe BodyBigCarryItem.IntensityAudio GetIntensityAudio()
		{
			// Unlike the other methods, this one invokes its handle directly without a virtual
			// lookup, which fits a private, non-virtual native method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DeadBodyBigCarryItem.NativeMethodInfoPtr_GetIntensityAudio_Private_IntensityAudio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The returned pointer refers to a boxed IntensityAudio struct, which the wrapper
			// constructor takes as it is.
			return new BodyBigCarryItem.IntensityAudio(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541984, XrefRangeEnd = 541988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DeadBodyBigCarryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the object. This call then runs the native
			// constructor on it, which is why it comes after the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(DeadBodyBigCarryItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out IntPtr value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer must
		/// already refer to a constructed instance of this class, whose field offsets the
		/// properties assume.
		/// </summary>
		public DeadBodyBigCarryItem(IntPtr pointer) : base(pointer)
		{
		}

		static DeadBodyBigCarryItem()
		{
			// Every later lookup takes this class pointer, so it must be set first. It is found by
			// assembly, namespace and class name.
			Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "DeadBodyBigCarryItem");
			// Runs the native class initializer before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr);
			// Field handles are found by native field name. The properties read each handle's
			// offset at every access.
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_IdleAnimationStateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_IdleAnimationStateHash");
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_LowIntensityAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_LowIntensityAudio");
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_MediumIntensityAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_MediumIntensityAudio");
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_HighIntensityAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_HighIntensityAudio");
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_DropAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_DropAnimation");
			DeadBodyBigCarryItem.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, "m_Animator");
			// Method handles are looked up by metadata token rather than by name, and each wrapper
			// method invokes the handle stored for it.
			DeadBodyBigCarryItem.NativeMethodInfoPtr_get_IdleAnimationStateHash_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698107);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698108);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnDropped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698109);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnPrepareForCarry_Public_Virtual_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698110);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnBeginPlacement_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698111);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnCarried_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698112);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnPrepareForDrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698113);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_OnRestored_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698114);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_BuildActionPickerData_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698115);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_PlayHoistAudio_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698116);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_GetBreathAudioEvent_Public_Virtual_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698117);
			DeadBodyBigCarryItem.NativeMethodInfoPtr_GetIntensityAudio_Private_IntensityAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698118);
			DeadBodyBigCarryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeadBodyBigCarryItem>.NativeClassPtr, 100698119);
		}

		public unsafe int m_IdleAnimationStateHash
		{
			get
			{
				// Reads the int directly at the field's runtime offset without calling native
				// code, so this returns the stored value, not the virtual getter's result.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_IdleAnimationStateHash));
			}
			// Writes straight into native memory. A plain int needs no write barrier, unlike the
			// reference fields below.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_IdleAnimationStateHash)) = value;
			}
		}

		public unsafe BodyBigCarryItem.IntensityAudio m_LowIntensityAudio
		{
			get
			{
				// Boxes the struct found at the field's address as an IntensityAudio and wraps
				// that box. There is no setter, so this field can only be read through this class.
				return new BodyBigCarryItem.IntensityAudio(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BodyBigCarryItem.IntensityAudio>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_LowIntensityAudio))));
			}
		}

		public unsafe BodyBigCarryItem.IntensityAudio m_MediumIntensityAudio
		{
			get
			{
				// Same read pattern as m_LowIntensityAudio, at the medium field's offset.
				return new BodyBigCarryItem.IntensityAudio(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BodyBigCarryItem.IntensityAudio>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_MediumIntensityAudio))));
			}
		}

		public unsafe BodyBigCarryItem.IntensityAudio m_HighIntensityAudio
		{
			get
			{
				// Same read pattern as m_LowIntensityAudio, at the high field's offset.
				return new BodyBigCarryItem.IntensityAudio(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BodyBigCarryItem.IntensityAudio>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_HighIntensityAudio))));
			}
		}

		public unsafe AnimationStateRef m_DropAnimation
		{
			get
			{
				AnimationStateRef result;
				// The field holds a raw object pointer; zero means no drop animation is assigned,
				// and the getter then returns null.
				if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_DropAnimation)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Reads the field a second time rather than reusing the value checked above.
					result = Il2CppObjectPool.Get<AnimationStateRef>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_DropAnimation)));
				}
				return result;
			}
			set
			{
				// Stores through the GC write barrier so the collector sees the new reference.
				// Il2CppObjectBaseToPtr accepts null and stores zero, which the getter then
				// reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_DropAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator m_Animator
		{
			get
			{
				Animator result;
				// Same null check as m_DropAnimation: a zero pointer means no Animator is set.
				if (*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_Animator)) == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_Animator)));
				}
				return result;
			}
			set
			{
				// Uses the write barrier like m_DropAnimation, and assigning null clears the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DeadBodyBigCarryItem.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor. The matching property turns it into an
		/// offset at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_IdleAnimationStateHash;

		private static readonly IntPtr NativeFieldInfoPtr_m_LowIntensityAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_MediumIntensityAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_HighIntensityAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_DropAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

		/// <summary>
		/// Method handles are set once by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IdleAnimationStateHash_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDropped_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrepareForCarry_Public_Virtual_Void_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeginPlacement_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCarried_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPrepareForDrop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRestored_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildActionPickerData_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayHoistAudio_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBreathAudioEvent_Public_Virtual_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntensityAudio_Private_IntensityAudio_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
