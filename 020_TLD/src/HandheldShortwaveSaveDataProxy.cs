/*
 * Wraps the native save-data object for the handheld shortwave radio and exposes its tracking-mode
 * name as a managed string. The static constructor resolves the native class, the field handle and
 * the constructor handle that the rest of the class uses. The property reads and writes the string
 * in place at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;

public class HandheldShortwaveSaveDataProxy : Object
{
	static HandheldShortwaveSaveDataProxy()
	{
		Il2CppClassPointerStore<HandheldShortwaveSaveDataProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HandheldShortwaveSaveDataProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandheldShortwaveSaveDataProxy>.NativeClassPtr);
		NativeFieldInfoPtr_m_TrackingModeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandheldShortwaveSaveDataProxy>.NativeClassPtr, "m_TrackingModeName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandheldShortwaveSaveDataProxy>.NativeClassPtr, 100672533);
	}

	[CallerCount(0)]
	public unsafe HandheldShortwaveSaveDataProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandheldShortwaveSaveDataProxy>.NativeClassPtr))
	{
		System.IntPtr exception;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public HandheldShortwaveSaveDataProxy(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe System.String m_TrackingModeName
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for that field.
			System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackingModeName);
			return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
		}
		set
		{
			System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TrackingModeName);
			// The new string goes through the garbage collector's write barrier instead of a plain
			// pointer store, so the collector registers the reference the object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_TrackingModeName;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
