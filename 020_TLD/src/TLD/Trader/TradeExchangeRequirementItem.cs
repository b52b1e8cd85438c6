/*
 * Wraps the on-screen row that shows one item an exchange requires, giving managed access to its
 * icon texture and its text label. The static constructor caches the native class, both field
 * handles and two method handles. The properties then read and write those fields at their runtime
 * offsets. Reads return null when the native field is empty, and writes go through the
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Trader;

/// <summary>
/// As a MonoBehaviour wrapper, an instance only refers to a native component; its state lives in
/// native memory, not in this object.
/// </summary>
public class TradeExchangeRequirementItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeItemIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeItemLabel;

	/// <summary>
	/// Cached by the static constructor; its token has to match the loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_ExchangeItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UITexture m_ExchangeItemIcon
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItemIcon));
			// Zero means no texture is assigned, and null is returned instead of a pooled wrapper.
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UITexture>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the native collector sees the new label reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_ExchangeItemLabel
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItemLabel));
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UILabel>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeItemLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TradeExchangeRequirementItem()
	{
		Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TradeExchangeRequirementItem");
		// Runs the native static initialiser before the field and method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr);
		NativeFieldInfoPtr_m_ExchangeItemIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr, "m_ExchangeItemIcon");
		NativeFieldInfoPtr_m_ExchangeItemLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr, "m_ExchangeItemLabel");
		NativeMethodInfoPtr_Refresh_Public_Void_ExchangeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr, 100696455u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr, 100696456u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TradeExchangeRequirementItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeExchangeRequirementItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native constructor with no arguments on the object allocated by the chained
		// constructor call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Rethrows a native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap an existing native component at its address; no native constructor runs.
	/// </summary>
	public TradeExchangeRequirementItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
