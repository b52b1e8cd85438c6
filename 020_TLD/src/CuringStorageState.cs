/*
 * Gives managed code in-place access to a native curing-store save record and to its nested
 * per-item record. The outer class resolves its native class and its field and constructor handles
 * in its static constructor. The nested item class finds its native class as a nested type of that
 * outer class, so the outer class pointer has to be set before that lookup. Floats, bools and the
 * salt weight are read and written by raw pointer at the field offset. The string, prefab, gear
 * item and list fields are wrapped on read and stored through the GC write barrier on write. The
 * curing list is a native generic list, so edits made through its wrapper land in the native
 * record itself.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using TLD.IntBackedUnit;
using UnityEngine.AddressableAssets;

public class CuringStorageState : Il2CppSystem.Object
{
	static CuringStorageState()
	{
		// Resolves the native class by assembly and name with an empty namespace. Every handle
		// below, and the nested CuringItem class lookup, is taken relative to this pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CuringStorageState");
		// Runs the native static initialisation before any instance is allocated or any field
		// offset is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr);
		CuringStorageState.NativeFieldInfoPtr_m_GUID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, "m_GUID");
		CuringStorageState.NativeFieldInfoPtr_m_SaltStorage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, "m_SaltStorage");
		CuringStorageState.NativeFieldInfoPtr_m_LastUpdateHour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, "m_LastUpdateHour");
		CuringStorageState.NativeFieldInfoPtr_m_CuringItems = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, "m_CuringItems");
		// The constructor is looked up by metadata token, and the number is used as given.
		CuringStorageState.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, 100674081);
	}

	/// <summary>
	/// Allocates a new native instance, binds the wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. A native exception returned in num is
	/// rethrown by RaiseExceptionIfNecessary. Nothing here creates the item list, so m_CuringItems
	/// reads null whenever the native field is still zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174010, XrefRangeEnd = 174016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe CuringStorageState() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr))
	{
		IntPtr num;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CuringStorageState.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native store without running a constructor, keeping its current salt, hour
	/// and list values.
	/// </summary>
	public CuringStorageState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Per-item record of a store: hour counters for curing and rotting, a fish flag, a prefab
	/// reference, condition and remaining-fraction floats, an optional live gear item and a
	/// finished flag. Like the outer class, it works directly on the native object's memory.
	/// </summary>
	public class CuringItem : Il2CppSystem.Object
	{
		static CuringItem()
		{
			// Looked up as a nested type of CuringStorageState rather than by assembly and name,
			// so this depends on the outer class pointer already being resolved.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState>.NativeClassPtr, "CuringItem");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr);
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_LastUpdateHour = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_LastUpdateHour");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursCured = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_HoursCured");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursRotting = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_HoursRotting");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_IsFish = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_IsFish");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_PrefabReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_PrefabReference");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_NormalizedCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_NormalizedCondition");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_RemainingFraction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_RemainingFraction");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_InstantiatedItem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_InstantiatedItem");
			CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HasFinishedCuring = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, "m_HasFinishedCuring");
			// Constructor handle by metadata token, used as given.
			CuringStorageState.CuringItem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr, 100674082);
		}

		/// <summary>
		/// Per-item hour value, with its own handle in this class. The store-level m_LastUpdateHour
		/// is a separate field in the outer class, and writing one leaves the other unchanged.
		/// </summary>
		public unsafe float m_LastUpdateHour
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_LastUpdateHour);
				return *(float*)((byte*)intPtr + num);
			}
			// Value fields are written straight into the object's memory; unlike reference fields
			// they need no GC write barrier.
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_LastUpdateHour);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Accumulated curing hours as a float. This layer neither bounds nor validates it, so a
		/// negative or very large value is stored exactly as assigned.
		/// </summary>
		public unsafe float m_HoursCured
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursCured);
				return *(float*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursCured);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Rotting hours, stored apart from m_HoursCured, so an item can carry both counts at once
		/// and changing one never changes the other.
		/// </summary>
		public unsafe float m_HoursRotting
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursRotting);
				return *(float*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HoursRotting);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Read and written as a one-byte C# bool at the field offset.
		/// </summary>
		public unsafe bool m_IsFish
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_IsFish);
				return *(bool*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_IsFish);
				*(bool*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Addressables asset reference for the item's prefab. The getter maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe AssetReference m_PrefabReference
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_PrefabReference);
				IntPtr objectPtr = *(IntPtr*)((byte*)intPtr + num);
				return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetReference>(objectPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier; a null value becomes a zero pointer and clears
				// the reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_PrefabReference)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float with no range check here. For example, assigning 1.5f stores 1.5f unchanged,
		/// and the same holds for m_RemainingFraction.
		/// </summary>
		public unsafe float m_NormalizedCondition
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_NormalizedCondition);
				return *(float*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_NormalizedCondition);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Stored independently of m_NormalizedCondition; neither value is computed from the other
		/// in this wrapper.
		/// </summary>
		public unsafe float m_RemainingFraction
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_RemainingFraction);
				return *(float*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_RemainingFraction);
				*(float*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Live gear item tied to this record, or null when the native field is zero.
		/// </summary>
		public unsafe GearItem m_InstantiatedItem
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_InstantiatedItem);
				IntPtr objectPtr = *(IntPtr*)((byte*)intPtr + num);
				return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GearItem>(objectPtr);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// detaches the gear item from the record.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_InstantiatedItem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept apart from m_HoursCured and not derived from it here, so setting m_HoursCured past
		/// any threshold leaves this flag as it was until it is written itself.
		/// </summary>
		public unsafe bool m_HasFinishedCuring
		{
			get
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HasFinishedCuring);
				return *(bool*)((byte*)intPtr + num);
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.CuringItem.NativeFieldInfoPtr_m_HasFinishedCuring);
				*(bool*)((byte*)intPtr + num) = value;
			}
		}

		/// <summary>
		/// Allocates a new native item, binds the wrapper, then runs the native parameterless
		/// constructor; a native exception in num is rethrown as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe CuringItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CuringStorageState.CuringItem>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CuringStorageState.CuringItem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native item, such as one taken from m_CuringItems, without running a
		/// constructor.
		/// </summary>
		public CuringItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles below are set once in the static constructor; every property access
		/// derives its byte offset from them again.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_LastUpdateHour;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_HoursCured;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_HoursRotting;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_IsFish;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_PrefabReference;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_NormalizedCondition;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_RemainingFraction;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_InstantiatedItem;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_m_HasFinishedCuring;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// The getter converts the native string at the offset into a managed string. The setter
	/// converts back and stores the result through the write barrier, so the collector sees the new
	/// reference.
	/// </summary>
	public unsafe string m_GUID
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_GUID);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)intPtr + num));
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_GUID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ItemWeight is moved by value through a typed pointer, so it must be an unmanaged value type
	/// whose layout matches the native field. The getter returns a copy, and changing that copy
	/// does not affect the record until it is assigned back.
	/// </summary>
	public unsafe ItemWeight m_SaltStorage
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_SaltStorage);
			return *(ItemWeight*)((byte*)intPtr + num);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_SaltStorage);
			*(ItemWeight*)((byte*)intPtr + num) = value;
		}
	}

	/// <summary>
	/// Store-level hour value, a float kept in a field of its own and separate from each item's
	/// m_LastUpdateHour.
	/// </summary>
	public unsafe float m_LastUpdateHour
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_LastUpdateHour);
			return *(float*)((byte*)intPtr + num);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_LastUpdateHour);
			*(float*)((byte*)intPtr + num) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list, or null when the field is zero. Items added to or
	/// removed from the returned list change the native list itself.
	/// </summary>
	public unsafe List<CuringStorageState.CuringItem> m_CuringItems
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_CuringItems);
			IntPtr objectPtr = *(IntPtr*)((byte*)intPtr + num);
			return objectPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<CuringStorageState.CuringItem>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole list reference through the write barrier; null becomes a zero
			// pointer and clears it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CuringStorageState.NativeFieldInfoPtr_m_CuringItems)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles, each resolved once in the static constructor and used for every offset lookup
	/// of its property.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_GUID;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_SaltStorage;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_LastUpdateHour;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_CuringItems;

	/// <summary>
	/// Handle of the native parameterless constructor, called by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
