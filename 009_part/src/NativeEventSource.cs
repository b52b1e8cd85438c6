/*
 * Wraps a native event source from Rewired_Windows.dll so managed code can add and remove data and
 * error handlers and flush the source. The static constructor finds the native class, initialises
 * it and caches one method pointer per operation. Each instance method resolves the runtime
 * override of its cached method on the wrapped object, invokes it, and rethrows any native
 * exception as a managed one. Instances only wrap an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class NativeEventSource : Il2CppObjectBase
{
	/// <summary>
	/// Cached native method handles. The static constructor fills them once, and each is then read
	/// by its matching instance method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddDataReceived;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDataReceived;

	private static readonly IntPtr NativeMethodInfoPtr_AddErrorRaised;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveErrorRaised;

	private static readonly IntPtr NativeMethodInfoPtr_Flush;

	static NativeEventSource()
	{
		// The class is looked up by assembly name, an empty namespace and the class name as it
		// stands.
		Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nnmvcIglSseYrHJNmHceaCkDJbn");
		// The class is initialised before the method lookups, so its native static state is ready
		// before any of its methods can run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr);
		// Each method is resolved from the numeric token passed. The five values are consecutive
		// and are assigned to the five fields in order.
		NativeMethodInfoPtr_AddDataReceived = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_RemoveDataReceived = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_AddErrorRaised = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_RemoveErrorRaised = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeEventSource>.NativeClassPtr, 100663794);
	}

	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void AddDataReceived(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from il2cpp_runtime_invoke.
		IntPtr intPtr2 = default;
		// A one-slot argument array on the stack carries the delegate's native pointer, which is
		// the form il2cpp_runtime_invoke takes its arguments in.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass's version runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeEventSource.NativeMethodInfoPtr_AddDataReceived), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
		// A non-zero exception pointer is rethrown as a managed exception; a zero pointer lets the
		// method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Follows the same call pattern as AddDataReceived, but uses the remove method's cached
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void RemoveDataReceived(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeEventSource.NativeMethodInfoPtr_RemoveDataReceived), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Registers an error handler using the same one-argument invoke pattern.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void AddErrorRaised(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeEventSource.NativeMethodInfoPtr_AddErrorRaised), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Mirrors AddErrorRaised, using the remove method's cached pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void RemoveErrorRaised(Il2CppSystem.Action<Il2CppSystem.EventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeEventSource.NativeMethodInfoPtr_RemoveErrorRaised), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default;
		// Flush takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeEventSource.NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public NativeEventSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
