/*
 * Binds a managed class to the native SteamTrainSwitchedTrackSegment, which holds a reference to
 * the SteamTrainTrackSwitch it belongs to. The static constructor resolves the class, one field
 * and three methods once. The switch can be reached two ways: ParentTrackSwitch calls the native
 * getter, while m_ParentTrackSwitch reads and writes the field memory directly. Both give null
 * when the native pointer is zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using TLD.SaveState;

namespace TLD.SteamTrain;

public class SteamTrainSwitchedTrackSegment : MonoBehaviour
{
	/// <summary>
	/// Handles are set once by the static constructor, and every member below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ParentTrackSwitch;

	private static readonly nint NativeMethodInfoPtr_get_ParentTrackSwitch_Public_get_SteamTrainTrackSwitch_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainSwitchedTrackSegment()
	{
		// The class pointer must be set and the class initialized before the lookups below use it.
		Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainSwitchedTrackSegment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr);
		// The field is looked up by name, while the methods are looked up by metadata token.
		NativeFieldInfoPtr_m_ParentTrackSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr, "m_ParentTrackSwitch");
		NativeMethodInfoPtr_get_ParentTrackSwitch_Public_get_SteamTrainTrackSwitch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr, 100696613);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr, 100696614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr, 100696615);
	}

	/// <summary>
	/// Read-only, and it goes through the native getter instead of the field. Whatever that getter
	/// does runs here, and its result can differ from m_ParentTrackSwitch.
	/// </summary>
	public unsafe SteamTrainTrackSwitch ParentTrackSwitch
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 20501, RefRangeEnd = 20515, XrefRangeStart = 20501, XrefRangeEnd = 20515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentTrackSwitch_Public_get_SteamTrainTrackSwitch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
			// Any native exception is thrown before the returned pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SteamTrainTrackSwitch result;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SteamTrainTrackSwitch>(intPtr);
			}
			return result;
		}
	}

	public unsafe SteamTrainTrackSwitch m_ParentTrackSwitch
	{
		get
		{
			// Reads the raw pointer at the field offset, with the same zero-to-null rule as the
			// getter above.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentTrackSwitch));
			SteamTrainTrackSwitch result;
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr pointer = intPtr;
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SteamTrainTrackSwitch>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store uses the GC write barrier so the native collector sees the reference.
			// Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParentTrackSwitch)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523414, XrefRangeEnd = 523423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Forwards to the native Awake, and any native exception is rethrown after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SteamTrainSwitchedTrackSegment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainSwitchedTrackSegment>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the constructor.
	/// </summary>
	public SteamTrainSwitchedTrackSegment(nint pointer)
		: base(pointer)
	{
	}
}
