/*
 * Wraps a native trade-session object so managed code can read and change its exchange-box scene,
 * trade state and list of exchanges, and call its native checks for fill status, exchanged ratio
 * and rewards. Each static constructor resolves its native class first, then caches field handles
 * by name and method handles by token, because every later lookup takes that class pointer.
 * Properties add a field offset to the object's base address on every access, so reads always
 * reflect the current native memory. Methods invoke the native implementation on this instance,
 * rethrow any native exception and then unbox the result. The two nested types follow the same
 * pattern for one exchange and for one handed-over item.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace TLD.Trader;

/// <summary>
/// Holds no managed copy of its fields; all state lives in the native object behind the wrapped
/// pointer, and the cached handles below are shared by every instance.
/// </summary>
public class ActiveTradeState : Il2CppSystem.Object
{
	//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState.m_ExchangeBoxScene
	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBoxScene;
	//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState.m_TradeState
	private static readonly IntPtr NativeFieldInfoPtr_m_TradeState;
	//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState.m_ExchangeStates
	private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeStates;
	//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState.IsFullyFilled
	private static readonly IntPtr NativeMethodInfoPtr_IsFullyFilled_Public_Boolean_0;
	//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState.HasAnyFilled
	private static readonly IntPtr NativeMethodInfoPtr_HasAnyFilled_Public_Boolean_0;
	//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState.CalculateExchangedRatio
	private static readonly IntPtr NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0;
	//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState.HasRewards
	private static readonly IntPtr NativeMethodInfoPtr_HasRewards_Public_Boolean_0;
	//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState..ctor
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Sets the class pointer before anything else, because the class initializer and all field and
	/// method lookups take it as their first argument; the nested types also look themselves up
	/// under this pointer.
	/// </summary>
	static ActiveTradeState()
	{
		Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "ActiveTradeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr);
		NativeFieldInfoPtr_m_ExchangeBoxScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, "m_ExchangeBoxScene");
		NativeFieldInfoPtr_m_TradeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, "m_TradeState");
		NativeFieldInfoPtr_m_ExchangeStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, "m_ExchangeStates");
		NativeMethodInfoPtr_IsFullyFilled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, 100696441);
		NativeMethodInfoPtr_HasAnyFilled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, 100696442);
		NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, 100696443);
		NativeMethodInfoPtr_HasRewards_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, 100696444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr, 100696445);
	}
	
	/// <summary>
	/// Wraps an existing native instance without running the native constructor, so the fields keep
	/// whatever the native side already holds.
	/// </summary>
	public ActiveTradeState(IntPtr pointer) : base(pointer) {}
	
	/// <summary>
	/// Scene of the exchange box, kept natively as a string reference; each read converts the
	/// native string into a new managed string, so repeated reads give equal but separate strings.
	/// </summary>
	public unsafe global::System.String m_ExchangeBoxScene
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched again on every access rather than stored, and is added
			// to the object base to reach the field slot.
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxScene));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxScene));
			// The managed string is first turned into a native string, and is then stored through
			// the GC write barrier so the native collector registers the new reference; a plain
			// pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Session status, stored inline as the enum's int value, so it is read and written directly
	/// with no conversion and no write barrier; for example, assigning State.Completed writes 2
	/// into the slot.
	/// </summary>
	public unsafe ActiveTradeState.State m_TradeState
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeState));
			return *(ActiveTradeState.State*)ptr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeState));
			*(ActiveTradeState.State*)ptr = value;
		}
	}
	
	/// <summary>
	/// Exchanges offered in this session; the getter reads the raw reference and returns a pooled
	/// wrapper for it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ActiveTradeState.ActiveExchangeState> m_ExchangeStates
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeStates));
			var result = *(IntPtr*)ptr;
			// A zero pointer becomes null, so callers must check for null before iterating, for
			// example on a session whose list was never assigned.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActiveTradeState.ActiveExchangeState>>(result);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeStates));
			// Stores the list's native pointer through the write barrier, as with the scene
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native IsFullyFilled on this instance with no arguments and returns its boolean.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 521594, RefRangeEnd = 521596, XrefRangeStart = 521587, XrefRangeEnd = 521594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFullyFilled()
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFullyFilled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception raised natively is rethrown here as a managed exception before the result
		// is read, so the unbox below never reads the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as IsFullyFilled, calling the native HasAnyFilled
	/// instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521603, RefRangeEnd = 521604, XrefRangeStart = 521596, XrefRangeEnd = 521603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnyFilled()
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyFilled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native CalculateExchangedRatio and returns the unboxed single-precision result;
	/// the range of values comes from the native code, not from this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521614, RefRangeEnd = 521615, XrefRangeStart = 521604, XrefRangeEnd = 521614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateExchangedRatio()
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateExchangedRatio_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same sequence as the other checks, calling the native HasRewards and returning its boolean.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521622, RefRangeEnd = 521623, XrefRangeStart = 521615, XrefRangeEnd = 521622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasRewards()
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRewards_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor and
	/// then runs the native constructor on it; allocation alone would leave the fields at native
	/// defaults without the constructor's setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521623, XrefRangeEnd = 521629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActiveTradeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveTradeState>.NativeClassPtr))
	{
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// One exchange in the session: the exchange data paired with the list of items the player has
	/// handed over for it.
	/// </summary>
	public class ActiveExchangeState : Il2CppSystem.Object
	{
		//Metadata for the methods from here are found at: TLD.Trader/ActiveTradeState/ActiveExchangeState
		
		//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState/ActiveExchangeState.m_Exchange
		private static readonly IntPtr NativeFieldInfoPtr_m_Exchange;
		//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState/ActiveExchangeState.m_ExchangedItems
		private static readonly IntPtr NativeFieldInfoPtr_m_ExchangedItems;
		//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState/ActiveExchangeState..ctor
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Exchange data for this entry, returned as a pooled wrapper, or null when the native
		/// reference is zero.
		/// </summary>
		public unsafe TradeExchangeData m_Exchange
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchange));
				var result = *(IntPtr*)ptr;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TradeExchangeData>(result);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Exchange));
				// Reference store through the write barrier so the native collector tracks the new
				// exchange data.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Items handed over for this exchange; null when the native list reference is zero, so
		/// check before use.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ActiveTradeState.PlayerExchangedItem> m_ExchangedItems
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangedItems));
				var result = *(IntPtr*)ptr;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActiveTradeState.PlayerExchangedItem>>(result);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangedItems));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, in that
		/// order, as the outer constructor does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521581, XrefRangeEnd = 521587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActiveExchangeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr))
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Resolves this class as a nested type under the outer class pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static ActiveExchangeState()
		{
			Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState>.NativeClassPtr, "ActiveExchangeState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr);
			// Field handles are looked up by their native names; renaming a property here does not
			// change which native field it reads.
			NativeFieldInfoPtr_m_Exchange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr, "m_Exchange");
			NativeFieldInfoPtr_m_ExchangedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr, "m_ExchangedItems");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.ActiveExchangeState>.NativeClassPtr, 100696446);
		}
		
		public ActiveExchangeState(IntPtr pointer) : base(pointer) {}
	}
	
	/// <summary>
	/// One item the player handed over, kept as a reference to its addressable prefab plus its
	/// saved gear data.
	/// </summary>
	public class PlayerExchangedItem : Il2CppSystem.Object
	{
		//Metadata for the methods from here are found at: TLD.Trader/ActiveTradeState/PlayerExchangedItem
		
		//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState/PlayerExchangedItem.m_PrefabReference
		private static readonly IntPtr NativeFieldInfoPtr_m_PrefabReference;
		//Metadata offset for the native field(s) for this type is found here: TLD.Trader/ActiveTradeState/PlayerExchangedItem.m_SerializedGear
		private static readonly IntPtr NativeFieldInfoPtr_m_SerializedGear;
		//Metadata offset for the native method(s) for this type is found here: TLD.Trader/ActiveTradeState/PlayerExchangedItem..ctor
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Addressables reference to the item's prefab; null when the native field holds no
		/// reference.
		/// </summary>
		public unsafe UnityEngine.AddressableAssets.AssetReference m_PrefabReference
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabReference));
				var result = *(IntPtr*)ptr;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReference>(result);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrefabReference));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Saved state of the handed-over gear; null when the native field holds no reference.
		/// </summary>
		public unsafe GearItemSaveDataProxy m_SerializedGear
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedGear));
				var result = *(IntPtr*)ptr;
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GearItemSaveDataProxy>(result);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedGear));
				// Stored through the write barrier, like every other reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same allocate, wrap and native-construct sequence as the other parameterless
		/// constructors.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlayerExchangedItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr))
		{
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Looked up as a nested type of the outer class, like ActiveExchangeState, and likewise
		/// needs the outer class pointer first.
		/// </summary>
		static PlayerExchangedItem()
		{
			Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState>.NativeClassPtr, "PlayerExchangedItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr);
			NativeFieldInfoPtr_m_PrefabReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr, "m_PrefabReference");
			NativeFieldInfoPtr_m_SerializedGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr, "m_SerializedGear");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TLD.Trader.ActiveTradeState.PlayerExchangedItem>.NativeClassPtr, 100696447);
		}
		
		public PlayerExchangedItem(IntPtr pointer) : base(pointer) {}
	}
	
	/// <summary>
	/// Backed by int to match the native field width, since m_TradeState reinterprets the raw slot
	/// as this enum; each numeric value must match the native one, or a stored 2 would read back as
	/// a different state.
	/// </summary>
	public enum State : int
	{
		Open = 0,
		Closed = 1,
		Completed = 2
	}
}
