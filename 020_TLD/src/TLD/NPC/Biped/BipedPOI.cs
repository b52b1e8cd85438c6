/*
 * Wraps a native game component and its nested save record through Il2CppInterop, so that managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class once, then looks up a handle for each field and method. Every member below reuses
 * those cached handles. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Field properties read or write memory at
 * the native object's address plus the field's offset, while static lists go through the
 * static-field API. The nested BipedPoiData class is wrapped the same way, and it is the record
 * type that the serialize and deserialize calls exchange with the component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using TLD.NPC;

namespace TLD.NPC.Biped
{
	public class BipedPOI : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of the class is used, so every handle is set before a
		/// wrapper reads it. The class pointer is resolved first because each field and method
		/// lookup that follows is made against it.
		/// </summary>
		static BipedPOI()
		{
			Il2CppClassPointerStore<BipedPOI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedPOI");
			// Runs the native class's static initializer so that native static fields hold their
			// initial values before the static properties below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr);
			// Fields are found by their native name, and each matching property computes its
			// address from this handle on every access.
			BipedPOI.NativeFieldInfoPtr_m_CooldownGameTimeMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_CooldownGameTimeMinutes");
			BipedPOI.NativeFieldInfoPtr_m_Pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_Pickup");
			BipedPOI.NativeFieldInfoPtr_m_Scope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_Scope");
			BipedPOI.NativeFieldInfoPtr_m_CooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_CooldownTime");
			BipedPOI.NativeFieldInfoPtr_s_BipedPoiList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "s_BipedPoiList");
			BipedPOI.NativeFieldInfoPtr_s_BipedPoiReservedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "s_BipedPoiReservedList");
			BipedPOI.NativeFieldInfoPtr_s_BipedPoiDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "s_BipedPoiDataList");
			BipedPOI.NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_Guid");
			BipedPOI.NativeFieldInfoPtr_m_ReservedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "m_ReservedBy");
			// Methods are found by metadata token rather than by name, so each handle is tied to
			// one native method, and its wrapper must pass arguments in that method's parameter
			// order.
			BipedPOI.NativeMethodInfoPtr_get_Scope_Public_get_PoiScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695901);
			BipedPOI.NativeMethodInfoPtr_get_BipedPoiList_Public_Static_get_List_1_BipedPOI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695902);
			BipedPOI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695903);
			BipedPOI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695904);
			BipedPOI.NativeMethodInfoPtr_ClearReservations_Public_Static_Void_BipedMoveAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695905);
			BipedPOI.NativeMethodInfoPtr_FindPoiInRange_Public_Static_Boolean_BipedMoveAgent_PoiScope_Vector3_Single_Int32_byref_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695906);
			BipedPOI.NativeMethodInfoPtr_CanUse_Public_Boolean_BipedMoveAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695907);
			BipedPOI.NativeMethodInfoPtr_Use_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695908);
			BipedPOI.NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_BipedPoiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695909);
			BipedPOI.NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_BipedPoiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695910);
			BipedPOI.NativeMethodInfoPtr_MaybeDeserialize_Private_Static_Void_Il2CppReferenceArray_1_BipedPOI_BipedPoiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695911);
			BipedPOI.NativeMethodInfoPtr_Serialize_Private_BipedPoiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695912);
			BipedPOI.NativeMethodInfoPtr_Deserialize_Private_Void_BipedPoiData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695913);
			BipedPOI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, 100695914);
		}

		/// <summary>
		/// Runs the native getter rather than reading storage, so any logic in that getter applies;
		/// m_Scope below reads the stored value directly.
		/// </summary>
		public unsafe BipedPOI.PoiScope Scope
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 160283, RefRangeEnd = 160296, XrefRangeStart = 160283, XrefRangeEnd = 160296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// An instance call passes this object's native pointer, and with no parameters the
				// argument array is null. The out value receives a native exception pointer, which
				// is zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_get_Scope_Public_get_PoiScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a nonzero exception pointer into a managed exception, so the unboxing
				// below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum comes back boxed, and unboxing yields the address of its value, which
				// is read as PoiScope; a stored 2, for example, comes back as Mission, given the
				// member order of the enum below.
				return *(BipedPOI.PoiScope*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Goes through the native static getter, while s_BipedPoiList reads the static field
		/// itself.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<BipedPOI> BipedPoiList
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514154, XrefRangeEnd = 514158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A static call has no instance, so IntPtr.Zero is passed in its place.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_get_BipedPoiList_Public_Static_get_List_1_BipedPOI_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A null native list is returned as null rather than wrapped, so callers must
				// check for null before iterating.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native list pointer; the list stays native, so changes made through
				// the wrapper are seen by native code.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedPOI>>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514158, XrefRangeEnd = 514171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			// Runs the native Start body directly when called from managed code, independent of
			// the engine's own lifecycle calls.
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514171, XrefRangeEnd = 514182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IntPtr intPtr;
			// Runs the native OnDestroy body directly, in the same way as Start.
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 514216, RefRangeEnd = 514219, XrefRangeStart = 514182, XrefRangeEnd = 514216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ClearReservations(BipedMoveAgent bma)
		{
			IntPtr intPtr;
			// One slot per native parameter; the slot holds the agent's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bma);
			// Static call, so there is no instance pointer; only the argument array carries the
			// agent.
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_ClearReservations_Public_Static_Void_BipedMoveAgent_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 514271, RefRangeEnd = 514276, XrefRangeStart = 514252, XrefRangeEnd = 514271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanUse(BipedMoveAgent bma)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bma);
			// The agent goes in the argument array and this spot goes as the instance, so the
			// native method answers for this one spot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_CanUse_Public_Boolean_BipedMoveAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed and is unboxed here; this line is reached only when
			// no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 514299, RefRangeEnd = 514300, XrefRangeStart = 514276, XrefRangeEnd = 514299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Use()
		{
			IntPtr intPtr;
			// Takes no arguments, so only the instance pointer identifies which spot is used.
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_Use_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 514326, RefRangeEnd = 514327, XrefRangeStart = 514300, XrefRangeEnd = 514326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.List<BipedPOI.BipedPoiData> SerializeAll()
		{
			IntPtr intPtr;
			// Produces a native list of BipedPoiData records, each holding the guid string and
			// cooldown float defined in the nested class below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_BipedPoiData_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result is returned as null, so a caller saving state must handle a missing
			// list.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedPOI.BipedPoiData>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 514354, RefRangeEnd = 514355, XrefRangeStart = 514327, XrefRangeEnd = 514354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void DeserializeAll(Il2CppSystem.Collections.Generic.List<BipedPOI.BipedPoiData> bpdList)
		{
			IntPtr intPtr;
			// The list is passed by its native pointer, so native code reads the same records the
			// caller built, and a null list arrives as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bpdList);
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_BipedPoiData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514355, XrefRangeEnd = 514360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void MaybeDeserialize(Il2CppReferenceArray<BipedPOI> poiArray, BipedPOI.BipedPoiData bpd)
		{
			IntPtr intPtr;
			// Two parameters need two slots, and their order must match the native signature: the
			// array first, then the record.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The array wrapper is passed by its native pointer, so native code works on the same
			// array and not on a copy.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(poiArray);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bpd);
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_MaybeDeserialize_Private_Static_Void_Il2CppReferenceArray_1_BipedPOI_BipedPoiData_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514360, XrefRangeEnd = 514363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BipedPOI.BipedPoiData Serialize()
		{
			IntPtr intPtr;
			// Returns one record built by native code for this spot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_Serialize_Private_BipedPoiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BipedPOI.BipedPoiData>(intPtr2);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 514370, RefRangeEnd = 514372, XrefRangeStart = 514363, XrefRangeEnd = 514370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deserialize(BipedPOI.BipedPoiData bpd)
		{
			IntPtr intPtr;
			// The record goes in as a pointer, and this spot is the instance that native code
			// restores from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bpd);
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr_Deserialize_Private_Void_BipedPoiData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514372, XrefRangeEnd = 514375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BipedPOI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BipedPOI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any constructor;
		/// this is the form used to wrap pointers that come back from native calls.
		/// </summary>
		public BipedPOI(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float m_CooldownGameTimeMinutes
		{
			get
			{
				// The address is the object pointer plus the field's offset, read anew on each
				// access, so the value always reflects current native memory; with an offset of
				// 32, for example, the four bytes at pointer plus 32 are read as a float.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_CooldownGameTimeMinutes));
			}
			// Value fields are stored straight into memory, because they hold no object reference
			// and need no write barrier.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_CooldownGameTimeMinutes)) = value;
			}
		}

		public unsafe bool m_Pickup
		{
			get
			{
				// Reads the native bool byte at the field's offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Pickup));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Pickup)) = value;
			}
		}

		public unsafe BipedPOI.PoiScope m_Scope
		{
			get
			{
				// Reads the raw stored value as PoiScope without going through the native Scope
				// getter.
				return *(BipedPOI.PoiScope*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Scope));
			}
			set
			{
				*(BipedPOI.PoiScope*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Scope)) = value;
			}
		}

		public unsafe float m_CooldownTime
		{
			get
			{
				// A float read with the same pointer-plus-offset rule as
				// m_CooldownGameTimeMinutes.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_CooldownTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_CooldownTime)) = value;
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<BipedPOI> s_BipedPoiList
		{
			get
			{
				IntPtr p;
				// Copies the static field's current pointer into p; static fields have no
				// instance, so there is no offset arithmetic.
				IL2CPP.il2cpp_field_static_get_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiList, &p);
				if (p == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedPOI>>(p);
			}
			set
			{
				// Stores the native pointer of the given list, and a null list stores zero.
				IL2CPP.il2cpp_field_static_set_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<BipedPOI> s_BipedPoiReservedList
		{
			get
			{
				IntPtr p;
				// Reads the static field in the same way as s_BipedPoiList, but from its own
				// handle.
				IL2CPP.il2cpp_field_static_get_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiReservedList, &p);
				if (p == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedPOI>>(p);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiReservedList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<BipedPOI.BipedPoiData> s_BipedPoiDataList
		{
			get
			{
				IntPtr p;
				// The static list of records, read and wrapped in the same way as the spot lists.
				IL2CPP.il2cpp_field_static_get_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiDataList, &p);
				if (p == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedPOI.BipedPoiData>>(p);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BipedPOI.NativeFieldInfoPtr_s_BipedPoiDataList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_Guid
		{
			get
			{
				// Reads the native string pointer at the field's offset and converts it to a
				// managed string on every get, so repeated reads allocate new strings.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Guid)));
			}
			set
			{
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so that the
				// garbage collector records the new reference; a raw store like the float setters
				// would bypass it.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a new native string, and that string's
				// pointer is what gets stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe BipedMoveAgent m_ReservedBy
		{
			get
			{
				// Reads the stored agent pointer, and zero means no agent is recorded.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_ReservedBy));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BipedMoveAgent>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the agent's pointer through the write barrier, and a null agent stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.NativeFieldInfoPtr_m_ReservedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field and method handles, each set once in the static constructor and read-only
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_CooldownGameTimeMinutes;

		private static readonly IntPtr NativeFieldInfoPtr_m_Pickup;

		private static readonly IntPtr NativeFieldInfoPtr_m_Scope;

		private static readonly IntPtr NativeFieldInfoPtr_m_CooldownTime;

		private static readonly IntPtr NativeFieldInfoPtr_s_BipedPoiList;

		private static readonly IntPtr NativeFieldInfoPtr_s_BipedPoiReservedList;

		private static readonly IntPtr NativeFieldInfoPtr_s_BipedPoiDataList;

		private static readonly IntPtr NativeFieldInfoPtr_m_Guid;

		private static readonly IntPtr NativeFieldInfoPtr_m_ReservedBy;

		private static readonly IntPtr NativeMethodInfoPtr_get_Scope_Public_get_PoiScope_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BipedPoiList_Public_Static_get_List_1_BipedPOI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearReservations_Public_Static_Void_BipedMoveAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindPoiInRange_Public_Static_Boolean_BipedMoveAgent_PoiScope_Vector3_Single_Int32_byref_List_1_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanUse_Public_Boolean_BipedMoveAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeAll_Public_Static_List_1_BipedPoiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_List_1_BipedPoiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_MaybeDeserialize_Private_Static_Void_Il2CppReferenceArray_1_BipedPOI_BipedPoiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_BipedPoiData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Private_Void_BipedPoiData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Values cross the native boundary as raw integers: Any is 0, Interaction 1, Mission 2 and
		/// Patrol 3, by declaration order. Reordering or inserting members would make stored values
		/// read as the wrong scope.
		/// </summary>
		public enum PoiScope
		{
			Any,
			Interaction,
			Mission,
			Patrol
		}

		/// <summary>
		/// The save record for one spot: a guid string and a cooldown float, exchanged through
		/// Serialize, Deserialize and the list methods.
		/// </summary>
		public class BipedPoiData : Il2CppSystem.Object
		{
			static BipedPoiData()
			{
				// Found as a nested type inside the outer native class rather than by namespace
				// and name, and then initialized like the outer class.
				Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BipedPOI>.NativeClassPtr, "BipedPoiData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr);
				BipedPOI.BipedPoiData.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr, "guid");
				BipedPOI.BipedPoiData.NativeFieldInfoPtr_cooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr, "cooldownTime");
				// The record's fields are found by name and its constructor by token, in the same
				// way as the outer class.
				BipedPOI.BipedPoiData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr, 100695916);
			}

			public BipedPoiData(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			public unsafe BipedPoiData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedPOI.BipedPoiData>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BipedPOI.BipedPoiData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe string guid
			{
				get
				{
					// Converts the native guid string on every read, as m_Guid does.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.BipedPoiData.NativeFieldInfoPtr_guid)));
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the write barrier after converting the
					// value to a native string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.BipedPoiData.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe float cooldownTime
			{
				get
				{
					// Raw float at the field's offset, read and written without a barrier.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.BipedPoiData.NativeFieldInfoPtr_cooldownTime));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BipedPOI.BipedPoiData.NativeFieldInfoPtr_cooldownTime)) = value;
				}
			}

			/// <summary>
			/// Handles for the record's fields and constructor, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_guid;

			private static readonly IntPtr NativeFieldInfoPtr_cooldownTime;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
