/*
 * Wraps a native object of the Windows input assembly so that managed code can read its fields and
 * call its methods through the IL2CPP runtime API. The static constructor runs first. It resolves
 * the native class, then caches one field-info handle per backing field and one method-info handle
 * per native method, and every accessor below depends on those handles. Field properties turn a
 * cached handle into a byte offset from the object's base address and read or write memory there.
 * Method wrappers and computed properties pass the object pointer and an argument block to
 * il2cpp_runtime_invoke, rethrow any native exception, and then unbox a value or wrap a reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from RawInputDevice2, so the pointer constructor hands the native address to the base
/// wrapper. Refresh2, Flush and Shutdown override base members but still dispatch through the
/// native object's virtual methods.
/// </summary>
public class InputLoopProxy : RawInputDevice2
{
	/// <summary>
	/// Field-info handle for StateFlags. Like every NativeFieldInfoPtr_ field, it is assigned only
	/// in the static constructor, and the accessors ask the runtime for the field's byte offset
	/// from it on each read or write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StateFlags;

	private static readonly nint NativeFieldInfoPtr_LoopMode;

	/// <summary>
	/// Handles for reference-typed fields such as this one are written through the GC write barrier
	/// in their setters, while int, enum and bool fields are written with a plain store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ButtonLoops;

	private static readonly nint NativeFieldInfoPtr_HandleList;

	private static readonly nint NativeFieldInfoPtr_DataSources;

	private static readonly nint NativeFieldInfoPtr_SampleBuffer;

	private static readonly nint NativeFieldInfoPtr_SlotTable;

	private static readonly nint NativeFieldInfoPtr_MapEntries;

	private static readonly nint NativeFieldInfoPtr_LayoutList;

	private static readonly nint NativeFieldInfoPtr_TickCounter;

	private static readonly nint NativeFieldInfoPtr_BufferOffset;

	private static readonly nint NativeFieldInfoPtr_ReadIndex;

	private static readonly nint NativeFieldInfoPtr_WriteIndex;

	private static readonly nint NativeFieldInfoPtr_ErrorCode;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_HidDevice;

	private static readonly nint NativeFieldInfoPtr_ControllerSettings;

	private static readonly nint NativeFieldInfoPtr_IsInitialized;

	/// <summary>
	/// Method-info handle for the DisplayOrder getter. The NativeMethodInfoPtr_ handles are
	/// resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DisplayOrder;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLoopType;

	private static readonly nint NativeMethodInfoPtr_get_ButtonStates;

	private static readonly nint NativeMethodInfoPtr_get_AxisValues;

	private static readonly nint NativeMethodInfoPtr_get_ActiveIndex;

	private static readonly nint NativeMethodInfoPtr_get_RepeatDelay;

	private static readonly nint NativeMethodInfoPtr_get_HoldTimeMs;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled4;

	private static readonly nint NativeMethodInfoPtr_get_IsRecording;

	private static readonly nint NativeMethodInfoPtr_get_MaxSamples;

	private static readonly nint NativeMethodInfoPtr_get_SourceKind;

	private static readonly nint NativeMethodInfoPtr_get_ActiveProfile;

	private static readonly nint NativeMethodInfoPtr__ctor;

	private static readonly nint NativeMethodInfoPtr_UpdateLoopType;

	/// <summary>
	/// Refresh2 does not invoke this handle directly. It passes the handle through
	/// il2cpp_object_get_virtual_method first, so the slot of the object's actual native class
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh2;

	private static readonly nint NativeMethodInfoPtr_HandleReport;

	private static readonly nint NativeMethodInfoPtr_Flush;

	private static readonly nint NativeMethodInfoPtr_Shutdown;

	private static readonly nint NativeMethodInfoPtr_SetIndex;

	private static readonly nint NativeMethodInfoPtr_UpdateInputs;

	private static readonly nint NativeMethodInfoPtr_PollDevices;

	private static readonly nint NativeMethodInfoPtr_ResetBuffers;

	private static readonly nint NativeMethodInfoPtr_ProcessQueue;

	private static readonly nint NativeMethodInfoPtr_LookupHandle;

	private static readonly nint NativeMethodInfoPtr_FindDataSource;

	private static readonly nint NativeMethodInfoPtr_Dispose;

	/// <summary>
	/// Calls the native getter with no arguments. The runtime returns the int boxed, so the result
	/// is unboxed to a data pointer and read as four bytes.
	/// </summary>
	public unsafe virtual int DisplayOrder
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. This call only checks the wrapper before the
			// invoke, and the same conversion is repeated below as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception object pointer from the invoke; it stays zero when the
			// call completes normally.
			nint num = default(nint);
			// A null argument block, because the getter takes no parameters.
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_DisplayOrder, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			// Must run before the unbox, so that a failed native call surfaces as a managed
			// exception instead of the code reading through whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the value inside the box. For example, a
			// box holding 3 is read back here as the int 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as DisplayOrder, but reads the boxed data as a
	/// LoopKind, so the managed enum's size has to match the native enum's underlying type.
	/// </summary>
	public unsafe virtual LoopKind CurrentLoopType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_CurrentLoopType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(LoopKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a native bool array. A zero pointer from the runtime becomes null; otherwise
	/// Il2CppObjectPool.Get supplies a managed Il2CppStructArray over that pointer.
	/// </summary>
	public unsafe virtual Il2CppStructArray<bool> ButtonStates
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064735, XrefRangeEnd = 1064737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_ButtonStates, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint value = intPtr;
			// The zero check comes first because the pool is only asked to wrap a real object
			// pointer.
			return (intPtr != 0) ? ((Il2CppStructArray<bool>)Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value)) : null;
		}
	}

	/// <summary>
	/// Identical to ButtonStates except that the elements are ints. Callers must handle a null
	/// result when the native getter returns no array.
	/// </summary>
	public unsafe virtual Il2CppStructArray<int> AxisValues
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_AxisValues, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint value = intPtr;
			return (intPtr != 0) ? ((Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(value)) : null;
		}
	}

	/// <summary>
	/// A boxed-int getter on the DisplayOrder path: no arguments, exception check, then unbox.
	/// </summary>
	public unsafe virtual int ActiveIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_ActiveIndex, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another boxed-int getter. The value is whatever the native getter computes, and nothing here
	/// clamps or converts it.
	/// </summary>
	public unsafe virtual int RepeatDelay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_RepeatDelay, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boxed-int getter. Any unit the value carries comes from the native side; it is not
	/// converted here.
	/// </summary>
	public unsafe virtual int HoldTimeMs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_HoldTimeMs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boxed-bool getter. It is read as a bool from the unboxed address only after the exception
	/// check.
	/// </summary>
	public unsafe virtual bool IsEnabled4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_IsEnabled4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The same boxed-bool pattern as IsEnabled4, against its own method-info handle.
	/// </summary>
	public unsafe virtual bool IsRecording
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_IsRecording, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boxed-int getter. It reads only the native getter's result and has no link to the Capacity
	/// field property below.
	/// </summary>
	public unsafe virtual int MaxSamples
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_MaxSamples, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxed as the input library's InputSource enum, so that enum's managed size must equal the
	/// native one.
	/// </summary>
	public unsafe virtual Rewired.InputSource SourceKind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_SourceKind, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A reference-returning getter. Zero maps to null, and any other pointer is handed to
	/// Il2CppObjectPool.Get to get a NativeObjectWrapper.
	/// </summary>
	public unsafe virtual NativeObjectWrapper ActiveProfile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_get_ActiveProfile, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint value = intPtr;
			return (intPtr != 0) ? ((NativeObjectWrapper)Il2CppObjectPool.Get<NativeObjectWrapper>(value)) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064762, XrefRangeEnd = 1064765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Refresh2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		// The lookup uses Il2CppObjectBaseToPtr, while the instance argument uses the NotNull
		// form; the earlier discarded call has already checked this wrapper before either runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputLoopProxy.NativeMethodInfoPtr_Refresh2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputLoopProxy.NativeMethodInfoPtr_Flush), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputLoopProxy.NativeMethodInfoPtr_Shutdown), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1064807, RefRangeEnd = 1064808, XrefRangeStart = 1064767, XrefRangeEnd = 1064807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_UpdateInputs, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064808, XrefRangeEnd = 1064809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PollDevices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_PollDevices, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064809, XrefRangeEnd = 1064810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_ResetBuffers, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void ProcessQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_ProcessQueue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064810, XrefRangeEnd = 1064815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsInputDeviceProxy LookupHandle(SearchCriteria criteria)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument block. il2cpp_runtime_invoke reads each reference argument as a
		// pointer from this array, in parameter order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(criteria);
		nint num = default(nint);
		// criteria was converted with Il2CppObjectBaseToPtr, rather than the NotNull form used for
		// this, before being placed in the block.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_LookupHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint value = intPtr;
		// The zero check guards the pool lookup, as in the reference-returning getters.
		return (intPtr != 0) ? ((WindowsInputDeviceProxy)Il2CppObjectPool.Get<WindowsInputDeviceProxy>(value)) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1064815, XrefRangeEnd = 1064818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataSource FindDataSource(LookupKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
		nint num = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(InputLoopProxy.NativeMethodInfoPtr_FindDataSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint value = intPtr;
		return (intPtr != 0) ? ((DataSource)Il2CppObjectPool.Get<DataSource>(value)) : null;
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no native constructor is invoked here, so the
	/// caller supplies an object that was created elsewhere.
	/// </summary>
	public InputLoopProxy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: the offset from il2cpp_field_get_offset is added to the object's base
	/// address, and four bytes are read or written in place without going through any native
	/// method.
	/// </summary>
	public unsafe int StateFlags
	{
		get
		{
			// Worked example: with the object at base B and a field offset of 16, the int is read
			// from address B+16.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_StateFlags));
		}
		// Writes go straight to native memory without a write barrier, which is enough for a
		// non-reference value like this int.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_StateFlags)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the enum in place. The managed LoopKind must have the same size as the
	/// native field so that exactly that field's bytes are touched.
	/// </summary>
	public unsafe LoopKind LoopMode
	{
		get
		{
			return *(LoopKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_LoopMode));
		}
		set
		{
			*(LoopKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_LoopMode)) = value;
		}
	}

	/// <summary>
	/// A reference field. The getter loads the stored pointer and wraps it through the object pool,
	/// returning null for zero.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoops
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ButtonLoops));
			return (intPtr != 0) ? ((Rewired.ButtonLoopSet)Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(intPtr)) : null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
		// collector records the new reference held by this object.
		set
		{
			// The object base is fetched once and reused both as the target object and to compute
			// the field address.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of device wrappers. The setter replaces the whole array reference; it does
	/// not copy elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowsInputDeviceProxy> HandleList
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_HandleList));
			return (intPtr != 0) ? ((Il2CppReferenceArray<WindowsInputDeviceProxy>)Il2CppObjectPool.Get<Il2CppReferenceArray<WindowsInputDeviceProxy>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_HandleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference-array field, read through the pool and written through the write barrier like
	/// HandleList.
	/// </summary>
	public unsafe Il2CppReferenceArray<DataSource> DataSources
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_DataSources));
			return (intPtr != 0) ? ((Il2CppReferenceArray<DataSource>)Il2CppObjectPool.Get<Il2CppReferenceArray<DataSource>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_DataSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int array field. Together with ReadIndex, WriteIndex, BufferOffset and Capacity it is
	/// only read and written here, with no bounds checks between them, so keeping indexes within
	/// the array's length is up to the caller.
	/// </summary>
	public unsafe Il2CppStructArray<int> SampleBuffer
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_SampleBuffer));
			return (intPtr != 0) ? ((Il2CppStructArray<int>)Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_SampleBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference-array field of ControllerSlot wrappers, with the same null-for-zero getter and
	/// write-barrier setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerSlot> SlotTable
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_SlotTable));
			return (intPtr != 0) ? ((Il2CppReferenceArray<ControllerSlot>)Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerSlot>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_SlotTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference-array field of MapEntry wrappers, handled the same way as SlotTable.
	/// </summary>
	public unsafe Il2CppReferenceArray<MapEntry> MapEntries
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_MapEntries));
			return (intPtr != 0) ? ((Il2CppReferenceArray<MapEntry>)Il2CppObjectPool.Get<Il2CppReferenceArray<MapEntry>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_MapEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference-array field of LayoutItem wrappers, handled the same way as SlotTable.
	/// </summary>
	public unsafe Il2CppReferenceArray<LayoutItem> LayoutList
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_LayoutList));
			return (intPtr != 0) ? ((Il2CppReferenceArray<LayoutItem>)Il2CppObjectPool.Get<Il2CppReferenceArray<LayoutItem>>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_LayoutList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place. Incrementing it from managed code is a separate read and
	/// write, not one atomic step.
	/// </summary>
	public unsafe int TickCounter
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_TickCounter));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_TickCounter)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place, independent of the SampleBuffer reference.
	/// </summary>
	public unsafe int BufferOffset
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_BufferOffset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_BufferOffset)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place. This wrapper does not relate it to WriteIndex or Capacity.
	/// </summary>
	public unsafe int ReadIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ReadIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ReadIndex)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place; setting it does not move or clear any buffer data.
	/// </summary>
	public unsafe int WriteIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_WriteIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_WriteIndex)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place. Native exceptions from the invokes are rethrown separately
	/// and do not pass through this field.
	/// </summary>
	public unsafe int ErrorCode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ErrorCode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ErrorCode)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place. Changing it does not resize SampleBuffer or any other
	/// array.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_Capacity));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// A reference field of type HidDriverState. A null value stores zero through the write
	/// barrier.
	/// </summary>
	public unsafe HidDriverState HidDevice
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_HidDevice));
			return (intPtr != 0) ? ((HidDriverState)Il2CppObjectPool.Get<HidDriverState>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_HidDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field holding a ControllerConfig, read through the pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe ControllerConfig ControllerSettings
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ControllerSettings));
			return (intPtr != 0) ? ((ControllerConfig)Il2CppObjectPool.Get<ControllerConfig>(intPtr)) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_ControllerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place. Setting it from managed code changes only the
	/// flag, not any state a native initializer would build.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_IsInitialized));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InputLoopProxy.NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the class, runs the native class
	/// initializer, then fills every field and method handle.
	/// </summary>
	static InputLoopProxy()
	{
		// Looks the class up by assembly file, empty namespace and class name. Every later lookup
		// takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ILOMmRgDkuiuJcEfpkLyOMRCnrAR");
		// Runs the native class's static initialization before any member lookup, so native
		// statics are ready before the accessors use them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr);
		// Field handles are looked up by native name against the class pointer. Each lookup is
		// independent, so their order among themselves does not matter.
		InputLoopProxy.NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "xMjnrZRoTeCBlCSQcmkZRZpzcgjlA");
		InputLoopProxy.NativeFieldInfoPtr_LoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "bIiNIvTkhqbBWjeAfPfFIGpwALxNA");
		InputLoopProxy.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "dlHQTcgNuucsADHarCdnZBcLPGDQA");
		InputLoopProxy.NativeFieldInfoPtr_HandleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "ZwlqRXgVyAOAWWRZjFiivpPvovPX");
		InputLoopProxy.NativeFieldInfoPtr_DataSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "ilooAtJacijWynCLJXwGCBIrBzUN");
		InputLoopProxy.NativeFieldInfoPtr_SampleBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "boufZFqGxIkmLTLHppbvvOZzSQGG");
		InputLoopProxy.NativeFieldInfoPtr_SlotTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "cVRaUoEXWZdtebYGxrODwjUTzBYh");
		InputLoopProxy.NativeFieldInfoPtr_MapEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "ZBDJpZubfGIwpTRGTSLCMDJLnAdh");
		InputLoopProxy.NativeFieldInfoPtr_LayoutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "ymPCzFbOVNCGWdODJByyecHclFdne");
		InputLoopProxy.NativeFieldInfoPtr_TickCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "ZMJaBABxtIxjfMEfDLlflIYQJCoj");
		InputLoopProxy.NativeFieldInfoPtr_BufferOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "aAulFlxAzZDpbhuIwdBnrFKFAbkN");
		InputLoopProxy.NativeFieldInfoPtr_ReadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "uRbkEpNYTxIQQKuFnabKImvfjaFl");
		InputLoopProxy.NativeFieldInfoPtr_WriteIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "FPDpTpAWSNLMflnFKAbEjKFoHpfIA");
		InputLoopProxy.NativeFieldInfoPtr_ErrorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "PrHCeluYGNyIAKsOnCPQhhDXhDFc");
		InputLoopProxy.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "xIBdMWhJBgbtwavXGLVSMBxJMmfHA");
		InputLoopProxy.NativeFieldInfoPtr_HidDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "hxeATYBYFQdDGIeyedUWvkFWQTsjA");
		InputLoopProxy.NativeFieldInfoPtr_ControllerSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "RNUyFeSKHwngeBszEdtveioTjzBYA");
		InputLoopProxy.NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, "rPDyoGtYVmFkWiYDlRRrTlEdZfUl");
		// Method handles are looked up by metadata token. The tokens rise by one in the same order
		// as the methods are declared above.
		InputLoopProxy.NativeMethodInfoPtr_get_DisplayOrder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663902);
		InputLoopProxy.NativeMethodInfoPtr_get_CurrentLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663903);
		InputLoopProxy.NativeMethodInfoPtr_get_ButtonStates = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663904);
		InputLoopProxy.NativeMethodInfoPtr_get_AxisValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663905);
		InputLoopProxy.NativeMethodInfoPtr_get_ActiveIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663906);
		InputLoopProxy.NativeMethodInfoPtr_get_RepeatDelay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663907);
		InputLoopProxy.NativeMethodInfoPtr_get_HoldTimeMs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663908);
		InputLoopProxy.NativeMethodInfoPtr_get_IsEnabled4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663909);
		InputLoopProxy.NativeMethodInfoPtr_get_IsRecording = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663910);
		InputLoopProxy.NativeMethodInfoPtr_get_MaxSamples = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663911);
		InputLoopProxy.NativeMethodInfoPtr_get_SourceKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663912);
		InputLoopProxy.NativeMethodInfoPtr_get_ActiveProfile = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663913);
		InputLoopProxy.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663914);
		InputLoopProxy.NativeMethodInfoPtr_UpdateLoopType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663915);
		// Refresh2, Flush and Shutdown use these handles only as keys for the virtual-method
		// lookup made at each call.
		InputLoopProxy.NativeMethodInfoPtr_Refresh2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663916);
		InputLoopProxy.NativeMethodInfoPtr_HandleReport = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663917);
		InputLoopProxy.NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663918);
		InputLoopProxy.NativeMethodInfoPtr_Shutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663919);
		InputLoopProxy.NativeMethodInfoPtr_SetIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663920);
		InputLoopProxy.NativeMethodInfoPtr_UpdateInputs = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663921);
		InputLoopProxy.NativeMethodInfoPtr_PollDevices = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663922);
		InputLoopProxy.NativeMethodInfoPtr_ResetBuffers = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663923);
		InputLoopProxy.NativeMethodInfoPtr_ProcessQueue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663924);
		// The handles for LookupHandle and FindDataSource back the two one-argument wrappers that
		// use stack-allocated argument blocks.
		InputLoopProxy.NativeMethodInfoPtr_LookupHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663925);
		InputLoopProxy.NativeMethodInfoPtr_FindDataSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663926);
		InputLoopProxy.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopProxy>.NativeClassPtr, 100663927);
	}
}
