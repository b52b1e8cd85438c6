/*
 * Gives managed code read and write access to a native respirator save record, which holds a
 * fitted canister record, an equipped flag and a canister id string. Each property finds its field
 * by adding the runtime-reported offset of a field handle to the object pointer. The static
 * constructor resolves these field handles by name. Setters for reference fields go through a
 * garbage-collector write barrier, while the flag is written directly.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace TLD.Gear
{
	public class RespiratorSaveData : Il2CppSystem.Object
	{
		// Constructors
		[CallerCount(0)]
		public unsafe RespiratorSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr))
		{
			// The native constructor is run on the newly allocated object, and a native failure is
			// rethrown as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native record without constructing it again.
		/// </summary>
		public RespiratorSaveData(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe GearItemSaveDataProxy AttachedCanister
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// this field.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedCanister);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for the native canister record.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItemSaveDataProxy>(intPtr2);
			}
			
			set
			{
				// The write barrier keeps the native collector informed of the new reference; a
				// null value stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedCanister), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe bool IsEquippedInstance
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedInstance);
				// The flag is read as one byte, and any nonzero byte counts as true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			
			// Stores the bool straight into the field, with no barrier, since the field holds no
			// object reference.
			set
			{
				*(bool*)((void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedInstance))) = value;
			}
		}

		public unsafe string PostAnimCanisterPDID
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostAnimCanisterPDID);
				// The native string pointer stored in the field is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			
			set
			{
				// The managed value is converted to a native string first, then stored with a
				// write barrier like the canister reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PostAnimCanisterPDID), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_AttachedCanister;
		private static readonly IntPtr NativeFieldInfoPtr_IsEquippedInstance;
		private static readonly IntPtr NativeFieldInfoPtr_PostAnimCanisterPDID;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		// Constructors
		static RespiratorSaveData()
		{
			// The class is initialised before its fields and constructor are looked up, because
			// those lookups need this class pointer.
			Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "RespiratorSaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr);
			RespiratorSaveData.NativeFieldInfoPtr_AttachedCanister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr, "AttachedCanister");
			RespiratorSaveData.NativeFieldInfoPtr_IsEquippedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr, "IsEquippedInstance");
			RespiratorSaveData.NativeFieldInfoPtr_PostAnimCanisterPDID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr, "PostAnimCanisterPDID");
			RespiratorSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespiratorSaveData>.NativeClassPtr, 100697293);
		}
	}
}
