/*
 * Exposes a native condition task to managed code: its two fields can be read, the asset reference
 * can also be written, and its check and constructor can be invoked. The static constructor
 * resolves the native class, both fields and both methods once, and every accessor and call uses
 * those cached handles. Field access adds the runtime's field offset to the object's native
 * address. OnCheck and the parameterless constructor forward to native methods and rethrow any
 * native exception as a managed one.
 */
using System;
using NodeCanvas.Framework;
using TLD.Trader;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Tasks.Conditions;

public class Condition_IsTradeExchangeActive : ConditionTask
{
	private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchangeReference;

	private static readonly IntPtr NativeFieldInfoPtr_m_TradeExchangeHandle;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AssetReferenceTradeExchange m_TradeExchangeReference
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeReference);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer stored in the field is returned as null; any other pointer is mapped
			// to a managed wrapper through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceTradeExchange>(intPtr2);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the garbage collector's write barrier so the
			// runtime records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeReference), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AsyncOperationHandle<TradeExchange> m_TradeExchangeHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeHandle);
			// The handle is a struct stored inline in the object, so its bytes at the field
			// address are boxed into a native object before wrapping; there is no setter.
			return new AsyncOperationHandle<TradeExchange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<TradeExchange>>.NativeClassPtr, intPtr));
		}
	}

	static Condition_IsTradeExchangeActive()
	{
		Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_IsTradeExchangeActive");
		// Initializing the native class here readies its static state before any field or method
		// handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr);
		NativeFieldInfoPtr_m_TradeExchangeReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr, "m_TradeExchangeReference");
		NativeFieldInfoPtr_m_TradeExchangeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr, "m_TradeExchangeHandle");
		// Both methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr, 100693551);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr, 100693552);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485398, XrefRangeEnd = 485424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The method is looked up on the object's actual native class, so an override runs if one
		// exists; it takes no arguments and any thrown exception lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed, so the result is unboxed and read through a
		// pointer.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Condition_IsTradeExchangeActive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Condition_IsTradeExchangeActive>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native object; the native
		// constructor now runs on it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public Condition_IsTradeExchangeActive(IntPtr pointer)
		: base(pointer)
	{
	}
}
