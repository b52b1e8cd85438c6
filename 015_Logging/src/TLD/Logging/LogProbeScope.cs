/*
 * Wraps a native logging scope object so managed code can create it with a log callback and
 * dispose it, while the native runtime does the real work. The static constructor runs first: it
 * resolves and initializes the native class, then looks up two field handles and three method
 * handles. The properties, constructor and Dispose all depend on those handles. The properties
 * read and write fields directly in native memory at runtime-reported offsets, and the constructor
 * and Dispose marshal arguments to the native methods through il2cpp_runtime_invoke, rethrowing
 * native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using IntPtr = System.IntPtr;

namespace TLD.Logging;

public class LogProbeScope : Il2CppSystem.Object
{
	/// <summary>
	/// Resolved once in the static constructor; its runtime offset locates m_LogCallback inside
	/// each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LogCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisposedValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LogCallback_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public unsafe Application.LogCallback m_LogCallback
	{
		get
		{
			// Field address is the native object pointer plus the offset the runtime reports for
			// this field.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogCallback);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero stored reference reads as null; otherwise the object pool supplies a managed
			// wrapper for the native delegate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Application.LogCallback>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a raw pointer store so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LogCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_DisposedValue
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisposedValue);
			// Stored as a single byte: any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisposedValue);
			*(byte*)(void*)num = (byte)(value ? 1 : 0);
		}
	}

	static LogProbeScope()
	{
		// Order matters: the class pointer must be set and the class initialized before the field
		// and method lookups below use it.
		Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Logging.dll", "TLD.Logging", "LogProbeScope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr);
		NativeFieldInfoPtr_m_LogCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr, "m_LogCallback");
		NativeFieldInfoPtr_m_DisposedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr, "m_DisposedValue");
		// Methods are looked up by metadata token rather than by name, so the two Dispose handles
		// differ only by token.
		NativeMethodInfoPtr__ctor_Public_Void_LogCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer without running any native constructor.
	/// </summary>
	public LogProbeScope(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the callback as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389992, XrefRangeEnd = 1389996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogProbeScope(Application.LogCallback logCallback)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogProbeScope>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the callback's native pointer, since
		// il2cpp_runtime_invoke takes arguments by pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(logCallback);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LogCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc from the native call becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native parameterless Dispose with a null argument array, as it takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1390000, XrefRangeEnd = 1390007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
