/*
 * Wraps the trader panel, exposing its list of exchange entries, an integer spacing value and one
 * native update method that returns an int. The static constructor caches the class, two field
 * handles and two method handles before any member runs. The list is read through the interop pool
 * as an Il2Cpp generic list, and the spacing as a raw int. UpdateTraderHUD calls into native code
 * and unboxes its result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.Trader;

public class TraderHUD : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangesItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_ItemSpacing;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTraderHUD_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing entries through it
	/// changes the panel's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TraderHUDExchange> m_ExchangesItems
	{
		get
		{
			IntPtr num = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangesItems));
			if (!(num == IntPtr.Zero))
			{
				// Returns null when the native field holds no list; callers need to check before
				// iterating.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TraderHUDExchange>>(num);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangesItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_ItemSpacing
	{
		get
		{
			// Plain int read at the field's offset; writes land in native memory directly, with no
			// barrier because no reference is stored.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSpacing));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemSpacing)) = value;
		}
	}

	static TraderHUD()
	{
		Il2CppClassPointerStore<TraderHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr);
		NativeFieldInfoPtr_m_ExchangesItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "m_ExchangesItems");
		NativeFieldInfoPtr_m_ItemSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, "m_ItemSpacing");
		NativeMethodInfoPtr_UpdateTraderHUD_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100696457u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr, 100696458u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521695L, RefRangeEnd = 521696L, XrefRangeStart = 521667L, XrefRangeEnd = 521695L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int UpdateTraderHUD()
	{
		// Called only for its check that the wrapper has a native object, before any invoke is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native method with no arguments; the result comes back as a boxed int
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTraderHUD_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The exception check has to come before unboxing, because after a native exception the
		// result is not a valid boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result by reading the int stored in the box's data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderHUD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderHUD>.NativeClassPtr))
	{
		// Holds any native exception from the constructor call below; zero means success.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native panel at the given address without running its native constructor.
	/// </summary>
	public TraderHUD(IntPtr pointer)
		: base(pointer)
	{
	}
}
