/*
 * Wraps a native track-spline component so managed code can read and set its id string, get its
 * CurvySpline, and run its validate and startup hooks. The static constructor resolves the native
 * class, field and method handles once, and every member depends on them. Members either invoke a
 * native method through il2cpp_runtime_invoke and rethrow any native exception, or read and write
 * the object's memory at a field offset. Strings and spline references are converted between
 * native pointers and managed values on each access.
 */
using System;
using System.Runtime.CompilerServices;
using FluffyUnderware.Curvy;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.SteamTrain
{
	public class SteamTrainTrackSpline : MonoBehaviour
	{
		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every field
		/// and method lookup below takes that pointer.
		/// </summary>
		static SteamTrainTrackSpline()
		{
			Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackSpline");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr);
			SteamTrainTrackSpline.NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, "<GUID>k__BackingField");
			SteamTrainTrackSpline.NativeFieldInfoPtr_m_TrackSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, "m_TrackSpline");
			// Methods are found by metadata token rather than by name, so each token must match
			// the native method that its handle field is used to call.
			SteamTrainTrackSpline.NativeMethodInfoPtr_get_GUID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696616);
			SteamTrainTrackSpline.NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696617);
			SteamTrainTrackSpline.NativeMethodInfoPtr_get_TrackSpline_Public_get_CurvySpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696618);
			SteamTrainTrackSpline.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696619);
			SteamTrainTrackSpline.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696620);
			SteamTrainTrackSpline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr, 100696621);
		}

		public unsafe string GUID
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves this wrapper to its native object pointer; the getter takes no
				// arguments, so null is passed for the argument array.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr_get_GUID_Public_get_String_0, num, null, out exc);
				// An exception raised inside the native getter comes back in exc and is rethrown
				// here as a managed exception before the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(num2);
			}
			[CallerCount(50)]
			[CachedScanResults(RefRangeStart = 30247, RefRangeEnd = 30297, XrefRangeStart = 30247, XrefRangeEnd = 30297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// One stack slot holds the single argument, the value converted to a native
				// string, and the native setter receives this array's address.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Goes through the native setter rather than writing the field, so that setter's
				// own logic runs; _GUID_k__BackingField below writes the field directly.
				IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0, num, (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe CurvySpline TrackSpline
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr_get_TrackSpline_Public_get_CurvySpline_0, num, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = num2;
				CurvySpline result;
				// A zero pointer means no spline is referenced, so null is returned rather than a
				// wrapper around an empty pointer.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurvySpline>(ptr);
				}
				return result;
			}
		}

		
		/// <summary>
		/// Runs the native validate hook on this object; it takes no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnValidate()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr_OnValidate_Private_Void_0, num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		/// <summary>
		/// Runs the native startup hook each time it is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523423, XrefRangeEnd = 523425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr_Awake_Private_Void_0, num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native constructor, because il2cpp_object_new only allocates the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamTrainTrackSpline(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackSpline>.NativeClassPtr))
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSpline.NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public SteamTrainTrackSpline(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes GUID's native backing field directly, skipping the native get and set
		/// methods.
		/// </summary>
		public unsafe string _GUID_k__BackingField
		{
			get
			{
				// The field's byte offset is added to the object pointer; for example, an offset
				// of 16 puts the stored string pointer 16 bytes past the object's address.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSpline.NativeFieldInfoPtr__GUID_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write-barrier call instead of a
				// plain memory store, so the native collector records the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSpline.NativeFieldInfoPtr__GUID_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the spline field, which, unlike TrackSpline, can also be set; a null value
		/// is stored as a zero pointer.
		/// </summary>
		public unsafe CurvySpline m_TrackSpline
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSpline.NativeFieldInfoPtr_m_TrackSpline));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				CurvySpline result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CurvySpline>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSpline.NativeFieldInfoPtr_m_TrackSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor: field handles feed il2cpp_field_get_offset and
		/// method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__GUID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_TrackSpline;

		private static readonly IntPtr NativeMethodInfoPtr_get_GUID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TrackSpline_Public_get_CurvySpline_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
