/*
 * Wraps a native runtime class so that managed code can call its path methods and read or write
 * its cached-path field. The static constructor resolves the class, the field and each method
 * handle once. Each wrapper method then packs its arguments into a native pointer array and
 * invokes the matching handle on this object's native pointer. It rethrows any native exception as
 * a managed one, then converts the returned native string or boxed bool back. No state is kept on
 * the managed side: m_CachedPath reads and writes the native object's memory directly at the
 * field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Text;
using System;

namespace TLD.IO;

public class PlatformPath : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Handle for the native m_CachedPath field. Its offset is looked up again on every property
	/// access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_CachedPath;
	/// <summary>
	/// The method handles below are resolved in the static constructor and stay fixed afterwards.
	/// Each wrapper method passes its own handle to the invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPath_Public_String_0;
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0;
	private static readonly nint NativeMethodInfoPtr_OnGetPath_Protected_Abstract_Virtual_New_String_0;
	private static readonly nint NativeMethodInfoPtr_OnIsValid_Protected_Abstract_Virtual_New_Boolean_byref_String_0;
	private static readonly nint NativeMethodInfoPtr_MaybeCachePath_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckTargetExists_Protected_Static_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_TryReplaceConstants_Private_String_String_0;
	private static readonly nint NativeMethodInfoPtr_GetConstantReplacement_Private_String_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static PlatformPath()
	{
		// Finds the native class by assembly, namespace and name. Every later field and method
		// lookup uses this pointer, so it must be set first.
		Il2CppClassPointerStore<PlatformPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IO.dll", "TLD.IO", "PlatformPath");
		// Runs the native class's static initialization before any handle is used, so native
		// static state is ready by the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr);
		NativeFieldInfoPtr_m_CachedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, "m_CachedPath");
		// Methods are looked up by token rather than by name, so overloads such as the two IsValid
		// forms still get distinct handles.
		NativeMethodInfoPtr_GetPath_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_IsValid_Public_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_OnGetPath_Protected_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_OnIsValid_Protected_Abstract_Virtual_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_MaybeCachePath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_CheckTargetExists_Protected_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_TryReplaceConstants_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_GetConstantReplacement_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr, 100663317);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1390757, XrefRangeEnd = 1390758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPath()
	{
		// Throws before invoking if this wrapper holds no native object. The returned pointer is
		// discarded because the invoke call converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// The method takes no parameters, so a null argument array is passed.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A nonzero exception pointer means the native call threw. It is rethrown here as a
		// managed exception, so the result is never read in that case.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1390758, XrefRangeEnd = 1390759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed. Unboxing yields a pointer to its value, which is then
		// read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe string OnGetPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Looks up the override for this object's actual native class before invoking, so a
		// subclass's implementation runs instead of the declared slot.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGetPath_Protected_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1390775, RefRangeEnd = 1390786, XrefRangeStart = 1390765, XrefRangeEnd = 1390775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MaybeCachePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// The method returns void, so the invoke result is ignored and only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeCachePath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1390786, XrefRangeEnd = 1390787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool CheckTargetExists(string target)
	{
		nint exception = default;
		// One slot per parameter, holding the native string made from target.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(target);
		// This is a static method, so zero is passed in place of an instance pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTargetExists_Protected_Static_Boolean_String_0, 0, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1390809, RefRangeEnd = 1390810, XrefRangeStart = 1390787, XrefRangeEnd = 1390809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string TryReplaceConstants(string source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(source);
		// The source string is converted to a native string, passed as the single argument, and
		// the native result is converted back to managed.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReplaceConstants_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1390824, RefRangeEnd = 1390825, XrefRangeStart = 1390810, XrefRangeEnd = 1390824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetConstantReplacement(string template)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(template);
		// Same marshalling as TryReplaceConstants: the template string goes in as the single
		// native argument and a converted string comes back.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConstantReplacement_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. It then runs the native constructor on that object; without this invoke the
	/// object would be allocated but left uninitialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlatformPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformPath>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without running any native
	/// constructor.
	/// </summary>
	public PlatformPath(nint pointer) : base(pointer)
	{
	}

	public unsafe string m_CachedPath
	{
		get
		{
			// The field address is the object pointer plus the field's offset in the native
			// layout. The value stored there is a native string pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedPath));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the runtime's
			// write barrier, so the garbage collector registers the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
