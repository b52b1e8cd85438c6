/*
 * Wraps a native generic loot-table entry that pairs an item asset reference with an integer
 * weight. The static constructor builds the closed native generic type from the open definition
 * and T's native class, then caches the field and constructor handles. Each closed T gets its own
 * set of handles. The item can only be read here, while the weight can be read and written
 * directly in the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AddressableAssets;

namespace TLD.Gameplay
{
	[Serializable]
	public class RandomTableDataEntry<T> : Il2CppSystem.Object where T : AssetReferenceGameObject
	{
		public unsafe T m_Item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's native offset to the object's base address and turns the
				// reference stored there into a T wrapper.
				return IL2CPP.PointerToValueGeneric<T>((IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomTableDataEntry<T>.NativeFieldInfoPtr_m_Item)), true, false);
			}
		}

		public unsafe int m_Weight
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The weight is a plain int stored inline in the object, so it is read and written
				// directly, with no runtime call or conversion.
				return (int)(*(int*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomTableDataEntry<T>.NativeFieldInfoPtr_m_Weight)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(RandomTableDataEntry<T>.NativeFieldInfoPtr_m_Weight)) = value;
			}
		}

		[CallerCount(0)]
		public unsafe RandomTableDataEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(RandomTableDataEntry<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RandomTableDataEntry(IntPtr pointer) : base(pointer)
		{
		}

		static RandomTableDataEntry()
		{
			// Closes the open native generic type over T by looking up T's native class in its own
			// pointer store. The class pointer for this type is then taken from the resulting type
			// handle.
			Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "RandomTableDataEntry`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr);
			RandomTableDataEntry<T>.NativeFieldInfoPtr_m_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr, "m_Item");
			RandomTableDataEntry<T>.NativeFieldInfoPtr_m_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr, "m_Weight");
			RandomTableDataEntry<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomTableDataEntry<T>>.NativeClassPtr, 100697810);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Item;

		private static readonly IntPtr NativeFieldInfoPtr_m_Weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
