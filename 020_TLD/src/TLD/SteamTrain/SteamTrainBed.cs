/*
 * Binds managed code to a native interaction class: the static constructor resolves the class,
 * seven fields by name and several methods by metadata token, and stores them in static handles
 * that every instance shares. Properties read and write native fields at offsets queried from
 * those handles. Reference fields are wrapped as pooled managed objects and written through a GC
 * write barrier; bool fields are read and written directly. Method wrappers pass the native object
 * pointer and any arguments to il2cpp_runtime_invoke, then turn a reported native exception into a
 * managed one. Both constructors end up wrapping a native object pointer; only the parameterless
 * one allocates a new object.
 */
using System;
using System.Runtime.CompilerServices;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Interactions;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.UI;

namespace TLD.SteamTrain
{
	/// <summary>
	/// Managed proxy over one native object; each member first gets the object's native pointer
	/// with Il2CppObjectBaseToPtrNotNull, which throws when the proxy holds no native object.
	/// </summary>
	public class SteamTrainBed : SimpleInteraction
	{
		/// <summary>
		/// Runs once, before any member of this class is used; the native class initializer is
		/// forced before field and method handles are fetched, so the handles below exist by the
		/// time any property or method runs.
		/// </summary>
		static SteamTrainBed()
		{
			Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainBed");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr);
			// Field handles are resolved by native field name, so the string decides which native
			// field a property reads, whatever the property is called.
			SteamTrainBed.NativeFieldInfoPtr_m_Bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_Bed");
			SteamTrainBed.NativeFieldInfoPtr_m_TrainInMotionError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_TrainInMotionError");
			SteamTrainBed.NativeFieldInfoPtr_m_ObjectAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_ObjectAnims");
			SteamTrainBed.NativeFieldInfoPtr_m_Rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_Rest");
			SteamTrainBed.NativeFieldInfoPtr_m_IsAnimating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_IsAnimating");
			SteamTrainBed.NativeFieldInfoPtr_m_IsBedOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_IsBedOpen");
			SteamTrainBed.NativeFieldInfoPtr_m_PendingClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, "m_PendingClose");
			// Method handles are resolved by metadata token rather than by name.
			SteamTrainBed.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696004);
			SteamTrainBed.NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696005);
			SteamTrainBed.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696006);
			SteamTrainBed.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696007);
			SteamTrainBed.NativeMethodInfoPtr_OpenBed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696008);
			SteamTrainBed.NativeMethodInfoPtr_CloseBed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696009);
			SteamTrainBed.NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696010);
			SteamTrainBed.NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696011);
			SteamTrainBed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr, 100696012);
		}

		/// <summary>
		/// The getter reads the raw object pointer stored at the field's offset, returns null for a
		/// zero pointer, and otherwise returns the pooled managed wrapper for that pointer. The
		/// setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
		/// the new reference; assigning null stores a zero pointer.
		/// </summary>
		public unsafe Bed m_Bed
		{
			get
			{
				// The offset is queried from the field handle on every access, not cached.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_Bed));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bed>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_Bed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_Bed, for a LocalizedString.
		/// </summary>
		public unsafe LocalizedString m_TrainInMotionError
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_TrainInMotionError));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_TrainInMotionError)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native array pointer itself, so reading or writing elements acts on the native
		/// array held by this field.
		/// </summary>
		public unsafe Il2CppReferenceArray<ObjectAnim> m_ObjectAnims
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_ObjectAnims));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectAnim>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_ObjectAnims)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field is embedded by value rather than referenced: its address inside the object
		/// goes to il2cpp_value_box, and the boxed result is wrapped. No setter is provided.
		/// </summary>
		public unsafe PanelReference<Panel_Rest> m_Rest
		{
			get
			{
				return new PanelReference<Panel_Rest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Rest>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_Rest))));
			}
		}

		/// <summary>
		/// Read and written in place as a one-byte bool at the field offset; no write barrier is
		/// used because the field holds no reference.
		/// </summary>
		public unsafe bool m_IsAnimating
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_IsAnimating));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_IsAnimating)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as m_IsAnimating.
		/// </summary>
		public unsafe bool m_IsBedOpen
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_IsBedOpen));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_IsBedOpen)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as m_IsAnimating.
		/// </summary>
		public unsafe bool m_PendingClose
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_PendingClose));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SteamTrainBed.NativeFieldInfoPtr_m_PendingClose)) = value;
			}
		}

		/// <summary>
		/// This is a virtual call: il2cpp_object_get_virtual_method resolves the handle against the
		/// object's runtime class, so a native subclass's override runs instead of this class's
		/// version. The null argument pointer matches the method's empty parameter list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514572UL, XrefRangeEnd = 514579UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe override bool PerformInteraction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamTrainBed.NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// Converts a native exception reported through num into a managed one before the
			// result is read, so the unbox below only runs after a call that did not throw.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the
			// value, which is read as one byte.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike PerformInteraction, this invokes the handle directly, so this class's own
		/// implementation runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct call with no arguments; like the other void wrappers, it discards the returned
		/// pointer and only checks for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514580UL, XrefRangeEnd = 514598UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct no-argument call shape as Update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514598UL, XrefRangeEnd = 514603UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe void OpenBed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_OpenBed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same direct no-argument call shape as Update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514603UL, XrefRangeEnd = 514607UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe void CloseBed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_CloseBed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The argument array has one stack-allocated slot, which holds the string as the native
		/// method's single parameter.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 514609UL, RefRangeEnd = 514614UL, XrefRangeStart = 514607UL, XrefRangeEnd = 514609UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe void PlayAnimation(string animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animation);
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct call whose boxed bool result is unboxed after the exception check, as in
		/// PerformInteraction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 514614UL, XrefRangeEnd = 514616UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe bool IsPlayingAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it; allocation alone does not run the native
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 0UL, XrefRangeEnd = 0UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
		public unsafe SteamTrainBed() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainBed>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainBed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; the
		/// parameterless constructor also goes through here.
		/// </summary>
		public SteamTrainBed(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles are set once by the static constructor and shared by all instances; they
		/// identify fields and methods and hold no per-object data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Bed;

		private static readonly IntPtr NativeFieldInfoPtr_m_TrainInMotionError;

		private static readonly IntPtr NativeFieldInfoPtr_m_ObjectAnims;

		private static readonly IntPtr NativeFieldInfoPtr_m_Rest;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsAnimating;

		private static readonly IntPtr NativeFieldInfoPtr_m_IsBedOpen;

		private static readonly IntPtr NativeFieldInfoPtr_m_PendingClose;

		private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateInteraction_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenBed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseBed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnimation_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
