/*
 * Gives managed code the input system's mapping data by forwarding each member to a native method
 * through il2cpp_runtime_invoke. Every member follows the same path. Arguments are marshaled into
 * a stack-allocated pointer array: strings become native strings, objects become native pointers,
 * and a struct becomes a pointer to its unboxed data. The native method is then invoked on this
 * instance's pointer, and any native exception is rethrown as a managed one. Finally the result is
 * returned as a pooled managed wrapper or an unboxed int. The managed side holds no state beyond
 * the instance pointer and the per-method native method pointers, so it imposes no order on calls.
 */
namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Looks up one custom-controller layout by name, returning a wrapper for the native
            /// result or null when the native method returns a null pointer.
            /// </summary>
            public unsafe InputLayout GetCustomControllerLayout(string name)
            {
                // The native invoke takes its arguments as an array of pointers, so a one-slot
                // stack buffer is enough here; it lives only for the duration of this call.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed string is copied into a native string object, because the native
                // method cannot read a managed string directly.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr exc = System.IntPtr.Zero;
                // The native method writes into exc if it throws; it is passed by ref and starts
                // at zero, so a nonzero value afterwards means failure.
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // This check must come before the return value is used, since a failed call leaves
                // no meaningful result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to managed null rather than to a wrapper around nothing, so
                // callers must check the result before use. A non-null pointer is resolved through
                // the object pool, which hands back a managed wrapper for that native object.
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputLayout>(il2cppReturnValue);
            }

            /// <summary>
            /// Resolves a custom-controller layout name to its integer ID on the native side; the
            /// marshaling matches GetCustomControllerLayout, but the result is a value type.
            /// </summary>
            public unsafe int GetCustomControllerLayoutId(string name)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For an int result the runtime returns a boxed Int32 object, not the raw value.
                // For example, a native result of 7 comes back as a box; il2cpp_object_unbox gives
                // a pointer to its 4-byte payload, and the dereference reads 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
            }

            /// <summary>
            /// Gets the joystick layout list. The getter takes no parameters, so the native method
            /// is invoked with a null argument array instead of a stack buffer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> JoystickLayouts
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Each read goes back to the native runtime; nothing is cached on the managed
                    // side, so two reads may return different wrapper instances.
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputLayout>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Gets the keyboard layout list, built the same way as JoystickLayouts but calling its
            /// own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> KeyboardLayouts
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputLayout>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Gets the mouse layout list. Only the native method pointer differs from the other
            /// layout getters, so a change to the shared pattern must be repeated in each.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> MouseLayouts
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputLayout>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Gets the custom-controller layout list; GetCustomControllerLayout and
            /// GetCustomControllerLayoutId look up single entries by name.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputLayout> CustomControllerLayouts
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputLayout>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Gets the full action list as a native IList; the result is null if the native getter
            /// returns a null pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputAction> Actions
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputAction>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Finds one action by name and returns null when the native method returns a null
            /// pointer, so a miss surfaces as null rather than an exception on the managed side.
            /// </summary>
            public unsafe InputAction GetAction(string name)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAction_Public_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputAction>(il2cppReturnValue);
            }

            /// <summary>
            /// Converts an action name to its integer ID through the same boxed-int path as
            /// GetCustomControllerLayoutId.
            /// </summary>
            public unsafe int GetActionId(string name)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned ID is read straight from the unboxed payload; what value a missing
                // name yields is decided natively.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
            }

            /// <summary>
            /// Gets the user-assignable actions. The result is typed as IEnumerable rather than
            /// IList, so only enumeration is available without a further cast on the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActions
            {
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(il2cppReturnValue);
                }
            }

            /// <summary>
            /// Filters actions by a map category name that is passed through unchanged as a native
            /// string; matching rules live on the native side.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategory(string mapCategoryName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(il2cppReturnValue);
            }

            /// <summary>
            /// Selects actions from every category carrying the given tag, passed as a single
            /// native string argument; the result is an enumerable, like the category filters.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> ActionsInCategoriesWithTag(string tag)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(il2cppReturnValue);
            }

            /// <summary>
            /// Combines the user-assignable and category filters into one native call, taking the
            /// same single string argument as ActionsInCategory.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<InputAction> UserAssignableActionsInCategory(string mapCategoryName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputAction>>(il2cppReturnValue);
            }

            /// <summary>
            /// Gets all of the system player's input behaviors as a native IList; it takes no
            /// parameters, so null is passed as the argument array.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> GetSystemPlayerInputBehaviors()
            {
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>>(il2cppReturnValue);
            }

            /// <summary>
            /// Looks up one system-player input behavior by name, returning null when the native
            /// method returns a null pointer.
            /// </summary>
            public unsafe InputBehavior GetSystemPlayerInputBehavior(string behaviorName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputBehavior>(il2cppReturnValue);
            }

            /// <summary>
            /// Resolves an input behavior name to its integer ID using the boxed-int return path
            /// described at GetCustomControllerLayoutId.
            /// </summary>
            public unsafe int GetInputBehaviorId(string behaviorName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppReturnValue);
            }

            /// <summary>
            /// Looks up an input behavior by name but calls a different native method from
            /// GetSystemPlayerInputBehavior; since the marshaling is identical, any difference in
            /// results comes from the native side.
            /// </summary>
            public unsafe InputBehavior GetInputBehavior(string behaviorName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                System.IntPtr exc = System.IntPtr.Zero;
                // The target is the native method held in
                // NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0,
                // not the one used by GetSystemPlayerInputBehavior.
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Internal_InputBehavior_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputBehavior>(il2cppReturnValue);
            }

            /// <summary>
            /// Builds a controller map for a live controller, category and layout. The three
            /// arguments fill a three-slot pointer buffer in the order the native method declares
            /// them.
            /// </summary>
            public unsafe ControllerMap GetControllerMapInstance(Controller controller, string mapCategoryName, string layoutName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[3];
                // The controller goes through Il2CppObjectBaseToPtr rather than the NotNull form
                // used for this, so no non-null check is enforced here; how a null controller is
                // handled is up to the native method.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMap>(il2cppReturnValue);
            }

            /// <summary>
            /// Builds a controller map from a ControllerIdentifier value instead of a live
            /// controller; apart from the first argument, the steps match the other overload.
            /// </summary>
            public unsafe ControllerMap GetControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                System.IntPtr* args = stackalloc System.IntPtr[3];
                // ControllerIdentifier is a value type, and the native invoke expects value-type
                // arguments as a pointer to their raw data. The boxed object pointer is therefore
                // unboxed, and the pointer to its fields goes into the slot.
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                System.IntPtr exc = System.IntPtr.Zero;
                var il2cppReturnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the other overload, a zero pointer means no map was produced and becomes
                // null, so callers must handle null before adding or editing the map.
                return il2cppReturnValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ControllerMap>(il2cppReturnValue);
            }
        }
    }
}
