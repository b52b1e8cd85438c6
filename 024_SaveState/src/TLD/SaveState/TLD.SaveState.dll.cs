/*
 * Gives managed code access to one native save-state singleton per state type T, to the callbacks
 * that run before it is saved and after it is loaded, and to the native step that prepares it for
 * saving. The static constructor runs once for each T. It finds the native class for that T and
 * stores handles to its fields and methods. Every property and method after it uses those stored
 * handles to read a native static field directly or to call a native static method through
 * il2cpp_runtime_invoke. Native exceptions come back through an out slot and are raised again as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SaveState;

/// <summary>
/// Static fields of a generic class exist once per closed type, so each T has its own handles and
/// its own native singleton, with no sharing between different state types.
/// </summary>
public class BaseStateSingleton<T> : BaseState where T : new()
{
	/// <summary>
	/// Handles to native fields and methods, set once by the static constructor and only read
	/// afterwards; every wrapper below depends on them being in place first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnBeforeSerialization;

	private static readonly IntPtr NativeFieldInfoPtr_OnAfterDeserialization;

	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnBeforeSerialization_Public_Static_add_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnBeforeSerialization_Public_Static_rem_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnAfterDeserialization_Public_Static_add_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAfterDeserialization_Public_Static_rem_Void_Action_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForSerialization_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDeserializedInstance_Public_Static_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe static Il2CppSystem.Action<T> OnBeforeSerialization
	{
		get
		{
			IntPtr value;
			// Copies the raw delegate pointer out of the native static field; zero means no
			// callback is attached, so the getter returns null rather than a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBeforeSerialization, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			return null;
		}
		set
		{
			// Writing here replaces the whole delegate and skips the native add and remove
			// accessors; assigning null stores zero and clears every attached callback.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBeforeSerialization, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Action<T> OnAfterDeserialization
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnAfterDeserialization, &value);
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnAfterDeserialization, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored instance straight from the native backing field without calling the native
	/// Instance getter, so anything that getter does beyond returning the field is skipped; there
	/// is no setter.
	/// </summary>
	public unsafe static T _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			// A field read copies the stored value itself rather than a boxed object, so no
			// unboxing is requested here, unlike the invoke results further down.
			return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: false, valueTypeWouldBeBoxed: false);
		}
	}

	static BaseStateSingleton()
	{
		// The open generic BaseStateSingleton`1 is looked up in TLD.SaveState.dll and closed over
		// T's native type. The result is turned back into a class pointer through its type handle.
		// This depends on Il2CppClassPointerStore<T> already holding T's native class.
		Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TLD.SaveState.dll", "TLD.SaveState", "BaseStateSingleton`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialiser before any field or method is looked up, so the
		// static fields read later hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr);
		NativeFieldInfoPtr_OnBeforeSerialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, "OnBeforeSerialization");
		NativeFieldInfoPtr_OnAfterDeserialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, "OnAfterDeserialization");
		// Field handles are found by their native names; a name that does not match a field leaves
		// a zero handle.
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, "<Instance>k__BackingField");
		// Method handles are resolved from the closed class by the numbers passed here, one for
		// each native accessor or method.
		NativeMethodInfoPtr_add_OnBeforeSerialization_Public_Static_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_remove_OnBeforeSerialization_Public_Static_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_add_OnAfterDeserialization_Public_Static_add_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_remove_OnAfterDeserialization_Public_Static_rem_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_PrepareForSerialization_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_SetDeserializedInstance_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr, 100663313);
	}

	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1492961, RefRangeEnd = 1492964, XrefRangeStart = 1492943, XrefRangeEnd = 1492961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnBeforeSerialization(Il2CppSystem.Action<T> value)
	{
		// Receives a pointer to any exception the native call throws; it stays zero on success.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the delegate's native pointer; a null delegate is
		// passed as zero.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the target object because the native accessor is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnBeforeSerialization_Public_Static_add_Void_Action_1_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
		// Turns a nonzero native exception pointer into a managed exception thrown from here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1492964, XrefRangeEnd = 1492982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnBeforeSerialization(Il2CppSystem.Action<T> value)
	{
		// Same calling pattern as add_OnBeforeSerialization, but it invokes the native remove
		// accessor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnBeforeSerialization_Public_Static_rem_Void_Action_1_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 1493000, RefRangeEnd = 1493004, XrefRangeStart = 1492982, XrefRangeEnd = 1493000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_OnAfterDeserialization(Il2CppSystem.Action<T> value)
	{
		// Same single-argument pattern as the other accessors, here for the callback that runs
		// after loading.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAfterDeserialization_Public_Static_add_Void_Action_1_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1493022, RefRangeEnd = 1493023, XrefRangeStart = 1493004, XrefRangeEnd = 1493022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_OnAfterDeserialization(Il2CppSystem.Action<T> value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAfterDeserialization_Public_Static_rem_Void_Action_1_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static T Instance
	{
		[CallerCount(385)]
		[CachedScanResults(RefRangeStart = 1493027, RefRangeEnd = 1493412, XrefRangeStart = 1493023, XrefRangeEnd = 1493027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no parameters, so the argument array is left null.
			IntPtr* intPtrPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so unboxing is requested; for a
			// reference T the returned pointer is wrapped, and zero gives null.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1493435, RefRangeEnd = 1493438, XrefRangeStart = 1493419, XrefRangeEnd = 1493435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T PrepareForSerialization()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtrPtr = null;
		// A static call with no arguments that returns whatever instance the native side prepared,
		// converted in the same way as the Instance getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareForSerialization_Public_Static_T_0, IntPtr.Zero, (void**)intPtrPtr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493459, XrefRangeEnd = 1493469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseStateSingleton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseStateSingleton<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native protected constructor on the freshly allocated object; without this step
		// the object would exist but stay uninitialised on the native side.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor again.
	/// </summary>
	public BaseStateSingleton(IntPtr pointer)
		: base(pointer)
	{
	}
}
