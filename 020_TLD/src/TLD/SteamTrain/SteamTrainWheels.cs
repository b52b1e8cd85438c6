/*
 * Wraps the native wheels component, which keeps a list of performance tiers. Each tier pairs an
 * integer condition threshold with a top-speed bonus and an oil-use modifier. Callers get the
 * current bonus or oil modifier through native methods, and a nested helper type holds a cached
 * Comparison over tiers along with its comparison method. Each type's static constructor resolves
 * its native class and handles before use. The nested types are found inside the outer class, so
 * the outer class pointer must be set first. Field properties read and write directly at offsets
 * within the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace TLD.SteamTrain;

public class SteamTrainWheels : SteamTrainComponent
{
	/// <summary>
	/// Plain data record for one tier; its three fields are read from and written to the native
	/// object's memory with no checks on this side.
	/// </summary>
	[Serializable]
	public class PerformanceTier : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_m_ConditionThreshold;

		private static readonly nint NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier;

		private static readonly nint NativeFieldInfoPtr_m_OilConsumedModifier;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native tier and runs its native constructor; use the pointer constructor
		/// to wrap a tier that already exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe PerformanceTier()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		public PerformanceTier(IntPtr pointer)
			: base(pointer)
		{
		}

		static PerformanceTier()
		{
			// Looks up the nested type by name inside the wheels class, so that outer class
			// pointer must already be resolved.
			Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, "PerformanceTier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr);
			NativeFieldInfoPtr_m_ConditionThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr, "m_ConditionThreshold");
			NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr, "m_MaxVelocityIncreaseModifier");
			NativeFieldInfoPtr_m_OilConsumedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr, "m_OilConsumedModifier");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceTier>.NativeClassPtr, 100696000);
		}

		/// <summary>
		/// Stored as a 32-bit int, unlike the two float modifiers; writes go straight to native
		/// memory with no range check here.
		/// </summary>
		public unsafe int m_ConditionThreshold
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionThreshold));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionThreshold));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Same offset-based float access as the cow catcher's bonus field, but on the tier object
		/// rather than the component.
		/// </summary>
		public unsafe float m_MaxVelocityIncreaseModifier
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxVelocityIncreaseModifier));
				*(float*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Per-tier oil modifier, read and written at its field offset.
		/// </summary>
		public unsafe float m_OilConsumedModifier
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OilConsumedModifier));
				return *(float*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OilConsumedModifier));
				*(float*)(void*)ptr = value;
			}
		}
	}

	/// <summary>
	/// Helper type holding one shared instance, a cached Comparison over tiers, and the two-tier
	/// comparison method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TLD.SteamTrain.SteamTrainWheels+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnValidate_b__2_0_Internal_Int32_PerformanceTier_PerformanceTier_0;

		/// <summary>
		/// The runtime copies the static field's pointer into a local; zero means unset and yields
		/// null, and otherwise the pooled wrapper for that object is returned.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot read the same way as __9: it returns null while the stored pointer
		/// is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<PerformanceTier> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Comparison<PerformanceTier> result;
				if (intPtr != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<PerformanceTier>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Takes two tiers and returns an int, which is the Comparison&lt;PerformanceTier&gt; shape
		/// of the cached delegate; the native code decides the order.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _OnValidate_b__2_0(PerformanceTier a, PerformanceTier b)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in a two-slot stack array of object pointers, with a first and b
			// second; reference-type arguments are passed as pointers, not boxed.
			IntPtr* num = stackalloc IntPtr[2];
			*num = IL2CPP.Il2CppObjectBaseToPtr(a);
			num[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnValidate_b__2_0_Internal_Int32_PerformanceTier_PerformanceTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The int comes back boxed and is unboxed here; under the Comparison convention, a
			// negative, zero or positive value puts a before, level with or after b.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The native name of the nested type differs from the managed name __c, so the lookups
			// use the native names.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100696002);
			NativeMethodInfoPtr__OnValidate_b__2_0_Internal_Int32_PerformanceTier_PerformanceTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100696003);
		}
	}

	/// <summary>
	/// Handle for the tier list field; the property below turns its offset into an address on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_PerformanceTiers;

	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOilConsumedModifier_Public_Single_0;

	/// <summary>
	/// Resolved by token along with the other method handles; the native method returns a bool and
	/// hands a tier back through a by-reference parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetPerformanceTierForCurrentCondition_Private_Boolean_byref_PerformanceTier_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field: a zero pointer reads as null, and anything else reads as the pooled list
	/// wrapper.
	/// </summary>
	public unsafe List<PerformanceTier> m_PerformanceTiers
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformanceTiers));
			IntPtr value = *(IntPtr*)(void*)ptr;
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<List<PerformanceTier>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the GC write barrier, which the collector needs
			// in order to track references written into managed objects; the raw stores used for
			// the float fields would leave it unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformanceTiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the private native OnValidate; it takes no arguments, and any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514535, XrefRangeEnd = 514552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The result comes from native code as a boxed float; this wrapper never reads the tier list
	/// itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514552, XrefRangeEnd = 514553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMaxVelocityIncreaseModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same call pattern as the velocity getter; the oil modifier comes back boxed and is unboxed
	/// as a float.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514553, XrefRangeEnd = 514554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetOilConsumedModifier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOilConsumedModifier_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native component, wraps it, then runs its native constructor; native
	/// exceptions surface here as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514568, XrefRangeEnd = 514572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamTrainWheels()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public SteamTrainWheels(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills every field and method handle that the wrappers above use; none of them works until
	/// this has run.
	/// </summary>
	static SteamTrainWheels()
	{
		Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainWheels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr);
		NativeFieldInfoPtr_m_PerformanceTiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, "m_PerformanceTiers");
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, 100695995);
		NativeMethodInfoPtr_GetMaxVelocityIncreaseModifier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, 100695996);
		NativeMethodInfoPtr_GetOilConsumedModifier_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, 100695997);
		NativeMethodInfoPtr_TryGetPerformanceTierForCurrentCondition_Private_Boolean_byref_PerformanceTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, 100695998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainWheels>.NativeClassPtr, 100695999);
	}
}
