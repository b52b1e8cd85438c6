/*
 * Lets managed code read and write the fields of a native input-mapping object and of a nested
 * helper object, and call three of the helper's native methods. Each instance property finds its
 * field by adding the field offset reported by the runtime to the object's native address, then
 * reads or writes the raw value stored there. Reference-typed fields are wrapped through the
 * shared object pool on read and written through a garbage-collector write barrier. Bool, int and
 * enum fields are copied directly. The one static property uses the runtime's static-field get and
 * set calls instead of an address. The nested helper's static constructor resolves its class,
 * field and method handles, and every helper member relies on those handles being set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppIOComponent = Il2CppInterop.Runtime.IL2CPP;

public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
	/// <summary>
	/// Exposes the native array of source entries, wrapped as a managed reference array, or null
	/// when the native field holds no array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SourceEntry> SourceEntries
	{
		get
		{
			
			// The field address is the object's native address plus the field's byte offset; for
			// example, an object at 0x1000 with an offset of 0x18 gives a field at 0x1018.
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrSourceEntries));

			// The field stores a native object pointer, so it is read as one pointer-sized value.
			IntPtr result = *((IntPtr*) (void*) ptr2a);
			
			
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SourceEntry> obj2;
			
			// A zero pointer means the native field is empty, and it is reported as null instead
			// of being wrapped.
			if (result == IntPtr.Zero)
			{
				obj2 = null;
			}
			
			else
			{
				// Non-zero pointers are turned into a managed wrapper of the property's type
				// through the shared object pool.
				obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SourceEntry>>(result);
			}
			return obj2;
		}
		set
		{
			
			IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier rather than by a
			// plain store, so the garbage collector sees the new reference held by this object.
			Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrSourceEntries)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Gets or sets the native list of action-source data with the same offset, null-check and
	/// write-barrier steps as the source entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> ActionSourceList
	{
		get
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSourceList));

			IntPtr result = *((IntPtr*) (void*) ptr2a);
			
			
			Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> obj2;
			
			if (result == IntPtr.Zero)
			{
				obj2 = null;
			}
			
			else
			{
				obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData>>(result);
			}
			return obj2;
		}
		set
		{
			
			IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSourceList)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Gets or sets a native read-only collection of action-source data; setting it replaces only
	/// this field and does not touch the list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> ActionSourceView
	{
		get
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSourceView));

			IntPtr result = *((IntPtr*) (void*) ptr2a);
			
			
			Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData> obj2;
			
			if (result == IntPtr.Zero)
			{
				obj2 = null;
			}
			
			else
			{
				obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.InputActionSourceData>>(result);
			}
			return obj2;
		}
		set
		{
			
			IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionSourceView)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reads and writes a native bool field in place; value-type fields need no write barrier
	/// because they hold no object reference.
	/// </summary>
	public unsafe bool IsEnabled2
	{
		get
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));

			return *((bool*) (void*) ptr2a);
		}
		set
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));

			*((bool*) (void*) ptr2a) = value;
		}
	}
	
	/// <summary>
	/// Same direct bool access as the enabled flag, against a different field offset.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));

			return *((bool*) (void*) ptr2a);
		}
		set
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));

			*((bool*) (void*) ptr2a) = value;
		}
	}
	
	/// <summary>
	/// The enum is read and written as raw memory of the enum's own type, so any stored value comes
	/// back unchanged, including one outside the named members.
	/// </summary>
	public unsafe ControllerMapProxy.ActivityState Mode
	{
		get
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrMode));

			return *((ControllerMapProxy.ActivityState*) (void*) ptr2a);
		}
		set
		{
			
			IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrMode));

			*((ControllerMapProxy.ActivityState*) (void*) ptr2a) = value;
		}
	}
	
	/// <summary>
	/// Static field shared by every instance, so no object address is involved.
	/// </summary>
	public static unsafe InputSettings SharedSettings
	{
		get
		{
			
			IntPtr ptr2a;
			// The runtime copies the static field's pointer value into the local variable, which
			// is then null-checked like the instance reference fields.
			Il2CppIOComponent.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedSettings, (void*) (&ptr2a));
			IntPtr result = ptr2a;
			
			
			InputSettings obj2;
			
			if (result == IntPtr.Zero)
			{
				obj2 = null;
			}
			
			else
			{
				obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputSettings>(result);
			}
			return obj2;
		}
		set
		{
			
			// The native pointer of the value is handed directly to the runtime's static-field
			// setter.
			Il2CppIOComponent.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedSettings, (void*) Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Nested type
	public partial class ControllerInteropTypes : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before first use and must finish before any helper property or method, because
		/// all of them read the handles it stores.
		/// </summary>
		static ControllerInteropTypes()
		{
			
			// The nested class is found by name inside the outer class's native class, so the
			// outer class pointer has to be resolved first.
			Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr = Il2CppIOComponent.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapProxy>.NativeClassPtr, "tDtCPYWKdmtkIGFynrjTsjMYDvFgA");
			// Asks the runtime to initialize the native class before its fields and methods are
			// looked up or used.
			Il2CppIOComponent.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr);
			
			// Field handles are looked up by their native names; the property accessors later turn
			// each handle into a byte offset.
			nativeFieldInfoPtrStateEntries = Il2CppIOComponent.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, "vMqdYVhyEVGeppUNRrKIxaxoFDTo");
			nativeFieldInfoPtrIndices = Il2CppIOComponent.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, "mBExXHEzGTjGGJjqIXDwwubHqHXI");
			nativeFieldInfoPtrCount = Il2CppIOComponent.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, "UAPqqJyjpsWWZvQbWVaYpmvKQMts");
			nativeFieldInfoPtrCurrentState = Il2CppIOComponent.GetIl2CppField(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, "inXFQaBMsEvpTuqcLckiFFZhFOLtb");
			
			// Method handles are looked up by metadata token rather than by name.
			nativeMethodInfoPtrSetUpdateLoopType = Il2CppIOComponent.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, 100665465);
			nativeMethodInfoPtrConstructor = Il2CppIOComponent.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, 100665466);
			nativeMethodInfoPtrIsUpdateLoopEnabled = Il2CppIOComponent.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, 100665467);
			nativeMethodInfoPtrApply = Il2CppIOComponent.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, 100665468);
			nativeMethodInfoPtrReset = Il2CppIOComponent.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapProxy.ControllerInteropTypes>.NativeClassPtr, 100665469);
		}
		
		private static readonly IntPtr nativeFieldInfoPtrStateEntries;
		
		/// <summary>
		/// Gets or sets the native array of state-data entries, returning null when the field holds
		/// no array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerMapProxy.ControllerInteropTypes.ControllerStateData> StateEntries
		{
			get
			{
				
				IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrStateEntries));

				IntPtr result = *((IntPtr*) (void*) ptr2a);
				
				
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerMapProxy.ControllerInteropTypes.ControllerStateData> obj2;
				
				if (result == IntPtr.Zero)
				{
					obj2 = null;
				}
				
				else
				{
					obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerMapProxy.ControllerInteropTypes.ControllerStateData>>(result);
				}
				return obj2;
			}
			set
			{
				
				IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrStateEntries)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr nativeFieldInfoPtrIndices;
		
		/// <summary>
		/// Int array stored as a native struct array, so its elements are plain values rather than
		/// object references.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Indices
		{
			get
			{
				
				IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrIndices));

				IntPtr result = *((IntPtr*) (void*) ptr2a);
				
				
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> obj2;
				
				if (result == IntPtr.Zero)
				{
					obj2 = null;
				}
				
				else
				{
					obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(result);
				}
				return obj2;
			}
			set
			{
				
				IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrIndices)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr nativeFieldInfoPtrCount;
		
		/// <summary>
		/// Plain int read and written in place; it is not checked or updated against the length of
		/// either array.
		/// </summary>
		public unsafe int Count
		{
			get
			{
				
				IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrCount));

				return *((int*) (void*) ptr2a);
			}
			set
			{
				
				IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrCount));

				*((int*) (void*) ptr2a) = value;
			}
		}
		
		private static readonly IntPtr nativeFieldInfoPtrCurrentState;
		
		/// <summary>
		/// Gets or sets a single state-data reference, returning null when the native field is
		/// empty.
		/// </summary>
		public unsafe ControllerMapProxy.ControllerInteropTypes.ControllerStateData CurrentState
		{
			get
			{
				
				IntPtr ptr2a = (IntPtr) ((byte*) Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentState));

				IntPtr result = *((IntPtr*) (void*) ptr2a);
				
				
				ControllerMapProxy.ControllerInteropTypes.ControllerStateData obj2;
				
				if (result == IntPtr.Zero)
				{
					obj2 = null;
				}
				
				else
				{
					obj2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapProxy.ControllerInteropTypes.ControllerStateData>(result);
				}
				return obj2;
			}
			set
			{
				
				IntPtr ptrB = Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppIOComponent.il2cpp_gc_wbarrier_set_field(ptrB, (IntPtr) ((byte*) ptrB + (int) Il2CppIOComponent.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentState)), Il2CppIOComponent.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr nativeMethodInfoPtrSetUpdateLoopType;
		
		private static readonly IntPtr nativeMethodInfoPtrConstructor;
		
		private static readonly IntPtr nativeMethodInfoPtrIsUpdateLoopEnabled;
		
		/// <summary>
		/// Calls the native method with no arguments and returns the bool it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521730, XrefRangeEnd = 521731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsUpdateLoopEnabled()
		{
			Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr val2a = default;
			
			IntPtr* val2b = null;

			// A null argument array is passed because the native method takes no parameters; any
			// exception raised natively is returned through the last argument instead of being
			// thrown.
			IntPtr result2 = Il2CppIOComponent.il2cpp_runtime_invoke(nativeMethodInfoPtrIsUpdateLoopEnabled, Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this), (void**) val2b, ref val2a);
			// Rethrows a native exception as a managed one before the result is used, so a failed
			// call never reaches the unboxing step.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2a);
			// The runtime returns the bool as a boxed object, so the value is read from the
			// unboxed data pointer.
			return *((bool*) Il2CppIOComponent.il2cpp_object_unbox(result2));
		}
		
		private static readonly IntPtr nativeMethodInfoPtrApply;
		
		/// <summary>
		/// Runs the native apply method on this helper; its return value is ignored, and a native
		/// exception surfaces as a managed throw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 521740, RefRangeEnd = 521741, XrefRangeStart = 521731, XrefRangeEnd = 521740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Apply()
		{
			Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr val2a = default;
			
			IntPtr* val2b = null;

			IntPtr result2 = Il2CppIOComponent.il2cpp_runtime_invoke(nativeMethodInfoPtrApply, Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this), (void**) val2b, ref val2a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2a);
		}
		
		private static readonly IntPtr nativeMethodInfoPtrReset;
		
		/// <summary>
		/// Runs the native reset method with the same no-argument invoke and exception handling as
		/// the apply method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 521762, RefRangeEnd = 521763, XrefRangeStart = 521741, XrefRangeEnd = 521762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Reset()
		{
			Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr val2a = default;
			
			IntPtr* val2b = null;

			IntPtr result2 = Il2CppIOComponent.il2cpp_runtime_invoke(nativeMethodInfoPtrReset, Il2CppIOComponent.Il2CppObjectBaseToPtrNotNull(this), (void**) val2b, ref val2a);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2a);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given pointer and does not create a new native
		/// instance.
		/// </summary>
		public ControllerInteropTypes(IntPtr pointer) : base(pointer)
		{
			
		}
	}
}
