/*
 * Exposes one recovery camp's saved state, held in a native runtime object, as managed properties,
 * along with its two nested record types for gear left at the camp and for placed decorations.
 * Each static constructor looks up its native class by name, runs that class's initializer, and
 * caches handles for its fields and constructor. Every property adds the field's byte offset to
 * the object's native address and reads or writes memory there. Reference-typed fields are written
 * through the collector's write barrier, while the position and flags are copied in place. The
 * parameterless constructors allocate and construct a new native object, while the pointer
 * constructors wrap an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TLD.Placement;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay
{
	/// <summary>
	/// Each instance is a thin view over one native object and keeps no copy of its values, so two
	/// wrappers around the same pointer see each other's writes at once.
	/// </summary>
	public class RecoveryCampState : Il2CppSystem.Object
	{
		static RecoveryCampState()
		{
			// The class handle is stored first because every field and method lookup below
			// searches inside it.
			Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "RecoveryCampState");
			// Runs the native class's own static initialization before any instance field is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr);
			// Field handles are cached once per type, but each property asks for the byte offset
			// again on every access.
			RecoveryCampState.NativeFieldInfoPtr_m_Scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_Scene");
			RecoveryCampState.NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_Position");
			RecoveryCampState.NativeFieldInfoPtr_m_CampsiteGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_CampsiteGUID");
			RecoveryCampState.NativeFieldInfoPtr_m_SignalFireActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_SignalFireActive");
			RecoveryCampState.NativeFieldInfoPtr_m_RecoveryItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_RecoveryItems");
			RecoveryCampState.NativeFieldInfoPtr_m_RecoveryDecorationItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "m_RecoveryDecorationItems");
			// The constructor is found by metadata token rather than by name, and only the
			// parameterless constructor below uses it.
			RecoveryCampState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, 100697711);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by a list or property
		/// getter; nothing is allocated or initialized here.
		/// </summary>
		public unsafe RecoveryCampState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object first, because the wrapper must be bound to a pointer
		/// before the native constructor can run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536859, XrefRangeEnd = 536871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecoveryCampState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor with no arguments; a native exception comes back
			// through the out pointer and is not thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)RecoveryCampState.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor is reported here rather than going unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read converts the native string into a new managed string, and each write allocates
		/// a new native string, so the value is copied in both directions.
		/// </summary>
		public unsafe string m_Scene
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_Scene)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier rather than a raw store so
				// the native garbage collector is told about the new string; without it the string
				// could be collected while the field still points to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_Scene)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Vector3 m_Position
		{
			get
			{
				// The address is the object's base plus the field offset: for an object at base B
				// with offset 16, the read covers bytes B+16 to B+27, which are the vector's three
				// 4-byte floats.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_Position));
			}
			// Value-type fields sit inline in the object, so a direct copy is enough and no write
			// barrier is needed.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_Position)) = value;
			}
		}

		/// <summary>
		/// Uses the same copy-in, copy-out string handling as the scene property; the identifier's
		/// format is not checked here.
		/// </summary>
		public unsafe string m_CampsiteGUID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_CampsiteGUID)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_CampsiteGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool m_SignalFireActive
		{
			get
			{
				// Reads the single byte at the field's offset as a bool; the setter writes that
				// byte in place.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_SignalFireActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_SignalFireActive)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list itself, not a copy, so adding or removing entries
		/// through it changes the camp's saved gear directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem> m_RecoveryItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_RecoveryItems));
				Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem> result;
				// A zero pointer means the field holds no list, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The object pool supplies the managed wrapper for this native list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted without the not-null check that is applied to this
				// object, so a null list can be stored as well as a real one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_RecoveryItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as the gear list, but holds the decoration
		/// records.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem> m_RecoveryDecorationItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_RecoveryDecorationItems));
				Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.NativeFieldInfoPtr_m_RecoveryDecorationItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native field and constructor handles, filled once by the static constructor and
		/// read by the properties and the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Scene;

		private static readonly IntPtr NativeFieldInfoPtr_m_Position;

		private static readonly IntPtr NativeFieldInfoPtr_m_CampsiteGUID;

		private static readonly IntPtr NativeFieldInfoPtr_m_SignalFireActive;

		private static readonly IntPtr NativeFieldInfoPtr_m_RecoveryItems;

		private static readonly IntPtr NativeFieldInfoPtr_m_RecoveryDecorationItems;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// One piece of gear left at the camp: an addressable prefab reference, the gear's saved
		/// data, and whether it was inside a container.
		/// </summary>
		public class RecoveryItem : Il2CppSystem.Object
		{
			static RecoveryItem()
			{
				// The nested type is found inside the outer class handle, so this lookup depends
				// on that handle already being set.
				Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "RecoveryItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr);
				RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_PrefabReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr, "m_PrefabReference");
				RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_SerializedGear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr, "m_SerializedGear");
				RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_IsInContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr, "m_IsInContainer");
				// Found by metadata token, like the outer type's constructor.
				RecoveryCampState.RecoveryItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr, 100697712);
			}

			public unsafe RecoveryItem(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses the same allocate-then-invoke sequence as the outer parameterless constructor,
			/// with the same conversion of native exceptions.
			/// </summary>
			[CallerCount(0)]
			public unsafe RecoveryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryCampState.RecoveryItem>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)RecoveryCampState.RecoveryItem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a wrapper over the native reference the record holds, or null when the field
			/// is empty, so changes made through it affect this record.
			/// </summary>
			public unsafe AssetReference m_PrefabReference
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_PrefabReference));
					AssetReference result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AssetReference>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_PrefabReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The gear's saved data is handled like the prefab reference: null for an empty field,
			/// otherwise a wrapper over the same native object.
			/// </summary>
			public unsafe GearItemSaveDataProxy m_SerializedGear
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_SerializedGear));
					GearItemSaveDataProxy result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GearItemSaveDataProxy>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_SerializedGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline as one byte, so it is read and written in place without a write
			/// barrier.
			/// </summary>
			public unsafe bool m_IsInContainer
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_IsInContainer));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryItem.NativeFieldInfoPtr_m_IsInContainer)) = value;
				}
			}

			/// <summary>
			/// Handles used by this nested type's properties and constructor, resolved once in its
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_PrefabReference;

			private static readonly IntPtr NativeFieldInfoPtr_m_SerializedGear;

			private static readonly IntPtr NativeFieldInfoPtr_m_IsInContainer;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// One placed decoration, identified by a string and paired with its placement save data.
		/// </summary>
		public class RecoveryDecorationItem : Il2CppSystem.Object
		{
			static RecoveryDecorationItem()
			{
				// Looked up through the outer class handle, in the same way as the gear record
				// type.
				Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecoveryCampState>.NativeClassPtr, "RecoveryDecorationItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr);
				RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_GUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr, "m_GUID");
				RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_PlaceableSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr, "m_PlaceableSaveData");
				RecoveryCampState.RecoveryDecorationItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr, 100697713);
			}

			public unsafe RecoveryDecorationItem(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs a new native decoration record, raising any native
			/// exception as a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe RecoveryDecorationItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoveryCampState.RecoveryDecorationItem>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)RecoveryCampState.RecoveryDecorationItem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each read and each write copies the string between managed and native memory, so
			/// editing the returned value never changes the record.
			/// </summary>
			public unsafe string m_GUID
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_GUID)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_GUID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returns null for an empty field, otherwise a wrapper over the record's own native
			/// placement data.
			/// </summary>
			public unsafe PlaceableSaveData m_PlaceableSaveData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_PlaceableSaveData));
					PlaceableSaveData result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlaceableSaveData>(intPtr);
					}
					return result;
				}
				// Stores the new reference through the write barrier; a null value is converted
				// without the not-null check, so the field can also be set to empty.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)RecoveryCampState.RecoveryDecorationItem.NativeFieldInfoPtr_m_PlaceableSaveData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached handles for the decoration record's fields and constructor, set once when the
			/// type is first used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_GUID;

			private static readonly IntPtr NativeFieldInfoPtr_m_PlaceableSaveData;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
