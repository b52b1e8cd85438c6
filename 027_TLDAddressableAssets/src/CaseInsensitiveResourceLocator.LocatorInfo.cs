/*
 * Wraps a native value type nested in the locator class that pairs a list of locators with a
 * string key; the outer class's m_KeysToLocatorMap holds these as its values. Its static
 * constructor resolves the nested type and both field handles, and the two properties read and
 * write those fields directly in the native object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

namespace TLD.AddressableAssets;

public partial class CaseInsensitiveResourceLocator
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each instance wraps a native boxed object.
	/// </summary>
	public sealed class LocatorInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_m_Locators;

		private static readonly nint NativeFieldInfoPtr_m_CaseSensitiveKey;

		static LocatorInfo()
		{
			// Looked up as a nested type of the outer class's native class, so that class pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaseInsensitiveResourceLocator>.NativeClassPtr, "LocatorInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr);
			NativeFieldInfoPtr_m_Locators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr, "m_Locators");
			NativeFieldInfoPtr_m_CaseSensitiveKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr, "m_CaseSensitiveKey");
		}

		public LocatorInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling any native constructor, so both
		/// fields start zeroed: a null list and a null key.
		/// </summary>
		public LocatorInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocatorInfo>.NativeClassPtr))
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IResourceLocator> m_Locators
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locators));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer stored in the field comes back as null; otherwise the object pool
				// supplies the list wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IResourceLocator>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string m_CaseSensitiveKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CaseSensitiveKey));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a new native string and stores its pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CaseSensitiveKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
