/*
 * Exposes a native trader component to managed code by reading and writing its fields at offsets
 * reported by the runtime, and by forwarding each method call into the native runtime. A static
 * constructor resolves the class, every field handle and every method handle once, and all
 * accessors depend on those handles, so none of them work before it has run. Each call packs its
 * arguments into a pointer array, invokes the native method on this object's pointer, rethrows any
 * native exception as a managed one and converts the result back. All trade, conversation, trust
 * and save-state behaviour happens on the native side. The nested types bridge a generic unlock
 * record and a shared comparison in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TLD.Logging;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.Trader;

/// <summary>
/// Each instance wraps one native object, identified by the pointer handed to the base constructor.
/// Every field accessor adds a field offset to that pointer, and every method wrapper passes it as
/// the native "this".
/// </summary>
public unsafe class TraderManager : MonoBehaviour
{
	/// <summary>
	/// Pairs an integer threshold with an unlock value of type T. The native class is closed over T
	/// in the static constructor, so TrustUnlock&lt;AssetReferenceTradeExchange&gt; and
	/// TrustUnlock&lt;TraderImprovement&gt; each hold their own class pointer and field handles.
	/// </summary>
	[Serializable]
	public sealed class TrustUnlock<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for TrustThreshold in the closed class for this T. It is set once by the
		/// static constructor, and its offset is queried again on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_TrustThreshold;

		private static readonly nint NativeFieldInfoPtr_Unlock;

		/// <summary>
		/// Reads or writes the four-byte int directly in native memory at the field's offset. No GC
		/// write barrier is used here because an int holds no object reference.
		/// </summary>
		public int TrustThreshold
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrustThreshold));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrustThreshold)) = value;
			}
		}

		/// <summary>
		/// Read-only in this wrapper. It reads the field at its offset and converts it to T through
		/// the generic helper, which lets the same code serve asset-reference unlocks and
		/// improvement unlocks alike.
		/// </summary>
		public T Unlock => IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Unlock), true, false);

		/// <summary>
		/// Builds the closed native type in steps. It finds the open nested definition
		/// "TrustUnlock`1" under TraderManager's class, turns it into a runtime Type, closes it
		/// over T's native type with MakeGenericType, and converts the resulting handle back to a
		/// class pointer. This needs both TraderManager's and T's class pointers to be registered
		/// already.
		/// </summary>
		static TrustUnlock()
		{
			Il2CppClassPointerStore<TrustUnlock<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "TrustUnlock`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the closed native class before field handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrustUnlock<T>>.NativeClassPtr);
			// Both fields are found by their native names. Renaming the C# properties has no
			// effect on the lookup, but the strings must match the native field names exactly.
			NativeFieldInfoPtr_TrustThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrustUnlock<T>>.NativeClassPtr, "TrustThreshold");
			NativeFieldInfoPtr_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrustUnlock<T>>.NativeClassPtr, "Unlock");
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one.
		/// </summary>
		public TrustUnlock(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the closed class. Unlike the parameterless
		/// TraderManager constructor, no native constructor is invoked after the allocation.
		/// </summary>
		public TrustUnlock()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrustUnlock<T>>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Holds two native static fields: a shared __c instance and a cached
	/// Comparison&lt;TraderConversation&gt;. It also exposes a method that compares two
	/// conversations. Every access reads or writes the native static, so no managed copy of either
	/// value is kept.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TLD.Trader.TraderManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and the two methods below. All are set once in the
		/// static constructor and only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__60_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAvailableConversations_b__60_0_Internal_Int32_TraderConversation_TraderConversation_0;

		/// <summary>
		/// The getter copies the static pointer into a local and turns zero into null; otherwise it
		/// returns the pooled wrapper for that pointer. The setter stores the wrapper's native
		/// pointer into the static field.
		/// </summary>
		public static __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns null while the native static is still zero, so callers must handle an empty
		/// cache. A non-null result wraps the native delegate object.
		/// </summary>
		public static Il2CppSystem.Comparison<TraderConversation> __9__60_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__60_0, &value);
				return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<TraderConversation>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__60_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Depends on TraderManager's class pointer already being registered, because "&lt;&gt;c"
		/// is looked up as a nested class of it. The field lookups run after class initialization,
		/// in the same order as the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__60_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__60_0");
			// These methods are found by metadata token rather than by name, so each token must
			// belong to the loaded native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100696399);
			NativeMethodInfoPtr__GetAvailableConversations_b__60_0_Internal_Int32_TraderConversation_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100696400);
		}

		/// <summary>
		/// Two steps: il2cpp_object_new allocates the native object through the chained pointer
		/// constructor, and then the native constructor runs on it. A native exception is rethrown
		/// only after the invoke has returned.
		/// </summary>
		[CallerCount(0)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards both conversations to the native comparison and returns its int. Under the
		/// Comparison&lt;T&gt; sign convention, a result of -1 puts a before b, 0 treats them as
		/// equal, and 1 puts a after b.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520013, XrefRangeEnd = 520015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public int _GetAvailableConversations_b__60_0(TraderConversation a, TraderConversation b)
		{
			nint exc;
			// Two stack slots hold the argument pointers in parameter order, a first and b second.
			// The stack memory lives only until this method returns, which is enough because the
			// invoke is synchronous.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAvailableConversations_b__60_0_Internal_Int32_TraderConversation_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed. Unboxing gives a pointer to the payload, which is
			// then read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps an existing native __c object by pointer.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Caches one closed native method pointer for each T used with GetUnlockNameFromReference. The
	/// static field initializer runs the first time a given T is used, so the reflection work
	/// happens once per T rather than on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetUnlockNameFromReference_Private_String_AssetReferenceT_1_T_0<T>
	{
		/// <summary>
		/// Wraps the open generic method handle in a reflection MethodInfo, closes it over T's
		/// native type with MakeGenericMethod, and converts it back to a raw method pointer.
		/// Reading TraderManager's private static handle here requires TraderManager's static
		/// constructor to have filled it in first.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetUnlockNameFromReference_Private_String_AssetReferenceT_1_T_0, Il2CppClassPointerStore<TraderManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Native field handles, each resolved once by name in the static constructor. Instance
	/// accessors add a handle's offset to this object's address, and static accessors pass the
	/// handle to the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_LogFilter;

	private static readonly nint NativeFieldInfoPtr_m_TradeExchangeLabel;

	private static readonly nint NativeFieldInfoPtr_m_TradeActiveState;

	private static readonly nint NativeFieldInfoPtr_m_TradeInactiveState;

	private static readonly nint NativeFieldInfoPtr_m_MaxExchangesInTrade;

	private static readonly nint NativeFieldInfoPtr_m_MinTrustLevel;

	private static readonly nint NativeFieldInfoPtr_m_MaxTrustLevel;

	private static readonly nint NativeFieldInfoPtr_m_InitialTraderConversation;

	private static readonly nint NativeFieldInfoPtr_m_LastIntroductionConversation;

	private static readonly nint NativeFieldInfoPtr_m_TradeExchangeUnlocks;

	private static readonly nint NativeFieldInfoPtr_m_ConversationUnlocks;

	private static readonly nint NativeFieldInfoPtr_m_TraderImprovementUnlocks;

	private static readonly nint NativeFieldInfoPtr_s_EnableInNewGame;

	private static readonly nint NativeFieldInfoPtr_s_ToggleInExistingGame;

	private static readonly nint NativeFieldInfoPtr_s_Debug;

	private static readonly nint NativeFieldInfoPtr_s_AllTradeExchanges;

	private static readonly nint NativeFieldInfoPtr_s_AllTraderConversations;

	private static readonly nint NativeFieldInfoPtr_s_InitialTraderConversationHandle;

	private static readonly nint NativeFieldInfoPtr_s_LastIntroductionConversationsHandle;

	private static readonly nint NativeFieldInfoPtr_m_CurrentState;

	private static readonly nint NativeFieldInfoPtr__Tunables_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_m_ExchangeBoxInScene;

	/// <summary>
	/// Native method handles, resolved once by token in the static constructor. Each wrapper below
	/// passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UseCheapPrices_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_MinTrust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxTrust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentTrust_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxExchangesInTrade_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TradeIsActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialRequestActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialRequestHeaderText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SpecialRequestDescriptionText_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Tunables_Public_get_TraderTunables_0;

	private static readonly nint NativeMethodInfoPtr_set_Tunables_Private_set_Void_TraderTunables_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetTunables_Private_TraderTunables_0;

	private static readonly nint NativeMethodInfoPtr_GetAvailableTradeExchanges_Public_List_1_TradeExchangeData_0;

	private static readonly nint NativeMethodInfoPtr_GetSpecialRequests_Public_List_1_TradeExchangeData_0;

	private static readonly nint NativeMethodInfoPtr_RollExchanges_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddTradeExchange_Private_Void_TradeExchange_0;

	private static readonly nint NativeMethodInfoPtr_GetPossibleExchanges_Private_List_1_TradeExchange_0;

	private static readonly nint NativeMethodInfoPtr_IsTraderAvailable_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsTraderOutForExchange_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetHasInterruptedPlayerPassingTime_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetHasInterruptedPlayerPassingTime_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldHaveInitialTraderConversation_Public_Boolean_byref_TraderConversation_0;

	private static readonly nint NativeMethodInfoPtr_HaveHadAllIntroductionConversations_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ContactTrader_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAvailableConversations_Public_Void_List_1_TraderConversation_0;

	private static readonly nint NativeMethodInfoPtr_NotifyConversationHad_Public_Void_TraderConversation_0;

	private static readonly nint NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0;

	private static readonly nint NativeMethodInfoPtr_InitiateTrade_Public_Void_List_1_TradeExchangeData_String_0;

	private static readonly nint NativeMethodInfoPtr_IsTradeFullyFilled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AnyTradesFilled_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CloseTrade_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteTrade_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveActiveTrade_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelTrade_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MaybeReturnSpecialRequestItems_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveTrade_Public_ActiveTradeState_0;

	private static readonly nint NativeMethodInfoPtr_GetHoursSinceLastTradeComplete_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0;

	private static readonly nint NativeMethodInfoPtr_AddTrust_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UnlockExchange_Public_Void_AssetReferenceTradeExchange_0;

	private static readonly nint NativeMethodInfoPtr_UnlockImprovement_Public_Void_TraderImprovement_0;

	private static readonly nint NativeMethodInfoPtr_UnlockConversation_Private_Void_AssetReferenceTraderConversation_Int32_0;

	/// <summary>
	/// The open generic method definition. GetUnlockNameFromReference never invokes it directly; it
	/// invokes the version closed over T by the store class above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetUnlockNameFromReference_Private_String_AssetReferenceT_1_T_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveExchangeBox_Private_ExchangeBox_0;

	private static readonly nint NativeMethodInfoPtr_SetSpecialRequest_Public_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_TraderState_0;

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Void_TraderState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the native static pointer into a local, returns null for zero, and
	/// otherwise returns the pooled LogFilter wrapper. The setter writes the wrapper's native
	/// pointer back.
	/// </summary>
	public static LogFilter s_LogFilter
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<LogFilter>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the object pointer stored at the field's offset and wraps it, returning
	/// null for zero. The setter goes through il2cpp_gc_wbarrier_set_field rather than a raw store
	/// so the native garbage collector records the new reference.
	/// </summary>
	public AssetLabelReference m_TradeExchangeLabel
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeLabel));
			return (value == 0) ? null : Il2CppObjectPool.Get<AssetLabelReference>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a Wwise State object, read and written with the same
	/// pointer-and-write-barrier pattern as the label field above.
	/// </summary>
	public NORNERIO.Wwise.State m_TradeActiveState
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeActiveState));
			return (value == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.State>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeActiveState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Wwise State reference, handled the same way as m_TradeActiveState.
	/// </summary>
	public NORNERIO.Wwise.State m_TradeInactiveState
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeInactiveState));
			return (value == 0) ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.State>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeInactiveState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored int, read and written straight at its offset. The MaxExchangesInTrade property
	/// below gets its value from the native getter instead; the two are read by different routes
	/// and are not tied together in this wrapper.
	/// </summary>
	public int m_MaxExchangesInTrade
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxExchangesInTrade));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxExchangesInTrade)) = value;
		}
	}

	/// <summary>
	/// Raw stored int. The MinTrust property reads through the native getter rather than through
	/// this field.
	/// </summary>
	public int m_MinTrustLevel
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinTrustLevel));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinTrustLevel)) = value;
		}
	}

	/// <summary>
	/// Raw stored int. The MaxTrust property reads through the native getter rather than through
	/// this field.
	/// </summary>
	public int m_MaxTrustLevel
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTrustLevel));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTrustLevel)) = value;
		}
	}

	/// <summary>
	/// An asset reference to a trader conversation, stored as an object pointer. It is wrapped on
	/// read and written with a GC write barrier.
	/// </summary>
	public AssetReferenceTraderConversation m_InitialTraderConversation
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialTraderConversation));
			return (value == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTraderConversation>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialTraderConversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second conversation asset reference, handled the same way as m_InitialTraderConversation.
	/// </summary>
	public AssetReferenceTraderConversation m_LastIntroductionConversation
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastIntroductionConversation));
			return (value == 0) ? null : Il2CppObjectPool.Get<AssetReferenceTraderConversation>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastIntroductionConversation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer itself, so adding or removing entries through the
	/// wrapper acts on the native list. Each entry pairs a TrustThreshold with an
	/// AssetReferenceTradeExchange.
	/// </summary>
	public List<TrustUnlock<AssetReferenceTradeExchange>> m_TradeExchangeUnlocks
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeUnlocks));
			return (value == 0) ? null : Il2CppObjectPool.Get<List<TrustUnlock<AssetReferenceTradeExchange>>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TradeExchangeUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same list handling as m_TradeExchangeUnlocks. Here each entry pairs a threshold with a
	/// conversation asset reference.
	/// </summary>
	public List<TrustUnlock<AssetReferenceTraderConversation>> m_ConversationUnlocks
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationUnlocks));
			return (value == 0) ? null : Il2CppObjectPool.Get<List<TrustUnlock<AssetReferenceTraderConversation>>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same list handling. Here each entry pairs a threshold with a TraderImprovement value.
	/// </summary>
	public List<TrustUnlock<TraderImprovement>> m_TraderImprovementUnlocks
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TraderImprovementUnlocks));
			return (value == 0) ? null : Il2CppObjectPool.Get<List<TrustUnlock<TraderImprovement>>>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TraderImprovementUnlocks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static bool. The native static value is copied into a local through its address
	/// and then returned.
	/// </summary>
	public static bool s_EnableInNewGame
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EnableInNewGame, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static bool, read the same way as s_EnableInNewGame.
	/// </summary>
	public static bool s_ToggleInExistingGame
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ToggleInExistingGame, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static bool, read the same way as the two flags above.
	/// </summary>
	public static bool s_Debug
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Debug, &value);
			return value;
		}
	}

	/// <summary>
	/// Write-only in this wrapper. The handle arrives as a wrapper object, so its native pointer is
	/// unboxed and the address of the struct payload is passed to the static setter. The value must
	/// therefore be a non-null wrapper.
	/// </summary>
	public static AsyncOperationHandle<IList<TradeExchange>> s_AllTradeExchanges
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AllTradeExchanges, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Write-only, with the same unbox-and-store steps as s_AllTradeExchanges, for the conversation
	/// list handle.
	/// </summary>
	public static AsyncOperationHandle<IList<TraderConversation>> s_AllTraderConversations
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_AllTraderConversations, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Write-only, with the same unbox-and-store steps, for a handle to a single conversation.
	/// </summary>
	public static AsyncOperationHandle<TraderConversation> s_InitialTraderConversationHandle
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_InitialTraderConversationHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Write-only, with the same unbox-and-store steps as s_InitialTraderConversationHandle.
	/// </summary>
	public static AsyncOperationHandle<TraderConversation> s_LastIntroductionConversationsHandle
	{
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LastIntroductionConversationsHandle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// A TraderState object reference. It is wrapped on read, returning null for zero, and written
	/// with a write barrier.
	/// </summary>
	public TraderState m_CurrentState
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState));
			return (value == 0) ? null : Il2CppObjectPool.Get<TraderState>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TraderTunables is stored inline in the native object, so the getter copies the whole struct
	/// out of the field's address and the setter copies a whole struct in.
	/// </summary>
	public TraderTunables _Tunables_k__BackingField
	{
		get
		{
			return *(TraderTunables*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tunables_k__BackingField));
		}
		set
		{
			*(TraderTunables*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tunables_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// An ExchangeBox reference, read and written with the same pointer-and-write-barrier pattern.
	/// GetActiveExchangeBox below gets its result from a native method instead of reading this
	/// field.
	/// </summary>
	public ExchangeBox m_ExchangeBoxInScene
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxInScene));
			return (value == 0) ? null : Il2CppObjectPool.Get<ExchangeBox>(value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBoxInScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter. Because TraderTunables is a value type, the runtime returns it
	/// boxed, and dereferencing the unboxed pointer gives the caller a copy. Changing that copy
	/// does not change native state.
	/// </summary>
	public TraderTunables Tunables
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tunables_Public_get_TraderTunables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TraderTunables*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads its boxed bool result.
	/// </summary>
	public bool IsSystemEnabled
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads its boxed bool result; the same invoke-then-unbox steps as
	/// IsSystemEnabled.
	/// </summary>
	public bool UseCheapPrices
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 520016, RefRangeEnd = 520018, XrefRangeStart = 520015, XrefRangeEnd = 520016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCheapPrices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed int.
	/// </summary>
	public int MinTrust
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinTrust_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed int.
	/// </summary>
	public int MaxTrust
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTrust_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed int.
	/// </summary>
	public int CurrentTrust
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTrust_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed int, which may differ from the raw
	/// m_MaxExchangesInTrade field.
	/// </summary>
	public int MaxExchangesInTrade
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxExchangesInTrade_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed bool.
	/// </summary>
	public bool TradeIsActive
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeIsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and reads the boxed bool.
	/// </summary>
	public bool SpecialRequestActive
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialRequestActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Runs the native getter and converts the returned native string pointer into a managed
	/// string.
	/// </summary>
	public string SpecialRequestHeaderText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 520023, RefRangeEnd = 520024, XrefRangeStart = 520018, XrefRangeEnd = 520023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialRequestHeaderText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Runs the native getter and converts the returned native string in the same way as
	/// SpecialRequestHeaderText.
	/// </summary>
	public string SpecialRequestDescriptionText
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520024, XrefRangeEnd = 520029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialRequestDescriptionText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is registered first because every later lookup uses
	/// it, and the nested types and the generic method store depend on it too. The class is then
	/// initialized, field handles are found by name, and method handles are found by token.
	/// </summary>
	static TraderManager()
	{
		// The class is located by assembly file name, namespace and class name, which must match
		// the native metadata.
		Il2CppClassPointerStore<TraderManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderManager");
		// Initializes the native class before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderManager>.NativeClassPtr);
		NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_LogFilter");
		NativeFieldInfoPtr_m_TradeExchangeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_TradeExchangeLabel");
		NativeFieldInfoPtr_m_TradeActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_TradeActiveState");
		NativeFieldInfoPtr_m_TradeInactiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_TradeInactiveState");
		NativeFieldInfoPtr_m_MaxExchangesInTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_MaxExchangesInTrade");
		NativeFieldInfoPtr_m_MinTrustLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_MinTrustLevel");
		NativeFieldInfoPtr_m_MaxTrustLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_MaxTrustLevel");
		NativeFieldInfoPtr_m_InitialTraderConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_InitialTraderConversation");
		NativeFieldInfoPtr_m_LastIntroductionConversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_LastIntroductionConversation");
		NativeFieldInfoPtr_m_TradeExchangeUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_TradeExchangeUnlocks");
		NativeFieldInfoPtr_m_ConversationUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_ConversationUnlocks");
		NativeFieldInfoPtr_m_TraderImprovementUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_TraderImprovementUnlocks");
		NativeFieldInfoPtr_s_EnableInNewGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_EnableInNewGame");
		NativeFieldInfoPtr_s_ToggleInExistingGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_ToggleInExistingGame");
		NativeFieldInfoPtr_s_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_Debug");
		NativeFieldInfoPtr_s_AllTradeExchanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_AllTradeExchanges");
		NativeFieldInfoPtr_s_AllTraderConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_AllTraderConversations");
		NativeFieldInfoPtr_s_InitialTraderConversationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_InitialTraderConversationHandle");
		NativeFieldInfoPtr_s_LastIntroductionConversationsHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "s_LastIntroductionConversationsHandle");
		NativeFieldInfoPtr_m_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_CurrentState");
		// The backing field is found by its native name, angle brackets included, so the string
		// must match exactly.
		NativeFieldInfoPtr__Tunables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "<Tunables>k__BackingField");
		NativeFieldInfoPtr_m_ExchangeBoxInScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, "m_ExchangeBoxInScene");
		// Each method handle is found by metadata token within this class. The handle fields above
		// follow the same order as these lookups.
		NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696347);
		NativeMethodInfoPtr_get_UseCheapPrices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696348);
		NativeMethodInfoPtr_get_MinTrust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696349);
		NativeMethodInfoPtr_get_MaxTrust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696350);
		NativeMethodInfoPtr_get_CurrentTrust_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696351);
		NativeMethodInfoPtr_get_MaxExchangesInTrade_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696352);
		NativeMethodInfoPtr_get_TradeIsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696353);
		NativeMethodInfoPtr_get_SpecialRequestActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696354);
		NativeMethodInfoPtr_get_SpecialRequestHeaderText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696355);
		NativeMethodInfoPtr_get_SpecialRequestDescriptionText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696356);
		NativeMethodInfoPtr_get_Tunables_Public_get_TraderTunables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696357);
		NativeMethodInfoPtr_set_Tunables_Private_set_Void_TraderTunables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696358);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696359);
		NativeMethodInfoPtr_GetTunables_Private_TraderTunables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696360);
		NativeMethodInfoPtr_GetAvailableTradeExchanges_Public_List_1_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696361);
		NativeMethodInfoPtr_GetSpecialRequests_Public_List_1_TradeExchangeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696362);
		NativeMethodInfoPtr_RollExchanges_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696363);
		NativeMethodInfoPtr_AddTradeExchange_Private_Void_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696364);
		NativeMethodInfoPtr_GetPossibleExchanges_Private_List_1_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696365);
		NativeMethodInfoPtr_IsTraderAvailable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696366);
		NativeMethodInfoPtr_IsTraderOutForExchange_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696367);
		NativeMethodInfoPtr_GetHasInterruptedPlayerPassingTime_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696368);
		NativeMethodInfoPtr_SetHasInterruptedPlayerPassingTime_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696369);
		NativeMethodInfoPtr_ShouldHaveInitialTraderConversation_Public_Boolean_byref_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696370);
		NativeMethodInfoPtr_HaveHadAllIntroductionConversations_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696371);
		NativeMethodInfoPtr_ContactTrader_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696372);
		NativeMethodInfoPtr_GetAvailableConversations_Public_Void_List_1_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696373);
		NativeMethodInfoPtr_NotifyConversationHad_Public_Void_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696374);
		NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696375);
		NativeMethodInfoPtr_InitiateTrade_Public_Void_List_1_TradeExchangeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696376);
		NativeMethodInfoPtr_IsTradeFullyFilled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696377);
		NativeMethodInfoPtr_AnyTradesFilled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696378);
		NativeMethodInfoPtr_CloseTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696379);
		NativeMethodInfoPtr_CompleteTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696380);
		NativeMethodInfoPtr_RemoveActiveTrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696381);
		NativeMethodInfoPtr_CancelTrade_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696382);
		NativeMethodInfoPtr_MaybeReturnSpecialRequestItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696383);
		NativeMethodInfoPtr_GetActiveTrade_Public_ActiveTradeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696384);
		NativeMethodInfoPtr_GetHoursSinceLastTradeComplete_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696385);
		NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696386);
		NativeMethodInfoPtr_AddTrust_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696387);
		NativeMethodInfoPtr_UnlockExchange_Public_Void_AssetReferenceTradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696388);
		NativeMethodInfoPtr_UnlockImprovement_Public_Void_TraderImprovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696389);
		NativeMethodInfoPtr_UnlockConversation_Private_Void_AssetReferenceTraderConversation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696390);
		NativeMethodInfoPtr_GetUnlockNameFromReference_Private_String_AssetReferenceT_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696391);
		NativeMethodInfoPtr_GetActiveExchangeBox_Private_ExchangeBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696392);
		NativeMethodInfoPtr_SetSpecialRequest_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696393);
		NativeMethodInfoPtr_Serialize_Public_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696394);
		NativeMethodInfoPtr_Deserialize_Public_Void_TraderState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696395);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderManager>.NativeClassPtr, 100696396);
	}

	/// <summary>
	/// Wraps an existing native TraderManager by pointer without allocating or running any native
	/// code.
	/// </summary>
	public TraderManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native TraderManager and then runs its native constructor on it. Any exception
	/// from that constructor is rethrown after the object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderManager>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Awake on this object. Each call runs it again, so calling it alongside
	/// the engine's own Awake call makes it run twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520029, XrefRangeEnd = 520040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the tunables struct from the native method by copying the unboxed payload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520069, RefRangeEnd = 520070, XrefRangeStart = 520040, XrefRangeEnd = 520069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public TraderTunables GetTunables()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTunables_Private_TraderTunables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TraderTunables*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps the list the native method returns, or returns null when it returns a zero pointer.
	/// Callers must check for null before reading the entries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520096, RefRangeEnd = 520097, XrefRangeStart = 520070, XrefRangeEnd = 520096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public List<TradeExchangeData> GetAvailableTradeExchanges()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableTradeExchanges_Public_List_1_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<List<TradeExchangeData>>(num2);
	}

	/// <summary>
	/// The same invoke-and-wrap steps as GetAvailableTradeExchanges, using the special-request
	/// method handle.
	/// </summary>
	[CallerCount(0)]
	public List<TradeExchangeData> GetSpecialRequests()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpecialRequests_Public_List_1_TradeExchangeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<List<TradeExchangeData>>(num2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its only effect is on native state. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520155, RefRangeEnd = 520156, XrefRangeStart = 520097, XrefRangeEnd = 520155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RollExchanges()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollExchanges_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the exchange as a single argument pointer. The exchange goes through
	/// Il2CppObjectBaseToPtr, while this object goes through the NotNull variant.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520160, RefRangeEnd = 520162, XrefRangeStart = 520156, XrefRangeEnd = 520160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddTradeExchange(TradeExchange tradeExchange)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tradeExchange);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTradeExchange_Private_Void_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a list of TradeExchange objects, not the TradeExchangeData elements returned by the
	/// two methods above. It returns null when the native result is zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520196, RefRangeEnd = 520198, XrefRangeStart = 520162, XrefRangeEnd = 520196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public List<TradeExchange> GetPossibleExchanges()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleExchanges_Private_List_1_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<List<TradeExchange>>(num2);
	}

	/// <summary>
	/// Invokes the native check and reads its boxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520202, RefRangeEnd = 520203, XrefRangeStart = 520198, XrefRangeEnd = 520202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsTraderAvailable()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTraderAvailable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native check and reads its boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520203, XrefRangeEnd = 520207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsTraderOutForExchange()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTraderOutForExchange_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native query and reads its boxed bool.
	/// </summary>
	[CallerCount(0)]
	public bool GetHasInterruptedPlayerPassingTime()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHasInterruptedPlayerPassingTime_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native check and reads its boxed bool.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 520268, RefRangeEnd = 520272, XrefRangeStart = 520243, XrefRangeEnd = 520268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool HaveHadAllIntroductionConversations()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveHadAllIntroductionConversations_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native method for its side effects only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520272, XrefRangeEnd = 520279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ContactTrader()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContactTrader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns nothing; the native method writes into the list the caller passes in. Because the
	/// wrapper hands over that list's own native pointer, the caller sees the results in the same
	/// list object after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520349, RefRangeEnd = 520351, XrefRangeStart = 520279, XrefRangeEnd = 520349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetAvailableConversations(List<TraderConversation> traderConversations)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(traderConversations);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableConversations_Public_Void_List_1_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one conversation to the native method. HaveHadConversation below asks about a
	/// conversation in the same one-argument way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520376, RefRangeEnd = 520377, XrefRangeStart = 520351, XrefRangeEnd = 520376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyConversationHad(TraderConversation traderConversation)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(traderConversation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyConversationHad_Public_Void_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the conversation and reads the boxed bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520377, XrefRangeEnd = 520379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HaveHadConversation(TraderConversation traderConversation)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(traderConversation);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The list pointer goes in slot 0, and the scene name goes in slot 1 after conversion to a new
	/// native string. The slots follow parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520422, RefRangeEnd = 520423, XrefRangeStart = 520379, XrefRangeEnd = 520422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitiateTrade(List<TradeExchangeData> exchanges, string exchangeBoxScene)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(exchanges);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(exchangeBoxScene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitiateTrade_Public_Void_List_1_TradeExchangeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native check and reads its boxed bool.
	/// </summary>
	[CallerCount(0)]
	public bool IsTradeFullyFilled()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTradeFullyFilled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Invokes the native check and reads its boxed bool; the same steps as IsTradeFullyFilled,
	/// using a different handle.
	/// </summary>
	[CallerCount(0)]
	public bool AnyTradesFilled()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyTradesFilled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Runs the native method for its side effects only.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520449, RefRangeEnd = 520451, XrefRangeStart = 520423, XrefRangeEnd = 520449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseTrade()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method for its side effects only.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520508, RefRangeEnd = 520509, XrefRangeStart = 520451, XrefRangeEnd = 520508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CompleteTrade()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native method for its side effects only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520509, XrefRangeEnd = 520520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveActiveTrade()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveActiveTrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the ActiveTradeState object the native method returns, or returns null for a zero
	/// pointer, so callers must handle null.
	/// </summary>
	[CallerCount(0)]
	public ActiveTradeState GetActiveTrade()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveTrade_Public_ActiveTradeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<ActiveTradeState>(num2);
	}

	/// <summary>
	/// The float result comes back boxed and is read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520572, XrefRangeEnd = 520573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetHoursSinceLastTradeComplete()
	{
		nint exc;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoursSinceLastTradeComplete_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes one exchange and reads the boxed bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520573, XrefRangeEnd = 520575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExchangeInActiveTrade(TradeExchange tradeExchange)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tradeExchange);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Passes the asset reference as the only argument, through the same one-slot pattern as the
	/// other single-argument wrappers.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 520648, RefRangeEnd = 520651, XrefRangeStart = 520614, XrefRangeEnd = 520648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnlockExchange(AssetReferenceTradeExchange tradeExchangeReference)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tradeExchangeReference);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockExchange_Public_Void_AssetReferenceTradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the method closed over T from the generic store. The first call for a new T builds
	/// that closed method, and later calls reuse it. The native string result is converted to a
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520717, RefRangeEnd = 520718, XrefRangeStart = 520704, XrefRangeEnd = 520717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetUnlockNameFromReference<T>(AssetReferenceT<T> reference) where T : ScriptableObject
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reference);
		nint value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetUnlockNameFromReference_Private_String_AssetReferenceT_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps the ExchangeBox the native method returns, or returns null for a zero pointer. The
	/// result is obtained by a native call, not by reading m_ExchangeBoxInScene.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 520741, RefRangeEnd = 520744, XrefRangeStart = 520718, XrefRangeEnd = 520741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ExchangeBox GetActiveExchangeBox()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveExchangeBox_Private_ExchangeBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<ExchangeBox>(num2);
	}

	/// <summary>
	/// Both strings are converted to native strings and placed in slots 0 and 1, in parameter
	/// order, before the invoke.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 520744, RefRangeEnd = 520746, XrefRangeStart = 520744, XrefRangeEnd = 520744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpecialRequest(string specialRequestHeaderLocID, string specialRequestDescriptionLocID)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(specialRequestHeaderLocID);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(specialRequestDescriptionLocID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSpecialRequest_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the TraderState object the native method returns, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public TraderState Serialize()
	{
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_TraderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<TraderState>(num2);
	}

	/// <summary>
	/// Passes the state object as the single argument to the native method. A native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 520765, RefRangeEnd = 520766, XrefRangeStart = 520746, XrefRangeEnd = 520765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(TraderState state)
	{
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_TraderState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
