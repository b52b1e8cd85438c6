/*
 * Gives mod code typed access to two nested native classes of the input manager. ActionState's
 * properties read and write its native fields in place, at byte offsets taken from field handles.
 * Object references are stored through GC write barriers, while ints and floats are written
 * directly. ActionTarget's static constructor resolves its native class, field handles and method
 * handles once. Its properties, constructor and methods then run native code through those method
 * handles, turn any native exception into a managed one, and either wrap the result or unbox it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ActionState : Il2CppSystem.Object
	{
	    private static IntPtr NativeFieldInfoPtr_qFPrzGulRrabusoHNfqkICbohkrE => NativeFieldInfoPtr_Index;
	    private static IntPtr NativeFieldInfoPtr_fjSkHhmpkHzfIRDOCKYUdCQVuker => NativeFieldInfoPtr_Count;
	    private static IntPtr NativeFieldInfoPtr_DytEFljVfaENnnwYpbWorOwThrEvA => NativeFieldInfoPtr_Duration;
	    private static IntPtr NativeFieldInfoPtr_lGkuHywmOBfvfBELRGVSPdYGROhE => NativeFieldInfoPtr_Source;
	    private static IntPtr NativeFieldInfoPtr_nsAIpCaHhDaXnaWDHvBEruFSCcyh => NativeFieldInfoPtr_Peer;
		/// <summary>
		/// The getter reads the native object pointer stored in the field, and the setter stores a
		/// new one; both work in place on the native instance rather than on a managed copy.
		/// </summary>
		public unsafe NativeObjectProxy Source
		{
			get
			{
				// The field offset is a byte offset from the start of the native object, header
				// included. For example, an offset of 0x18 makes the field address the object
				// pointer plus 0x18.
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_lGkuHywmOBfvfBELRGVSPdYGROhE);
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
				NativeObjectProxy il2CppObject;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of asking the pool for a wrapper.
				nint intPtr3 = *(nint*)num;
				if (intPtr3 == 0)
				{
					il2CppObject = null;
				}
				else
				{
					// The pool returns a managed wrapper of the requested type around the native
					// pointer.
					il2CppObject = Il2CppObjectPool.Get<NativeObjectProxy>(intPtr3);
				}
				return il2CppObject;
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_lGkuHywmOBfvfBELRGVSPdYGROhE);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)intPtr2);
				// The native pointer of the new value is taken without a not-null check, so a null
				// value is stored as a zero pointer.
				nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference field goes through the runtime's write barrier rather than a raw
				// pointer store, so the garbage collector learns of the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr3);
			}
		}

		/// <summary>
		/// Uses the same pointer read, zero-to-null check and write-barrier store as Source, but
		/// for a field whose type is ActionTarget.
		/// </summary>
		public unsafe ActionTarget Peer
		{
			get
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_nsAIpCaHhDaXnaWDHvBEruFSCcyh);
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
				ActionTarget il2CppObject;
				nint intPtr3 = *(nint*)num;
				if (intPtr3 == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<ActionTarget>(intPtr3);
				}
				return il2CppObject;
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_nsAIpCaHhDaXnaWDHvBEruFSCcyh);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = (nint)((byte*)num + (int)intPtr2);
				nint intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr3);
			}
		}

		/// <summary>
		/// Value-type fields like this one are read and written with plain pointer access, because
		/// the garbage collector does not track them and no barrier is needed.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_qFPrzGulRrabusoHNfqkICbohkrE);
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_qFPrzGulRrabusoHNfqkICbohkrE);
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2) = value;
			}
		}

		/// <summary>
		/// Reads and writes a different native field from Count; nothing here ties the two values
		/// together.
		/// </summary>
		public unsafe int Count2
		{
			get
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtrCount);
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtrCount);
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2) = value;
			}
		}

		public unsafe int Count
		{
			get
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_fjSkHhmpkHzfIRDOCKYUdCQVuker);
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_fjSkHhmpkHzfIRDOCKYUdCQVuker);
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2) = value;
			}
		}

		/// <summary>
		/// Stored natively as a 32-bit float, and read and written as one, with no conversion or
		/// range check.
		/// </summary>
		public unsafe float Duration
		{
			get
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_DytEFljVfaENnnwYpbWorOwThrEvA);
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2);
			}
			set
			{
				uint intPtr2 = IL2CPP.il2cpp_field_get_offset(NativePlatformInputManager.ActionState.NativeFieldInfoPtr_DytEFljVfaENnnwYpbWorOwThrEvA);
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)intPtr2) = value;
			}
		}
	}

	public partial class ActionTarget : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles below are filled in only by the static constructor; the property and method
		/// wrappers use them on every call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ScaleFactor;

		private static readonly nint NativeFieldInfoPtr_PrimaryTarget;

		private static readonly nint NativeFieldInfoPtr_Destination;

		private static readonly nint NativeFieldInfoPtr_FallbackTarget;

		private static readonly nint NativeFieldInfoPtr_IsEnabled;

		private static readonly nint NativeFieldInfoPtr_Threshold;

		private static readonly nint NativeMethodInfoPtr_get_Current;

		private static readonly nint NativeMethodInfoPtr_get_Fallback;

		private static readonly nint NativeMethodInfoPtr_get_HasFocus;

		private static readonly nint NativeMethodInfoPtr_get_Elapsed;

		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_Update;

		private static readonly nint NativeMethodInfoPtr_Attach;

		private static readonly nint NativeMethodInfoPtr_Validate;

		/// <summary>
		/// The class pointer has to be stored and its class initialized before any field or method
		/// lookup, since every lookup below reads that stored pointer.
		/// </summary>
		static ActionTarget()
		{
			// Finds the nested native class by name inside the outer manager's class.
			Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePlatformInputManager>.NativeClassPtr, "AExlrnskzCOIjXArOidBzGBJtTNN");
			// Runs the native class initializer, so its static state is ready before any wrapper
			// touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr);
			// Field handles are resolved by native name; a name that does not match the loaded
			// binary would leave that handle unusable.
			NativeFieldInfoPtr_ScaleFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "zNNuNtqBzPTMmfCOLrWsrGncgIID");
			NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "xCDSpMsPjvrNGLfxZtMDHocghvRC");
			NativeFieldInfoPtr_Destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "sgwBfufAYQEoIPpsQPyQZIqMwNiD");
			NativeFieldInfoPtr_FallbackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "AMLUzJctoHjfaYsUQCrCKqJWLNDY");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "VjDaFUIxHcMmkPFMWheEZbobkjJeA");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, "XPKevfjaAphCMYsTunLTlPbrArZP");
			// Method handles are resolved by metadata token, so each token must match the loaded
			// binary's metadata for the wrappers to call the right native method.
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_get_Fallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_get_HasFocus = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_get_Elapsed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_Attach = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_Validate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr, 100663456);
		}

		/// <summary>
		/// Runs the native getter with no arguments. If the result pointer is zero, null is
		/// returned; otherwise the pointer is wrapped through the object pool.
		/// </summary>
		public unsafe NativeObjectProxy Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is thrown away, so the only effect of this call is to check
				// the instance before the invoke is set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_get_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// A nonzero exception pointer from the native call is raised as a managed
				// exception here, before the return value is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr2 = intPtr;
				NativeObjectProxy il2CppObject;
				if (intPtr == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<NativeObjectProxy>(intPtr2);
				}
				return il2CppObject;
			}
		}

		/// <summary>
		/// Uses the same invoke, exception check and zero-to-null wrapping as Current, but calls
		/// the native fallback getter.
		/// </summary>
		public unsafe NativeObjectProxy Fallback
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 591, RefRangeEnd = 597, XrefRangeStart = 591, XrefRangeEnd = 597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_get_Fallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint intPtr2 = intPtr;
				NativeObjectProxy il2CppObject;
				if (intPtr == 0)
				{
					il2CppObject = null;
				}
				else
				{
					il2CppObject = Il2CppObjectPool.Get<NativeObjectProxy>(intPtr2);
				}
				return il2CppObject;
			}
		}

		/// <summary>
		/// The native bool comes back as a boxed object; unboxing gives a pointer to its value,
		/// which is then read.
		/// </summary>
		public unsafe bool HasFocus
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_get_HasFocus, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The native getter returns a boxed double, which is unboxed and read the same way as
		/// HasFocus.
		/// </summary>
		public unsafe double Elapsed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_get_Elapsed, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(double*)(IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// First allocates a new native instance of the class through the pointer constructor, then
		/// runs the native constructor on it with the proxy as its one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060508, XrefRangeEnd = 1060515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionTarget(NativeObjectProxy proxy) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePlatformInputManager.ActionTarget>.NativeClassPtr))
		{
			nint intPtr = 0;
			// The native invoke takes an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(proxy);
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated and wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the other target's native pointer as the single argument to the native method and
		/// then raises any native exception; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060524, XrefRangeEnd = 1060527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Attach(ActionTarget other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = 0;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_Attach, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native check with no arguments and returns its boxed bool result, after raising
		/// any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1060533, RefRangeEnd = 1060534, XrefRangeStart = 1060527, XrefRangeEnd = 1060533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Validate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ActionTarget.NativeMethodInfoPtr_Validate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything natively.
		/// The public constructor chains through it after allocating.
		/// </summary>
		public ActionTarget(nint pointer) : base(pointer)
		{
		}
	}
}
