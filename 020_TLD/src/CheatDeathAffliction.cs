/*
 * Wraps a native IL2CPP component so managed code can read its status, save and restore its state,
 * and reach its fields. The static constructor resolves the native class and every field and
 * method handle once, and stores them in the readonly statics. Each property and method passes
 * this object's native pointer, plus any argument pointers, to il2cpp_runtime_invoke. It then
 * turns any native exception into a managed throw and converts the returned pointer by unboxing a
 * value type, converting a string, or wrapping an object. Fields are read and written directly at
 * the native object's address plus the field offset. The nested modifier class holds two float
 * values per entry and is reached through the m_Modifiers array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, and every member works on that object through the
/// handles resolved in the static constructor.
/// </summary>
public class CheatDeathAffliction : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type's members are first used, so every handle below is set before any
	/// wrapper touches it. The class is found by assembly, an empty namespace and the class name.
	/// </summary>
	static CheatDeathAffliction()
	{
		Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheatDeathAffliction");
		// Initializing the native class before the field lookups means its static storage, which
		// s_LogFilter reads, holds its initial values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr);
		CheatDeathAffliction.NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, "s_LogFilter");
		CheatDeathAffliction.NativeFieldInfoPtr_m_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, "m_Modifiers");
		CheatDeathAffliction.NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, "m_State");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// match the native assembly actually loaded. The handle field names only describe the
		// signature each one targets.
		CheatDeathAffliction.NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673186);
		CheatDeathAffliction.NativeMethodInfoPtr_get_IsPermanent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673187);
		CheatDeathAffliction.NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673188);
		CheatDeathAffliction.NativeMethodInfoPtr_get_MaxConditionModifier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673189);
		CheatDeathAffliction.NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673190);
		CheatDeathAffliction.NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673191);
		CheatDeathAffliction.NativeMethodInfoPtr_Apply_Public_Void_Single_Int32_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673192);
		CheatDeathAffliction.NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673193);
		CheatDeathAffliction.NativeMethodInfoPtr_Serialize_Public_CheatDeathAfflictionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673194);
		CheatDeathAffliction.NativeMethodInfoPtr_Deserialize_Public_Void_CheatDeathAfflictionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673195);
		CheatDeathAffliction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673196);
		CheatDeathAffliction.NativeMethodInfoPtr_GetTemporaryConditionModifierForDeath_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673197);
		CheatDeathAffliction.NativeMethodInfoPtr_GetPermanentConditionModifierForDeath_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673198);
		CheatDeathAffliction.NativeMethodInfoPtr_TryGetModifiersForDeath_Private_Boolean_Int32_byref_CheatDeathAfflictionModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673199);
		CheatDeathAffliction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, 100673200);
	}

	public unsafe bool HasAffliction
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// A getter takes no parameters, so the argument array is null. A native exception
			// comes back through the out pointer instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer is nonzero, so the unbox below never
			// runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool. Unboxing yields a pointer to its value,
			// which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPermanent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161158, RefRangeEnd = 161159, XrefRangeStart = 161158, XrefRangeEnd = 161158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Same invoke, check and unbox sequence as HasAffliction, with its own method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_IsPermanent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float HoursRemaining
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161159, RefRangeEnd = 161160, XrefRangeStart = 161159, XrefRangeEnd = 161159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// Returns a boxed float that is unboxed the same way; only the handle and the pointer
			// type differ from the bool getters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float MaxConditionModifier
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// Same path as HoursRemaining, read through the MaxConditionModifier handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_MaxConditionModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string DisplayNameLocID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161160, XrefRangeEnd = 161164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a string object rather than a boxed value, so it is
			// converted to a managed string instead of being unboxed.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string IconSpriteName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161164, XrefRangeEnd = 161168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same string conversion as DisplayNameLocID, through the icon-name handle.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing one. The
	/// parameterless constructor also chains through here after it allocates.
	/// </summary>
	public CheatDeathAffliction(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe LogFilter s_LogFilter
	{
		get
		{
			IntPtr intPtr;
			// The static field's value, a native object pointer, is copied into the local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(CheatDeathAffliction.NativeFieldInfoPtr_s_LogFilter, (void*)(&intPtr));
			LogFilter result;
			// A zero pointer is a null reference and comes back as null, not as a wrapper around
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LogFilter>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field through the
			// runtime's static-field setter.
			IL2CPP.il2cpp_field_static_set_value(CheatDeathAffliction.NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CheatDeathAffliction.CheatDeathAfflictionModifier> m_Modifiers
	{
		get
		{
			// The field is located by adding its runtime byte offset to the object's native
			// address. For example, an object at address A with an offset of 0x20 has its array
			// pointer read from A + 0x20.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.NativeFieldInfoPtr_m_Modifiers));
			Il2CppReferenceArray<CheatDeathAffliction.CheatDeathAfflictionModifier> result;
			// An unset array field reads as zero and is returned as null, so callers must check
			// before indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CheatDeathAffliction.CheatDeathAfflictionModifier>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the new reference is
			// recorded. A plain pointer store at the same address would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.NativeFieldInfoPtr_m_Modifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CheatDeathAfflictionState m_State
	{
		get
		{
			// Same offset read as m_Modifiers, returning the state object or null when the field
			// is unset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.NativeFieldInfoPtr_m_State));
			CheatDeathAfflictionState result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CheatDeathAfflictionState>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier, since m_State holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.NativeFieldInfoPtr_m_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheatDeathAfflictionState Serialize()
	{
		IntPtr intPtr;
		// Asks the native component for its state object. That object can later be passed to
		// Deserialize on this or another instance to restore it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_Serialize_Public_CheatDeathAfflictionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		CheatDeathAfflictionState result;
		// A null native result maps to null rather than to a wrapper, so callers must handle a
		// missing state.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CheatDeathAfflictionState>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void Deserialize(CheatDeathAfflictionState afflictionState)
	{
		// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
		// parameter the slot holds the object pointer itself, so one stack slot is enough.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(afflictionState);
		IntPtr intPtr;
		// The state is applied on the native side. Any exception it raises surfaces as a managed
		// throw on the next line.
		IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_Deserialize_Public_Void_CheatDeathAfflictionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161214, XrefRangeEnd = 161221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// Runs the native per-frame Update once. Calling it from managed code adds a run on top of
		// any that Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161226, XrefRangeEnd = 161232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheatDeathAffliction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This handle and the ones below are assigned only in the static constructor, and stay fixed
	/// for the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;

	private static readonly IntPtr NativeFieldInfoPtr_m_Modifiers;

	private static readonly IntPtr NativeFieldInfoPtr_m_State;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasAffliction_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPermanent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoursRemaining_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxConditionModifier_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayNameLocID_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconSpriteName_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Single_Int32_AfflictionOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cure_Public_Void_AfflictionOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_CheatDeathAfflictionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_CheatDeathAfflictionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTemporaryConditionModifierForDeath_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPermanentConditionModifierForDeath_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetModifiersForDeath_Private_Boolean_Int32_byref_CheatDeathAfflictionModifier_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a pair of float modifier values as one native object, the element type of m_Modifiers.
	/// </summary>
	[Serializable]
	public class CheatDeathAfflictionModifier : Il2CppSystem.Object
	{
		static CheatDeathAfflictionModifier()
		{
			// Resolved as a nested type of the outer class pointer, so it depends on that pointer
			// having been set.
			Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CheatDeathAffliction>.NativeClassPtr, "CheatDeathAfflictionModifier");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr);
			CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_PermanentMaxConditionModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr, "m_PermanentMaxConditionModifier");
			CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_TemporaryMaxConditionModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr, "m_TemporaryMaxConditionModifier");
			CheatDeathAffliction.CheatDeathAfflictionModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr, 100673202);
		}

		public unsafe float m_PermanentMaxConditionModifier
		{
			get
			{
				// A float field is read in place at the object's address plus its offset, with no
				// boxing or wrapping.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_PermanentMaxConditionModifier));
			}
			// The setter writes the float straight into native memory. A plain store is enough
			// because a value field holds no reference for the garbage collector.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_PermanentMaxConditionModifier)) = value;
			}
		}

		public unsafe float m_TemporaryMaxConditionModifier
		{
			get
			{
				// Same in-place read as the permanent modifier, at this field's own offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_TemporaryMaxConditionModifier));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheatDeathAffliction.CheatDeathAfflictionModifier.NativeFieldInfoPtr_m_TemporaryMaxConditionModifier)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native modifier and runs its native constructor, so both floats start
		/// with whatever defaults that constructor sets.
		/// </summary>
		[CallerCount(0)]
		public unsafe CheatDeathAfflictionModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheatDeathAffliction.CheatDeathAfflictionModifier>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CheatDeathAffliction.CheatDeathAfflictionModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native modifier, for example an element read from m_Modifiers, without
		/// constructing a new one.
		/// </summary>
		public CheatDeathAfflictionModifier(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_PermanentMaxConditionModifier;

		private static readonly IntPtr NativeFieldInfoPtr_m_TemporaryMaxConditionModifier;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
