/*
 * Exposes the game's native trader record to managed code by wrapping a pointer to that native
 * object. The static constructor at the end resolves the native class, then a handle for each
 * field by name and for each method by token. Every property reads or writes native memory at its
 * field's runtime offset. Every query method packs its one argument into a pointer array, invokes
 * the native method and unboxes the boolean it returns. The nested conversation type works the
 * same way but finds its class through the outer class pointer, so that pointer must be resolved
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using UnityEngine;

namespace TLD.Trader;

/// <summary>
/// The class declares no instance fields; its only per-object state is the native pointer held by
/// the base type. Two wrappers over the same pointer therefore read and write the same values.
/// </summary>
public class TraderState : Il2CppSystem.Object
{
	/// <summary>
	/// Marshals a call into the game's own implementation; the unlock rule itself is decided on the
	/// native side, not here. The steps below (pin this, pack argument, invoke, raise, unbox) are
	/// the pattern shared by all six query methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521428, RefRangeEnd = 521429, XrefRangeStart = 521415, XrefRangeEnd = 521428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTradeExchangeUnlocked(TradeExchange tradeExchange)
	{
		// Resolves this wrapper's native pointer before anything is packed, so a wrapper without a
		// live native object fails here rather than inside the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument slots; one slot is enough for the single
		// reference argument, and stack allocation keeps it only for the duration of this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tradeExchange);
		// The argument uses the conversion that does not demand a non-null object, so a null
		// exchange reaches the native method as a zero pointer; what the game does with that is
		// decided there.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTradeExchangeUnlocked_Public_Boolean_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// This must run before the unbox below: when the native method throws, the returned
		// pointer is not a boxed result, and the native exception is rethrown here as a managed
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed; unboxing yields the address of the stored value,
		// which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same marshalling as the exchange unlock check, but with a conversation argument and the
	/// second method handle; availability is judged by the native method from the record's own
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521454, RefRangeEnd = 521455, XrefRangeStart = 521429, XrefRangeEnd = 521454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsConversationAvailable(TraderConversation traderConversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traderConversation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConversationAvailable_Public_Boolean_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Answers whether a conversation has already taken place; the check runs natively, and this
	/// wrapper only packs the conversation pointer and unboxes the reply.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 521479, RefRangeEnd = 521484, XrefRangeStart = 521455, XrefRangeEnd = 521479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HaveHadConversation(TraderConversation traderConversation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(traderConversation);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side whether the given exchange belongs to the trade currently held in
	/// m_ActiveTrade; no managed code inspects that field here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 521508, RefRangeEnd = 521510, XrefRangeStart = 521484, XrefRangeEnd = 521508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExchangeInActiveTrade(TradeExchange tradeExchange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tradeExchange);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Marshals the drawn-from query for one exchange through the fifth resolved method handle; as
	/// with the other queries, a native exception becomes a managed one before any result is read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521534, RefRangeEnd = 521535, XrefRangeStart = 521510, XrefRangeEnd = 521534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasDrawnFromExchange(TradeExchange tradeExchange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tradeExchange);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDrawnFromExchange_Public_Boolean_TradeExchange_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The only query whose argument is a gear asset reference rather than a trader object;
	/// packing, invoking and unboxing are otherwise identical to the exchange queries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521547, RefRangeEnd = 521548, XrefRangeStart = 521535, XrefRangeEnd = 521547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasExchangeRewardingItem(AssetReferenceGearItemData gearItemData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gearItemData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasExchangeRewardingItem_Public_Boolean_AssetReferenceGearItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native record in two steps: the chained constructor allocates the native
	/// object and wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 521580, RefRangeEnd = 521581, XrefRangeStart = 521548, XrefRangeEnd = 521580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraderState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderState>.NativeClassPtr))
	{
		// A null parameter array is passed because the native constructor takes no arguments.
		void** parms = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object the game already owns without running any native constructor; using the
	/// parameterless constructor instead would allocate a fresh, separate record.
	/// </summary>
	public TraderState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Pairs a conversation name with an integer trust threshold; instances of it are the elements
	/// of m_UnlockedConversations.
	/// </summary>
	public class UnlockedConversation : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set by the nested static constructor, which the runtime guarantees to
		/// run before any member of this type uses them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ConversationName;

		private static readonly IntPtr NativeFieldInfoPtr_m_TrustThreshold;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, the same two-step
		/// sequence as the outer constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe UnlockedConversation()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr))
		{
			void** parms = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UnlockedConversation(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reading converts the native string into a managed one; writing converts the managed
		/// value into a new native string and stores it, so the game sees it on its next read.
		/// </summary>
		public unsafe string m_ConversationName
		{
			get
			{
				// The field is found by adding its runtime offset to the object's base address;
				// for example, a field reported at offset 0x18 is read 0x18 bytes past the base.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the garbage collector's write barrier so the collector learns
				// about the new reference held in the native object; a plain pointer write would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A raw 4-byte read and write with no range check; any int, including a negative one, is
		/// stored exactly as given.
		/// </summary>
		public unsafe int m_TrustThreshold
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrustThreshold));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrustThreshold)) = value;
			}
		}

		/// <summary>
		/// Order matters: the nested class is looked up inside the outer class by name, then
		/// initialised, and only then are its field and constructor handles resolved from it.
		/// </summary>
		static UnlockedConversation()
		{
			// Depends on the outer class pointer already being set, which is why the outer class
			// must be resolved before this nested type is first touched.
			Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "UnlockedConversation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr);
			NativeFieldInfoPtr_m_ConversationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr, "m_ConversationName");
			NativeFieldInfoPtr_m_TrustThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr, "m_TrustThreshold");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState.UnlockedConversation>.NativeClassPtr, 100696440);
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor at the end of the class; each property or query
	/// method below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveTrade;

	private static readonly IntPtr NativeFieldInfoPtr_m_AvailableExchangesThisAurora;

	private static readonly IntPtr NativeFieldInfoPtr_m_ContactsThisAurora;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConversationsHad;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTrust;

	private static readonly IntPtr NativeFieldInfoPtr_m_HasInterruptedPlayerPassingTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_HighestTrust;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastAuroraNum;

	private static readonly IntPtr NativeFieldInfoPtr_m_NumCancelledTrades;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestDescriptionLocID;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequestHeaderLocID;

	private static readonly IntPtr NativeFieldInfoPtr_m_SpecialRequests;

	private static readonly IntPtr NativeFieldInfoPtr_m_SystemEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_TimeLastTradeComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedConversations;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedExchangeNames;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedTraderImprovements;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDrawnFromExchange_Public_Boolean_TradeExchange_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasExchangeRewardingItem_Public_Boolean_AssetReferenceGearItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsConversationAvailable_Public_Boolean_TraderConversation_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTradeExchangeUnlocked_Public_Boolean_TradeExchange_0;

	/// <summary>
	/// Booleans are stored in the native object as a single byte; the getter reinterprets that byte
	/// as a bool.
	/// </summary>
	public unsafe bool m_SystemEnabled
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemEnabled));
			return *(bool*)(void*)num;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so neighbouring fields are left
		// untouched.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SystemEnabled)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain int field; writing it leaves m_HighestTrust unchanged, so any relation between the two
	/// must be kept by the caller.
	/// </summary>
	public unsafe int m_CurrentTrust
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTrust));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTrust)) = value;
		}
	}

	/// <summary>
	/// Independent of m_CurrentTrust as far as this wrapper goes; nothing here updates it when
	/// current trust rises.
	/// </summary>
	public unsafe int m_HighestTrust
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighestTrust));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HighestTrust)) = value;
		}
	}

	/// <summary>
	/// Incrementing through this property is a separate read and write of native memory, not an
	/// atomic operation.
	/// </summary>
	public unsafe int m_NumCancelledTrades
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumCancelledTrades));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumCancelledTrades)) = value;
		}
	}

	/// <summary>
	/// A raw int with no link kept here to m_LastAuroraNum; resetting one does not reset the other.
	/// </summary>
	public unsafe int m_ContactsThisAurora
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContactsThisAurora));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContactsThisAurora)) = value;
		}
	}

	/// <summary>
	/// Stored as a 4-byte float read and written directly at its offset.
	/// </summary>
	public unsafe float m_TimeLastTradeComplete
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeLastTradeComplete));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeLastTradeComplete)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte storage as m_SystemEnabled, with true written as 1 and false as 0.
	/// </summary>
	public unsafe bool m_HasInterruptedPlayerPassingTime
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInterruptedPlayerPassingTime));
			return *(bool*)(void*)num;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasInterruptedPlayerPassingTime)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The getter wraps the native list found in the field instead of building a managed one, so
	/// Add or Remove on the result changes the game's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_UnlockedExchangeNames
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchangeNames));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means the game holds no list, and the getter then returns null, so
			// callers must check before iterating.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and clears the field; any other list is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedExchangeNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements are wrappers of the nested type above, each carrying a name and a trust threshold.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnlockedConversation> m_UnlockedConversations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnlockedConversation>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedConversations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds conversation names as strings, separate from the richer entries in
	/// m_UnlockedConversations.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> m_ConversationsHad
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationsHad));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConversationsHad)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same null and write-barrier rules as the other list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TraderImprovement> m_UnlockedTraderImprovements
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedTraderImprovements));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TraderImprovement>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnlockedTraderImprovements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw int counter stored alongside the per-aurora fields; nothing here ties it to them.
	/// </summary>
	public unsafe int m_LastAuroraNum
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastAuroraNum));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastAuroraNum)) = value;
		}
	}

	/// <summary>
	/// Shares its element type with m_SpecialRequests, but the two fields point at separate native
	/// lists unless the game stores the same one in both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TradeExchangeData> m_AvailableExchangesThisAurora
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableExchangesThisAurora));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TradeExchangeData>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableExchangesThisAurora)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null when the native slot is zero; assigning a list replaces the reference rather than
	/// merging contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TradeExchangeData> m_SpecialRequests
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequests));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TradeExchangeData>>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native active-trade object, or null when no object is stored;
	/// assigning null clears it.
	/// </summary>
	public unsafe ActiveTradeState m_ActiveTrade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTrade));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ActiveTradeState>(intPtr2) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveTrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a string identifier used for the special request header; reads and writes convert
	/// between native and managed strings.
	/// </summary>
	public unsafe string m_SpecialRequestHeaderLocID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestHeaderLocID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestHeaderLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion and write-barrier store as the header identifier above.
	/// </summary>
	public unsafe string m_SpecialRequestDescriptionLocID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestDescriptionLocID));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpecialRequestDescriptionLocID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. It resolves the class first, initialises
	/// it, then looks up 17 field handles by name and 7 method handles by token.
	/// </summary>
	static TraderState()
	{
		// The class is located by assembly file name, namespace and class name; every later lookup
		// here depends on this pointer.
		Il2CppClassPointerStore<TraderState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Trader", "TraderState");
		// Runs the native class initialisation before any field or method handle taken from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraderState>.NativeClassPtr);
		// Field handles are found by their native names; the properties then ask for each handle's
		// offset on every access rather than caching it.
		NativeFieldInfoPtr_m_SystemEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_SystemEnabled");
		NativeFieldInfoPtr_m_CurrentTrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_CurrentTrust");
		NativeFieldInfoPtr_m_HighestTrust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_HighestTrust");
		NativeFieldInfoPtr_m_NumCancelledTrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_NumCancelledTrades");
		NativeFieldInfoPtr_m_ContactsThisAurora = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_ContactsThisAurora");
		NativeFieldInfoPtr_m_TimeLastTradeComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_TimeLastTradeComplete");
		NativeFieldInfoPtr_m_HasInterruptedPlayerPassingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_HasInterruptedPlayerPassingTime");
		NativeFieldInfoPtr_m_UnlockedExchangeNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_UnlockedExchangeNames");
		NativeFieldInfoPtr_m_UnlockedConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_UnlockedConversations");
		NativeFieldInfoPtr_m_ConversationsHad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_ConversationsHad");
		NativeFieldInfoPtr_m_UnlockedTraderImprovements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_UnlockedTraderImprovements");
		NativeFieldInfoPtr_m_LastAuroraNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_LastAuroraNum");
		NativeFieldInfoPtr_m_AvailableExchangesThisAurora = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_AvailableExchangesThisAurora");
		NativeFieldInfoPtr_m_SpecialRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_SpecialRequests");
		NativeFieldInfoPtr_m_ActiveTrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_ActiveTrade");
		NativeFieldInfoPtr_m_SpecialRequestHeaderLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_SpecialRequestHeaderLocID");
		NativeFieldInfoPtr_m_SpecialRequestDescriptionLocID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraderState>.NativeClassPtr, "m_SpecialRequestDescriptionLocID");
		// Method handles are resolved by metadata token, not by name, one for each of the six
		// queries and the constructor.
		NativeMethodInfoPtr_IsTradeExchangeUnlocked_Public_Boolean_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696433);
		NativeMethodInfoPtr_IsConversationAvailable_Public_Boolean_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696434);
		NativeMethodInfoPtr_HaveHadConversation_Public_Boolean_TraderConversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696435);
		NativeMethodInfoPtr_IsExchangeInActiveTrade_Public_Boolean_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696436);
		NativeMethodInfoPtr_HasDrawnFromExchange_Public_Boolean_TradeExchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696437);
		NativeMethodInfoPtr_HasExchangeRewardingItem_Public_Boolean_AssetReferenceGearItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraderState>.NativeClassPtr, 100696439);
	}
}
