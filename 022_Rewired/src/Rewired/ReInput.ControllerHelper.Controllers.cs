/*
 * Forwards each property and method of the nested controller helper to a matching method in the
 * game's IL2CPP runtime and wraps what comes back. Every body follows the same path: it checks the
 * receiver and packs any argument into a pointer array. It then calls il2cpp_runtime_invoke with
 * the static method-info pointer named after that member, and turns a reported native exception
 * into a managed one. Finally it either unboxes a bool or int result or wraps a returned object
 * pointer through Il2CppObjectPool, with a zero pointer becoming null. The wrapper holds no state
 * of its own, so every read or call goes back to the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Rewired;

namespace Rewired
{
    public unsafe abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Each read makes a new native call and wraps the pointer it gets back. Nothing is
            /// cached here, so keep the result in a local rather than calling the property again
            /// inside a loop.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Controller> Controllers
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553791, XrefRangeEnd = 553799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Validates the receiver before any native work; the converted pointer is
                    // discarded here and obtained again as the instance argument of the invoke
                    // below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for a native exception; it stays zero when the native call returns
                    // normally and is inspected right after the invoke.
                    nint intPtr = 0;
                    // The getter takes no parameters, so a null argument array is passed instead
                    // of a stack buffer.
                    nint* intPtr2 = null;
                    // Invokes the native getter on this instance; the returned value is a raw
                    // pointer to a native list object, or zero.
                    nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    // Must run before the result is used: if the native side threw, intPtr3 is not
                    // a valid object and this converts the exception into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr4 = intPtr3;
                    global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Controller> il2CppObject;
                    // A zero pointer has no native object behind it, so it becomes a managed null
                    // instead of a proxy around address zero.
                    if (intPtr3 == 0)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        // Wraps the native pointer in a managed IList proxy so callers can use it
                        // through the Il2CppSystem collection interface.
                        il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Controller>>(intPtr4);
                    }
                    return il2CppObject;
                }
            }
            /// <summary>
            /// Looks up a single controller by identifier. The identifier is a value-type wrapper,
            /// so its payload is unboxed and passed as raw data rather than as an object reference.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 553849, RefRangeEnd = 553851, XrefRangeStart = 553841, XrefRangeEnd = 553849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Rewired.Controller GetController(global::Rewired.ControllerIdentifier controllerIdentifier)
            {
                // A dead or null helper fails here, before the identifier is unboxed or anything
                // is written to the argument buffer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // One slot per native parameter: GetController has exactly one, so slot 0 holds a
                // pointer to the unboxed identifier data.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                // The invoke reads the identifier through ptr[0]; because it is unboxed data
                // rather than a boxed object, the native method receives the struct contents it
                // expects for a value-type parameter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                // Raises before the result pointer is inspected, so a native failure never reaches
                // the null check or the pool lookup.
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr2 = intPtr;
                global::Rewired.Controller @object;
                // No matching controller on the native side yields zero, which is reported as null
                // rather than as an exception.
                if (intPtr == 0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the native pointer as a managed Controller proxy.
                    @object = Il2CppObjectPool.Get<global::Rewired.Controller>(intPtr2);
                }
                return @object;
            }
            /// <summary>
            /// Returns the native mouse controller wrapped as a Mouse proxy, or null when the
            /// native getter returns a zero pointer.
            /// </summary>
            public unsafe global::Rewired.Mouse Mouse
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 553931, RefRangeEnd = 553980, XrefRangeStart = 553924, XrefRangeEnd = 553931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = 0;
                    nint* intPtr2 = null;
                    // Parameterless native getter; the null argument pointer from the line above
                    // is what il2cpp_runtime_invoke takes for a call with no parameters.
                    nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr4 = intPtr3;
                    global::Rewired.Mouse @object;
                    // A zero result maps to null, so callers must null-check before using the
                    // mouse.
                    if (intPtr3 == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Rewired.Mouse>(intPtr4);
                    }
                    return @object;
                }
            }
            /// <summary>
            /// Same pattern as Mouse: one native getter call per read, wrapped as a Keyboard proxy,
            /// or null when the native side returns zero.
            /// </summary>
            public unsafe global::Rewired.Keyboard Keyboard
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(57)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 553987, RefRangeEnd = 554044, XrefRangeStart = 553980, XrefRangeEnd = 553987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = 0;
                    nint* intPtr2 = null;
                    nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr4 = intPtr3;
                    global::Rewired.Keyboard @object;
                    // A zero pointer becomes null here, so callers must null-check the keyboard
                    // before using it.
                    if (intPtr3 == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<global::Rewired.Keyboard>(intPtr4);
                    }
                    return @object;
                }
            }
            /// <summary>
            /// Reads a native bool. The native call returns it boxed, so the getter must unbox it
            /// before it can read the value.
            /// </summary>
            public unsafe bool keyboardEnabled
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554044, XrefRangeEnd = 554050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint IntPtr = 0;
                    nint* intPtr = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                    // This check comes before the unbox; on a native exception, intPtr2 does not
                    // point to a boxed bool and must not be dereferenced.
                    Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                    // il2cpp_object_unbox gives the address of the boxed payload, and the cast
                    // reads it as a bool. A boxed true yields true and a boxed false yields false.
                    return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// Returns the joystick count as reported natively; it is not computed from the
            /// Joysticks list, so each read is a separate native call.
            /// </summary>
            public unsafe int joystickCount
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554063, RefRangeEnd = 554077, XrefRangeStart = 554055, XrefRangeEnd = 554063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint IntPtr = 0;
                    nint* intPtr = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                    Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                    // Reads the int payload out of the boxed result; for example, a boxed 2 is
                    // read as 2 through the int pointer.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// Returns the native joystick list as an Il2CppSystem IList proxy, or null for a zero
            /// pointer, fetched fresh on every read.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> Joysticks
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554085, RefRangeEnd = 554103, XrefRangeStart = 554077, XrefRangeEnd = 554085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = 0;
                    nint* intPtr2 = null;
                    // No arguments are sent; only the receiver and the getter's method-info
                    // pointer are passed.
                    nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr4 = intPtr3;
                    global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick> il2CppObject;
                    // A zero result becomes null, so callers must check for null before indexing
                    // or enumerating.
                    if (intPtr3 == 0)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Joystick>>(intPtr4);
                    }
                    return il2CppObject;
                }
            }
            /// <summary>
            /// Returns the joysticks as an Il2CppReferenceArray proxy rather than an IList. Element
            /// reads go through the array wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554143, XrefRangeEnd = 554149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick> GetJoysticks()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // Parameterless native call; the return is a pointer to a native array of joystick
                // objects, or zero.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick> il2CppObject;
                // Zero maps to null. A non-zero pointer is wrapped as a typed reference array
                // whose elements are read as Joystick proxies.
                if (intPtr2 == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.Joystick>>(intPtr3);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Returns the joystick names as an Il2CppStringArray. Each element is converted from a
            /// native string when it is read through the wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554149, XrefRangeEnd = 554161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetJoystickNames()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // The native method takes no arguments, so the null args pointer is passed
                // unchanged.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppObject;
                // A zero pointer means no array came back and is reported as null, not as an empty
                // array.
                if (intPtr2 == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr3);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Asks the native side whether the given joystick is assigned and returns its bool
            /// answer unboxed.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554170, RefRangeEnd = 554174, XrefRangeStart = 554161, XrefRangeEnd = 554170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsJoystickAssigned(global::Rewired.Joystick joystick)
            {
                // Only the receiver gets the non-null check; the joystick argument below is
                // converted with the plain pointer conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // One slot for the single Joystick parameter; reference-type arguments go in as
                // the object pointer itself, not unboxed.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(joystick);
                // Native invoke with ptr[0] holding the joystick's native pointer.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                // The result is unboxed only after the exception check, so it is read only from a
                // successful call.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Returns an int from a native method that takes no arguments. Its meaning comes from
            /// the native side, and this wrapper passes it through unchanged.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554230, XrefRangeEnd = 554244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUnityJoystickIdFromAnyButtonPress()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // Invokes with a null argument array because the native method is parameterless.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                // Unboxes the returned int; for example, a boxed 0 reads as 0 here, and no value
                // is treated as special by this wrapper.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
            /// <summary>
            /// Native count of custom controllers, returned as an unboxed int on each read.
            /// </summary>
            public unsafe int customControllerCount
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554340, RefRangeEnd = 554341, XrefRangeStart = 554332, XrefRangeEnd = 554340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint IntPtr = 0;
                    nint* intPtr = null;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                    Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                    // The unbox reads the int payload only after the exception check above has
                    // passed.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
            /// <summary>
            /// Returns the custom controllers as an IList proxy, or null for a zero pointer;
            /// nothing is cached between reads.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> CustomControllers
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554349, RefRangeEnd = 554350, XrefRangeStart = 554341, XrefRangeEnd = 554349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = 0;
                    nint* intPtr2 = null;
                    // Parameterless getter invoke for the custom controller list.
                    nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint intPtr4 = intPtr3;
                    global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController> il2CppObject;
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    if (intPtr3 == 0)
                    {
                        il2CppObject = null;
                    }
                    else
                    {
                        il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.CustomController>>(intPtr4);
                    }
                    return il2CppObject;
                }
            }
            /// <summary>
            /// Array-returning counterpart of CustomControllers: it wraps the native result as an
            /// Il2CppReferenceArray of CustomController.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554385, XrefRangeEnd = 554397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController> GetCustomControllers()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // Invoked with no arguments; a native exception is raised on the next line before
                // the pointer is inspected.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController> il2CppObject;
                // Zero maps to null; any other pointer is wrapped as a typed reference array.
                if (intPtr2 == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Rewired.CustomController>>(intPtr3);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Returns the custom controller names as an Il2CppStringArray wrapper, or null when
            /// the native call yields zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554397, XrefRangeEnd = 554409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetCustomControllerNames()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // No parameters are sent; only the receiver and the method-info pointer reach the
                // native method.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppObject;
                // A zero result is reported as null, so callers must check for it before reading
                // the array's length.
                if (intPtr2 == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr3);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Asks the native side whether a given custom controller is assigned. Like
            /// IsJoystickAssigned, it passes the argument as an object pointer and unboxes a bool
            /// result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554409, XrefRangeEnd = 554418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsCustomControllerAssigned(global::Rewired.CustomController customController)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // One argument slot, filled with the custom controller's native pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
                // Invokes with ptr[0] as the only parameter.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                // Reads the boxed bool result after the exception check has confirmed the call
                // succeeded.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Asks the native side to destroy the given custom controller. The bool it returns is
            /// passed back as is, and a native exception is raised here rather than reported as
            /// false.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554493, XrefRangeEnd = 554508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool DestroyCustomController(global::Rewired.CustomController customController)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // A single slot carries the controller pointer to the native method.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
                // This call can change native state, unlike the query members above; a wrapper the
                // caller still holds is not touched here.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                // Unboxes the bool result from the native destroy call.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
            /// <summary>
            /// Finds the first custom controller carrying the given tag. The managed string is
            /// converted to a native string before the call, and a zero result becomes null.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554517, XrefRangeEnd = 554525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Rewired.CustomController GetFirstCustomControllerWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // One slot for the tag parameter; for example, a tag of "pad" becomes a native
                // string whose pointer is stored in ptr[0].
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
                // The native method receives the converted string pointer, not the managed string,
                // because the IL2CPP runtime cannot read managed objects.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr2 = intPtr;
                global::Rewired.CustomController @object;
                // No match on the native side gives zero, which is reported as null.
                if (intPtr == 0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the native pointer as a CustomController proxy.
                    @object = Il2CppObjectPool.Get<global::Rewired.CustomController>(intPtr2);
                }
                return @object;
            }
            /// <summary>
            /// Returns an Il2CppSystem enumerable of the custom controllers matching the tag,
            /// converting the tag the same way as GetFirstCustomControllerWithTag.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554537, XrefRangeEnd = 554549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController> CustomControllersWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
                // Invokes with the converted tag string as the only argument.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr2 = intPtr;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController> il2CppObject;
                // A zero pointer becomes null, so callers must null-check before enumerating.
                if (intPtr == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    // Wraps the native result as an Il2CppSystem IEnumerable proxy; enumerating it
                    // goes through the native enumerable.
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Rewired.CustomController>>(intPtr2);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Generic query whose native method depends on TInterface. It takes no arguments and
            /// wraps the result as an IList of TInterface, or null for zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554549, XrefRangeEnd = 554558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                // The generic method has no value parameters; TInterface is supplied through the
                // method-info pointer, not through the arguments.
                nint* intPtr = null;
                // The method-info pointer comes from a generic static class closed over
                // TInterface. Each type argument therefore has its own stored pointer, so a call
                // with one interface type never uses another type's native method.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Il2CppSystem.Collections.Generic.IList<TInterface> il2CppObject;
                // A zero result maps to null.
                if (intPtr2 == 0)
                {
                    il2CppObject = null;
                }
                else
                {
                    // Wraps the pointer as an IList of TInterface, so the element type the caller
                    // sees matches the type argument.
                    il2CppObject = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr3);
                }
                return il2CppObject;
            }
            /// <summary>
            /// Returns the last active controller as reported natively. It takes no arguments and
            /// reports null when the native call returns zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554558, XrefRangeEnd = 554566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Rewired.Controller GetLastActiveController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint IntPtr = 0;
                nint* intPtr = null;
                // Invokes the native method with no arguments; a native exception is raised on the
                // next line before the pointer is used.
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref IntPtr);
                Il2CppException.RaiseExceptionIfNecessary(IntPtr);
                nint intPtr3 = intPtr2;
                global::Rewired.Controller @object;
                // Zero becomes null, so callers must handle the null case before using the
                // controller.
                if (intPtr2 == 0)
                {
                    @object = null;
                }
                else
                {
                    // Wraps the native pointer as a Controller proxy.
                    @object = Il2CppObjectPool.Get<global::Rewired.Controller>(intPtr3);
                }
                return @object;
            }
        }
    }
}
