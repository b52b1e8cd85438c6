/*
 * Exposes a native perk object to managed code by forwarding method calls into the IL2CPP runtime
 * and by reading and writing its fields directly in native memory. The static constructor runs
 * once. It resolves the native class, then looks up field handles by name and method handles by
 * token. Each instance method passes this object's native pointer and its method handle to
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes or
 * converts the result. The float and bool properties make no runtime call: they add the field's
 * offset to the object pointer and access that memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from Feat, so callers holding a Feat reference reach the IsUnlocked and
/// GetNormalizedProgress overrides below. An instance only works while it wraps a live native
/// object pointer.
/// </summary>
public class Feat_MasterHunter : Feat
{
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The return value is discarded. The call only checks that this wrapper's native pointer
		// is not null, so a wrapper with no native object fails here before anything reaches the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null. Any native exception is written
		// to exc rather than crossing the boundary directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Raises a managed exception when exc is set, so native failures surface to the caller of
		// Awake.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115140, XrefRangeEnd = 115141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSightRangeScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native non-virtual method directly by its handle, so no override lookup
		// happens for this call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSightRangeScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed as a native object. Unboxing yields a pointer to its
		// payload, which is read as a float: a boxed 0.5 comes back as 0.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115141, XrefRangeEnd = 115142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSmellRangeScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-unbox sequence as the sight scale, using the smell method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmellRangeScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115142, XrefRangeEnd = 115143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetSoundRangeScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-unbox sequence, using the sound method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundRangeScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe bool IsUnlocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class before invoking. A native subclass's IsUnlocked therefore runs, not necessarily
		// this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public override unsafe float GetNormalizedProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual override first, like IsUnlocked, so progress comes from the most
		// derived native implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The progress value is unboxed from the runtime's boxed float in the same way as the
		// range scales.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115143, XrefRangeEnd = 115152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Serialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns a native string pointer, which is converted to a .NET string
		// before being returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115152, XrefRangeEnd = 115157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Deserialize(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array lives on the stack. For a reference-type parameter, the slot
		// holds the native string pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// The argument array is passed as void** so the runtime can read the single string
		// argument from its first slot.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115157, XrefRangeEnd = 115162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateSaveData(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument array exactly as Deserialize does, converting the managed text to a
		// native string first.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// Runs the native validation on the given save text. Any exception it raises surfaces
		// through the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlock takes no arguments. Any state it changes is held by the native object, visible
		// afterwards through IsUnlocked and the m_Unlocked property.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new object in two steps. il2cpp_object_new allocates raw native memory for this
	/// class and the pointer constructor wraps it; the native .ctor then runs on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115162, XrefRangeEnd = 115165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Feat_MasterHunter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr))
	{
		// Without this call the native object would stay uninitialised, because allocation alone
		// runs no constructor code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the fields keep
	/// whatever values that object already holds.
	/// </summary>
	public Feat_MasterHunter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any instance or member is used, so every handle below is ready by the
	/// first call.
	/// </summary>
	static Feat_MasterHunter()
	{
		// The class is found by assembly file, namespace and name; the empty string means the
		// global namespace.
		Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Feat_MasterHunter");
		// Initialises the native class before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr);
		// Field handles are looked up by native field name and are later turned into byte offsets
		// on each property access.
		NativeFieldInfoPtr_m_AiSightRangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_AiSightRangeScale");
		NativeFieldInfoPtr_m_AiSmellRangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_AiSmellRangeScale");
		NativeFieldInfoPtr_m_AiSoundRangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_AiSoundRangeScale");
		NativeFieldInfoPtr_m_Unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_Unlocked");
		NativeFieldInfoPtr_m_SightScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_SightScale");
		NativeFieldInfoPtr_m_SmellScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_SmellScale");
		NativeFieldInfoPtr_m_SoundScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, "m_SoundScale");
		// Method handles are resolved by metadata token within the class just resolved.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670195);
		NativeMethodInfoPtr_GetSightRangeScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670196);
		NativeMethodInfoPtr_GetSmellRangeScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670197);
		NativeMethodInfoPtr_GetSoundRangeScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670198);
		NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670199);
		NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670201);
		NativeMethodInfoPtr_Serialize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670202);
		NativeMethodInfoPtr_Deserialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670203);
		NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr_Unlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Feat_MasterHunter>.NativeClassPtr, 100670206);
	}

	/// <summary>
	/// Handles for the native fields. Each property below reads its offset from one of these on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_AiSightRangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_AiSmellRangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_AiSoundRangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_Unlocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_SightScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_SmellScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_SoundScale;

	/// <summary>
	/// Handles for the native methods. Each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSightRangeScale_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSmellRangeScale_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSoundRangeScale_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedProgress_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNormalizedProgress_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes a native float field by direct memory access, not a runtime call.
	/// </summary>
	public unsafe float m_AiSightRangeScale
	{
		get
		{
			// The address is the object pointer plus the field offset: an object at 0x1000 with
			// offset 0x40 reads the float at 0x1040.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSightRangeScale);
			return *(float*)fieldAddress;
		}
		// Writes the value straight into the same native address the getter reads.
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSightRangeScale)) = value;
		}
	}

	public unsafe float m_AiSmellRangeScale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSmellRangeScale);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSmellRangeScale)) = value;
		}
	}

	public unsafe float m_AiSoundRangeScale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSoundRangeScale);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AiSoundRangeScale)) = value;
		}
	}

	/// <summary>
	/// The native bool field is read and written at the object pointer plus its offset, with no
	/// runtime call.
	/// </summary>
	public unsafe bool m_Unlocked
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Unlocked)) = value;
		}
	}

	/// <summary>
	/// A float field separate from m_AiSightRangeScale, with its own handle and offset, accessed
	/// the same way.
	/// </summary>
	public unsafe float m_SightScale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SightScale);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SightScale)) = value;
		}
	}

	/// <summary>
	/// A float field separate from m_AiSmellRangeScale, with its own handle and offset.
	/// </summary>
	public unsafe float m_SmellScale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmellScale);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmellScale)) = value;
		}
	}

	/// <summary>
	/// A float field separate from m_AiSoundRangeScale. As with every property here, changes go
	/// straight into native memory and are seen by the native methods.
	/// </summary>
	public unsafe float m_SoundScale
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundScale);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundScale)) = value;
		}
	}
}
