/*
 * Gives managed code access to a native steam-train cabin interaction object. The static
 * constructor looks up the native class, its two fields and its three methods once, and caches the
 * handles that every member below uses. IsEnabled and PerformInteraction call the native virtual
 * method on this object, rethrow any native exception and unbox the boolean it returns. The train
 * and engine properties read and write object references directly at the native field offset:
 * reads map the raw pointer to a pooled wrapper, and writes go through a GC write barrier.
 */
using System;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using Il2CppBase = Il2CppSystem.Object;
using Il2CppInterop.Common.Attributes;
using TLD.Interactions;
namespace TLD.SteamTrain;
public class SteamTrainCabinInteraction : BaseInteraction
{
	/// <summary>
	/// Field handle for the native m_Train, resolved in the static constructor and used only to
	/// look up the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Train;

	private static readonly nint NativeFieldInfoPtr_m_Engine;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool IsEnabled
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514636, XrefRangeEnd = 514639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper still points to a native object, throwing if not. The
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint result = default(nint);
			// Resolving through il2cpp_object_get_virtual_method runs the override for the
			// object's actual native class. The method takes no arguments, so the argument array
			// is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The runtime returns the boolean boxed, so it is unboxed and read through a pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool PerformInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint result = default(nint);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SteamTrainCabinInteraction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr))
	{
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SteamTrainCabinInteraction(IntPtr pointer)
		: base(pointer)
	{
	}

	static SteamTrainCabinInteraction()
	{
		Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainCabinInteraction");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_m_Train = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr, "m_Train");
		NativeFieldInfoPtr_m_Engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr, "m_Engine");
		NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr, 100696015);
		NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr, 100696016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainCabinInteraction>.NativeClassPtr, 100696017);
	}

	public unsafe SteamTrain m_Train
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The field's address is the object pointer plus the field offset, and it holds a raw
			// native reference.
			nint* value = (nint*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Train));
			SteamTrain result;
			// Zero is a null reference, so null is returned instead of a wrapper.
			if (*value == 0)
			{
				result = null;
			}
			else
			{
				// The pool supplies the managed wrapper for this native pointer.
				result = Il2CppObjectPool.Get<SteamTrain>(*value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Train);
			// The write barrier lets the garbage collector track the newly stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SteamTrainEngine m_Engine
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Same offset arithmetic as m_Train, but using the engine field's handle.
			nint* value = (nint*)((byte*)(nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Engine));
			SteamTrainEngine result;
			if (*value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SteamTrainEngine>(*value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint intPtr2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Engine);
			// Same barriered store as the m_Train setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + intPtr2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
