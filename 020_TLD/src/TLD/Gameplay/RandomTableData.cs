/*
 * Wraps a native abstract random-table asset that returns spawnable prefabs. CanDrawFromTable,
 * DrawRandomPrefab and GetPrefabByName look up the override on the actual native object before
 * invoking it, so a derived native table's own logic runs. The custom random-range function has a
 * getter, a setter and a backing-field accessor that bypasses both, while RandomRange is a
 * separate read-only accessor. All handles come from the static constructor, and each call
 * rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay
{
	public class RandomTableData : ScriptableObject
	{
		public virtual unsafe bool CanDrawFromTable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// il2cpp_object_get_virtual_method resolves the override for the object's runtime
				// class, so a derived table answers, not the abstract base.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomTableData.NativeMethodInfoPtr_get_CanDrawFromTable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native runtime returns value-type results boxed, so the bool is read from
				// the unboxed data.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Func<int, int, int> CustomRandomRange
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 11524, RefRangeEnd = 11529, XrefRangeStart = 11524, XrefRangeEnd = 11529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// This getter is invoked through its handle as is, with no virtual lookup, unlike
				// the abstract members.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomTableData.NativeMethodInfoPtr_get_CustomRandomRange_Protected_get_Func_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null. Otherwise the object pool returns a managed wrapper
				// for the native delegate.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr3);
			}
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 80213, RefRangeEnd = 80290, XrefRangeStart = 80213, XrefRangeEnd = 80290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The delegate goes in with the plain Il2CppObjectBaseToPtr form, so a null value
				// is passed rather than rejected.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(RandomTableData.NativeMethodInfoPtr_set_CustomRandomRange_Public_set_Void_Func_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppSystem.Func<int, int, int> RandomRange
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 538960, RefRangeEnd = 538965, XrefRangeStart = 538955, XrefRangeEnd = 538960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// This uses the same direct, non-virtual invoke and null mapping as the
				// CustomRandomRange getter, but through its own method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomTableData.NativeMethodInfoPtr_get_RandomRange_Protected_get_Func_3_Int32_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr3);
			}
		}

		[CallerCount(0)]
		public virtual unsafe GameObject DrawRandomPrefab()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Resolves the override on the runtime object before invoking it, the same way as
			// CanDrawFromTable.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomTableData.NativeMethodInfoPtr_DrawRandomPrefab_Public_Abstract_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer gives null. Any other result is wrapped as a managed GameObject
			// through the pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		public virtual unsafe GameObject GetPrefabByName(string prefabName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(prefabName);
			// Uses virtual dispatch as well, so the name lookup is done by the concrete table's
			// override.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomTableData.NativeMethodInfoPtr_GetPrefabByName_Public_Abstract_Virtual_New_GameObject_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			// A zero pointer gives null instead of a wrapper, so callers must check the result.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Reads and writes the delegate stored behind CustomRandomRange directly in object memory,
		/// skipping its native getter and setter.
		/// </summary>
		public unsafe Il2CppSystem.Func<int, int, int> _CustomRandomRange_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomTableData.NativeFieldInfoPtr__CustomRandomRange_k__BackingField));
				// The field holds a reference, so the pointer stored at the offset is
				// dereferenced. A zero pointer gives null.
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				if (intPtr3 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier, so the native
				// collector records it. A raw pointer write would go unseen by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomTableData.NativeFieldInfoPtr__CustomRandomRange_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomTableData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr))
		{
			// The object was already allocated by the pointer constructor. This runs the native
			// protected constructor on it.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RandomTableData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RandomTableData(IntPtr pointer) : base(pointer)
		{
		}

		static RandomTableData()
		{
			// The class pointer is stored and the class initialised before any lookup, because
			// each field and method lookup below takes this pointer.
			Il2CppClassPointerStore<RandomTableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "RandomTableData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr);
			RandomTableData.NativeFieldInfoPtr__CustomRandomRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, "<CustomRandomRange>k__BackingField");
			// Each method handle is fetched by metadata token from the class pointer stored above.
			RandomTableData.NativeMethodInfoPtr_get_CanDrawFromTable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697811);
			RandomTableData.NativeMethodInfoPtr_DrawRandomPrefabs_Public_Abstract_Virtual_New_Int32_Int32_List_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697812);
			RandomTableData.NativeMethodInfoPtr_DrawRandomPrefab_Public_Abstract_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697813);
			RandomTableData.NativeMethodInfoPtr_GetPrefabByName_Public_Abstract_Virtual_New_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697814);
			RandomTableData.NativeMethodInfoPtr_get_CustomRandomRange_Protected_get_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697815);
			RandomTableData.NativeMethodInfoPtr_set_CustomRandomRange_Public_set_Void_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697816);
			RandomTableData.NativeMethodInfoPtr_get_RandomRange_Protected_get_Func_3_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697817);
			RandomTableData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableData>.NativeClassPtr, 100697818);
		}

		private static readonly IntPtr NativeFieldInfoPtr__CustomRandomRange_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanDrawFromTable_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawRandomPrefabs_Public_Abstract_Virtual_New_Int32_Int32_List_1_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawRandomPrefab_Public_Abstract_Virtual_New_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrefabByName_Public_Abstract_Virtual_New_GameObject_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomRandomRange_Protected_get_Func_3_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CustomRandomRange_Public_set_Void_Func_3_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RandomRange_Protected_get_Func_3_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
