/*
 * Wraps one player's controller-helper object inside the IL2CPP runtime so managed code can call
 * its methods. It finds controllers by tag or template, removes, clears and checks controllers,
 * and reads the last active controller. It also adds and removes change callbacks and attaches
 * keyboard, mouse and state listeners. Each method follows one path: pack the arguments into a
 * stack-allocated array of native pointers, or pass null when there are none, then call
 * il2cpp_runtime_invoke on this instance with a method pointer. After the call it rethrows any
 * runtime exception as a managed one and turns the returned pointer into a wrapper, a bool or
 * nothing. The generic methods take their method pointer from a per-type-argument store, so each
 * type argument reaches its own native instantiation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        /// <summary>Gets a Controller of the specified type by its Tag.</summary>
        /// <param name="tag">The name of the tag.</param>
        /// <typeparam name="T">The Controller type.</typeparam>
        /// <returns>The Controller of the specified type, or null if not found.</returns>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546550, XrefRangeEnd = 546564, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe T GetControllerWithTag<T>(string tag) where T : Rewired.Controller
        {
            // The tag is converted into a runtime string object, because the native method can
            // only receive runtime objects, not managed strings.
            var il2CPPString = IL2CPP.ManagedStringToIl2Cpp(tag);
            // There is one slot because the method takes one parameter. A reference-type argument
            // is passed as the object pointer itself. The stack memory lives until this method
            // returns, which is long enough because the invoke call finishes before then.
            IntPtr* num = stackalloc IntPtr[1];
            *num = il2CPPString;

            // The exception slot starts at zero. The runtime writes an exception object pointer
            // into it only if the native method throws.
            var ex = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
            // native method never runs against a null instance. The pointer comes from the store
            // for T, so GetControllerWithTag<Joystick> and GetControllerWithTag<Mouse> call
            // different instantiations.
            var val = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, ref ex);
            // When ex is non-zero this throws a managed exception, so the result below is never
            // read after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);

            // Turns the returned object pointer into a T wrapper. Per the summary, a tag that
            // matches no controller gives null.
            return IL2CPP.PointerToValueGeneric<T>(val, false, true);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 546749, RefRangeEnd = 546751, XrefRangeStart = 546734, XrefRangeEnd = 546749, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void RemoveController(Rewired.Controller controller)
        {
            // Il2CppObjectBaseToPtr yields zero for a null controller instead of throwing, so a
            // null argument reaches the native method as a null reference.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ex = IntPtr.Zero;
            // The native method returns nothing, so only a thrown exception is passed back to the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 546827, RefRangeEnd = 546833, XrefRangeStart = 546819, XrefRangeEnd = 546827, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe bool ContainsController(Rewired.Controller controller)
        {
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ex = IntPtr.Zero;
            // il2cpp_runtime_invoke boxes value-type results, so the bool comes back as a pointer
            // to a boxed object, not as the value itself.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsController_Public_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the raw value inside the boxed object. One bool is read
            // from it, so a native true becomes true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>Clears all Controllers of the specified type.</summary>
        /// <typeparam name="T">The Controller type.</typeparam>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546833, XrefRangeEnd = 546875, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ClearControllersOfType<T>() where T : Rewired.Controller
        {
            // The method has no parameters, so a null argument array is passed and nothing is
            // allocated.
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // Only T picks which controllers are cleared, through the per-T method pointer. No
            // argument carries the type.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 546900, RefRangeEnd = 546903, XrefRangeStart = 546890, XrefRangeEnd = 546900, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ClearAllControllers()
        {
            // Same no-argument pattern as above. This clears every controller, with no type
            // filter.
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllControllers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 546911, RefRangeEnd = 546915, XrefRangeStart = 546903, XrefRangeEnd = 546911, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Rewired.Controller GetLastActiveController()
        {
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // The result is an object pointer. It is zero when the native method returns null, for
            // example when no controller has been used yet.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Rewired.Controller result;
            // A zero pointer must not reach Il2CppObjectPool.Get, so it is mapped straight to a
            // managed null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer is wrapped as a Controller, so callers receive a managed
                // object bound to the same native controller.
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Gets the last Controller of type T that was actively used by the player. Returns null if none is found.
        /// </summary>
        /// <returns>The active Controller.</returns>
        /// <typeparam name="T">The Controller type.</typeparam>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546942, XrefRangeEnd = 546945, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Rewired.Controller GetLastActiveController<T>() where T : Rewired.Controller
        {
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // T selects the instantiation, but the result is typed as the base Controller, so
            // callers that need T cast it themselves.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Rewired.Controller result;
            // As in the untyped overload, a zero pointer means no controller of type T was active
            // and becomes null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546945, XrefRangeEnd = 546957, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AddLastActiveControllerChangedDelegate(Rewired.PlayerActiveControllerChangedDelegate callback)
        {
            // The callback is passed as its runtime delegate object pointer. A null callback
            // becomes a zero pointer here rather than an exception.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ex = IntPtr.Zero;
            // Adds the callback through this native method. The paired remove method and the
            // clear-all method below act on the same callback collection by name only.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546975, XrefRangeEnd = 546991, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void RemoveLastActiveControllerChangedDelegate(Rewired.PlayerActiveControllerChangedDelegate callback)
        {
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var ex = IntPtr.Zero;
            // Removal passes the callback's object pointer. Whether it matches an earlier add is
            // decided by the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_PlayerActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547008, XrefRangeEnd = 547024, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ClearLastActiveControllerChangedDelegates()
        {
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // Takes no arguments. It removes the change callbacks through a single native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547052, XrefRangeEnd = 547063, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Rewired.Controller GetFirstControllerWithTemplate(Il2CppSystem.Type templateType)
        {
            // The template type must be a runtime Il2CppSystem.Type, not a managed System.Type,
            // because its object pointer is what the native method receives.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(templateType);
            var ex = IntPtr.Zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Rewired.Controller result;
            // No match arrives as a zero pointer and is returned as null, as the generic
            // overload's summary states.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Gets the first Controller of the specified template type. Returns null if not found.
        /// </summary>
        /// <typeparam name="T">The template type.</typeparam>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 547085, RefRangeEnd = 547086, XrefRangeStart = 547063, XrefRangeEnd = 547085, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Rewired.Controller GetFirstControllerWithTemplate<T>() where T : class
        {
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // T is used only to choose the native instantiation. No argument array is passed,
            // unlike the Type-based overload above.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Rewired.Controller result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rewired.Controller>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Gets a list of Controller Templates that are all the same type.
        /// </summary>
        /// <typeparam name="TInterface">The Controller Template Interface type to get.</typeparam>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547086, XrefRangeEnd = 547094, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
        {
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            // The returned list is a runtime collection wrapped as an Il2CppSystem IList of
            // TInterface, not a managed list.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            Il2CppSystem.Collections.Generic.IList<TInterface> result;
            // A null native list becomes null here, so callers must check for null before they
            // enumerate.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TInterface>>(intPtr);
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 547147, RefRangeEnd = 547150, XrefRangeStart = 547101, XrefRangeEnd = 547147, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void ReinitializeControllers()
        {
            // Takes no arguments and returns nothing. Only a native exception comes back, rethrown
            // at the next step.
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReinitializeControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547251, XrefRangeEnd = 547252, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void RemoveJoystick(Rewired.Joystick joystick) { 
            // One slot holds the joystick's object pointer. A null joystick is passed on as zero.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(joystick);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveJoystick_Internal_Void_Joystick_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 547290, RefRangeEnd = 547295, XrefRangeStart = 547252, XrefRangeEnd = 547290, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void SynchronizeControllers()
        {
            // Same no-argument, no-result pattern as ReinitializeControllers. Any failure surfaces
            // only as the rethrown exception.
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchronizeControllers_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547386, XrefRangeEnd = 547387, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void RemoveCustomController(Rewired.CustomController controller)
        {
            // One slot holds the custom controller's object pointer. A null controller is passed
            // on as zero.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCustomController_Internal_Void_CustomController_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 547419, RefRangeEnd = 547421, XrefRangeStart = 547387, XrefRangeEnd = 547419, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UpdateControllerMaps()
        {
            // Takes no arguments. Any effect of this call is visible only through other methods of
            // this helper.
            var num = (IntPtr*)null;
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerMaps_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547423, XrefRangeEnd = 547426, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AddControllerStateListener(Il2CppSystem.Action<bool, int, int> called)
        {
            // The listener is an Action<bool, int, int> passed as its runtime delegate pointer.
            // The keyboard and mouse listener methods below take the same delegate type.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(called);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControllerStateListener_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 547493, RefRangeEnd = 547494, XrefRangeStart = 547426, XrefRangeEnd = 547493, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AddKeyboardBindingListener(Rewired.Keyboard keyboard, KeyboardInputSource keyCode, Il2CppSystem.Action<bool, int, int> called)
        {
            // There are three slots, in the native parameter order keyboard, keyCode, callback.
            // Swapping them would pass the wrong object to each parameter.
            IntPtr* num = stackalloc IntPtr[3];
            *num = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            *(nint*)((ulong)(nint)num + (ulong)((1 * 8))) = IL2CPP.Il2CppObjectBaseToPtr(keyCode);
            *(nint*)((ulong)(nint)num + (ulong)((2 * 8))) = IL2CPP.Il2CppObjectBaseToPtr(called);
            var ex = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddKeyboardBindingListener_Internal_Void_Keyboard_ixyiAxzBBALGbgKSZMZuYYGBvaTW_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 547534, RefRangeEnd = 547535, XrefRangeStart = 547496, XrefRangeEnd = 547534, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AddMouseBindingListener(Rewired.Mouse mouse, Il2CppSystem.Action<bool, int, int> called)
        {
            // There are two slots, in the native parameter order mouse, callback. The mouse
            // pointer is at offset 0 and the callback pointer at offset 8.
            IntPtr* num = stackalloc IntPtr[2];
            *num = IL2CPP.Il2CppObjectBaseToPtr(mouse);
            *(nint*)((ulong)(nint)num + (ulong)((1 * 8))) = IL2CPP.Il2CppObjectBaseToPtr(called);
            var ex = IntPtr.Zero;
            // If the native call throws, the exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMouseBindingListener_Internal_Void_Mouse_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
