/*
 * Exposes a native controller helper object to managed code by calling its methods and reading its
 * fields through the IL2CPP runtime. Each method converts this and any argument to native pointers
 * and calls il2cpp_runtime_invoke. It then rethrows a native exception as a managed one and
 * unboxes or wraps the returned pointer. Parameterless boolean queries share InvokeBool. Instance2
 * reads and writes a static native field, while polling and conflictChecking read and write
 * instance fields at their native offsets. Every instance member takes this through the NotNull
 * conversion, so it needs a wrapper with a native object behind it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
			/// <summary>
			/// Uses a per-T method info store so the native generic method is invoked for the
			/// requested controller type, and converts the returned pointer to T with
			/// PointerToValueGeneric.
			/// </summary>
			public unsafe T GetLastActiveController<T>() where T : Controller
            {
              IntPtr exception = default;
              IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              // Checked before the result is touched, so a failed native call surfaces as an
              // exception instead of returning a value built from an invalid pointer.
              Il2CppException.RaiseExceptionIfNecessary(exception);
              return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }

            public unsafe ControllerType GetLastActiveControllerType()
            {
              IntPtr exception = default;
              IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
              // The native call returns a boxed enum; unboxing yields a pointer to its raw value,
              // which is read as ControllerType.
              return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // A one-element argument array on the stack carries the callback's native pointer;
              // the plain conversion, unlike the NotNull one used for this, lets a null callback
              // pass as a zero pointer.
              IntPtr* args = stackalloc IntPtr[1];
              *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
              IntPtr exception = default;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
              IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              // Same one-argument layout as the add method, so removal receives the callback in
              // the same native form it was registered with.
              IntPtr* args = stackalloc IntPtr[1];
              *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
              IntPtr exception = default;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, thisPtr, (void**)args, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
              IntPtr exception = default;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Each GetAnyButton query runs through InvokeBool with its own native method pointer
            /// and passes no arguments.
            /// </summary>
            public unsafe bool GetAnyButton() => InvokeBool(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0);

            public unsafe bool GetAnyButtonDown() => InvokeBool(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0);

            public unsafe bool GetAnyButtonUp() => InvokeBool(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0);

            public unsafe bool GetAnyButtonChanged() => InvokeBool(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0);

            public unsafe bool GetAnyButtonPrev() => InvokeBool(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0);

            /// <summary>
            /// Follows the one-argument pattern of the delegate methods but also unboxes a native
            /// boolean result.
            /// </summary>
            public unsafe bool AutoAssignJoystick(Joystick joystick)
	        {
		      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		      IntPtr* args = stackalloc IntPtr[1];
		      *args = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		      IntPtr exception = default;
		      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, thisPtr, (void**)args, ref exception);
		      Il2CppException.RaiseExceptionIfNecessary(exception);
		      return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	        }

            public unsafe void AutoAssignJoysticks()
            {
              IntPtr exception = default;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Shared by the parameterless boolean queries; the method pointer must refer to a
            /// native method that takes no arguments and returns a boxed boolean, because the
            /// result is read directly as bool.
            /// </summary>
            private unsafe bool InvokeBool(IntPtr method)
            {
              IntPtr exception = default;
              IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
              return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

	        // Properties

            public static unsafe ControllerHelper Instance2
            {
				get
                {
                    IntPtr val = default;
			        // The static field's value is copied into val through its address; a zero
			        // pointer means no instance is stored and yields null, otherwise the object
			        // pool supplies the managed wrapper.
			        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance22, &val);
			        return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerHelper>(val);
                }
				// Stores the native pointer of value, so assigning null writes a zero pointer.
				set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance22, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			public unsafe PollingHelper polling
            {
				get
                {
                    // The field's address is the object's native base plus the field offset
                    // reported by the runtime; dereferencing it reads the stored object reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling);
                    IntPtr ptr = *(IntPtr*)intPtr;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PollingHelper>(ptr);
				}
				set
                {
					var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier instead of a plain store so the
					// native garbage collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe ConflictCheckingHelper conflictChecking
            {
				get
                {
                    // Uses the same base-plus-offset addressing as polling.
                    var an = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking);
					var ptr = *(IntPtr*)an;
					if (ptr == IntPtr.Zero)
                    {
						return null;
                    }
					return Il2CppObjectPool.Get<ConflictCheckingHelper>(ptr);
				}
				set
                {
					var num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also uses the write barrier so the collector tracks the assigned reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            // Constructors

           public ControllerHelper(IntPtr pointer) : base(pointer) { }

        }
    }
}
