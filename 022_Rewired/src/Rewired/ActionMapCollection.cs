/*
 * Wraps a native player-controller collection object so that managed code can call its methods
 * through the IL2CPP runtime. The static constructor finds the native class once and resolves a
 * method handle for each native member. Each property and method then builds a native argument
 * array where needed and calls InvokeVirtual, which dispatches on the object's runtime class and
 * rethrows native exceptions as managed ones. Value-type results come back boxed and are unboxed
 * in place, and object results become pooled managed wrappers or null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public class ActionMapCollection : Il2CppObjectBase
        {
            /// <summary>
            /// Native method-info handles, set once by the static constructor and only read
            /// afterwards. InvokeVirtual resolves each one to the actual override on every call.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Item;
            private static readonly nint NativeMethodInfoPtr_get_ActiveControllerType;
            private static readonly nint NativeMethodInfoPtr_get_SelectedIndex;
            private static readonly nint NativeMethodInfoPtr_ContainsController2;
            private static readonly nint NativeMethodInfoPtr_BoolByIndex;
            private static readonly nint NativeMethodInfoPtr_VoidByIndex1;
            private static readonly nint NativeMethodInfoPtr_AddController;
            private static readonly nint NativeMethodInfoPtr_VoidByIndex2;
            private static readonly nint NativeMethodInfoPtr_ControllerByIndex;
            private static readonly nint NativeMethodInfoPtr_FindController;
            private static readonly nint NativeMethodInfoPtr_IndexOfController;
            private static readonly nint NativeMethodInfoPtr_IntByIndex;
            private static readonly nint NativeMethodInfoPtr_IndexOfControllerName;
            private static readonly nint NativeMethodInfoPtr_Clear;
            private static readonly nint NativeMethodInfoPtr_EntryByIndex;
            private static readonly nint NativeMethodInfoPtr_GetEntry;
            private static readonly nint NativeMethodInfoPtr_RemoveEntry;

            /// <summary>
            /// The nested class pointer has to be stored before any method lookup, because every
            /// lookup takes it as the owning class. il2cpp_runtime_class_init runs the native
            /// class's static initialisation before any method is invoked.
            /// </summary>
            static ActionMapCollection()
            {
                // Locates this type as a nested class of ControllerHelper's native class by its
                // native name, so it depends on ControllerHelper's class pointer.
                Il2CppClassPointerStore<ActionMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "rJRHfxObWEyZQOmmYgoxgmGnxuol");
                nint classPtr = Il2CppClassPointerStore<ActionMapCollection>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each handle is looked up by metadata token within this class. The tokens belong
                // to the native assembly's metadata and have no meaning on their own.
                NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667703);
                NativeMethodInfoPtr_get_ActiveControllerType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667704);
                NativeMethodInfoPtr_get_SelectedIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667705);
                NativeMethodInfoPtr_ContainsController2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667706);
                NativeMethodInfoPtr_BoolByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667707);
                NativeMethodInfoPtr_VoidByIndex1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667708);
                NativeMethodInfoPtr_AddController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667709);
                NativeMethodInfoPtr_VoidByIndex2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667710);
                NativeMethodInfoPtr_ControllerByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667711);
                NativeMethodInfoPtr_FindController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667712);
                NativeMethodInfoPtr_IndexOfController = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667713);
                NativeMethodInfoPtr_IntByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667714);
                NativeMethodInfoPtr_IndexOfControllerName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667715);
                NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667716);
                NativeMethodInfoPtr_EntryByIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667717);
                NativeMethodInfoPtr_GetEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667718);
                NativeMethodInfoPtr_RemoveEntry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667719);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object. No native object is created here;
            /// the base class keeps the pointer.
            /// </summary>
            public ActionMapCollection(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared call path for every member below. It looks up the override of methodPtr on
            /// this object's runtime class, invokes it with this object as the target, and turns
            /// any native exception into a managed one before returning. The raw result is a boxed
            /// value for value-type returns, an object pointer for reference returns, and is
            /// ignored for void methods.
            /// </summary>
            private unsafe nint InvokeVirtual(nint methodPtr, void** args)
            {
                // Does the not-null conversion before the virtual-method lookup, because the
                // lookup on the next line is handed the unchecked pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            public virtual unsafe ControllerType ActiveControllerType
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeVirtual(NativeMethodInfoPtr_get_ActiveControllerType, null);
                    // The runtime boxes the enum result, so unboxing gives a pointer to the raw
                    // value, which is read directly as ControllerType.
                    return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public virtual unsafe int SelectedIndex
            {
                [CallerCount(0)]
                get
                {
                    nint result = InvokeVirtual(NativeMethodInfoPtr_get_SelectedIndex, null);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(0)]
            public virtual unsafe bool ContainsController2(Controller controller)
            {
                // The one-slot argument array holds the controller's native object pointer itself,
                // which is how reference-type parameters are passed.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                nint result = InvokeVirtual(NativeMethodInfoPtr_ContainsController2, (void**)args);
                // The boxed native bool is read as a one-byte managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public virtual unsafe void AddController(Controller controller)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // A void method returns nothing useful, so the result is discarded.
                InvokeVirtual(NativeMethodInfoPtr_AddController, (void**)args);
            }

            [CallerCount(0)]
            public virtual unsafe Controller FindController(string name)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = InvokeVirtual(NativeMethodInfoPtr_FindController, (void**)args);
                // A zero result means the native method returned null. Otherwise the object pool
                // supplies a managed wrapper for the native controller.
                return result == 0 ? null : Il2CppObjectPool.Get<Controller>(result);
            }

            [CallerCount(0)]
            public virtual unsafe int IndexOfController(Controller controller)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                nint result = InvokeVirtual(NativeMethodInfoPtr_IndexOfController, (void**)args);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public virtual unsafe int IndexOfControllerName(string name)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(name);
                nint result = InvokeVirtual(NativeMethodInfoPtr_IndexOfControllerName, (void**)args);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            public virtual unsafe void Clear()
            {
                InvokeVirtual(NativeMethodInfoPtr_Clear, null);
            }

            [CallerCount(0)]
            public virtual unsafe ControllerEntry GetEntry(Controller controller)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
                nint result = InvokeVirtual(NativeMethodInfoPtr_GetEntry, (void**)args);
                // Same null-or-pooled-wrapper mapping as FindController, here for the controller's
                // entry object.
                return result == 0 ? null : Il2CppObjectPool.Get<ControllerEntry>(result);
            }

            [CallerCount(0)]
            public virtual unsafe void RemoveEntry(ControllerEntry entry)
            {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(entry);
                // The entry's own native pointer is passed, so the argument must wrap a native
                // entry object such as one returned by GetEntry.
                InvokeVirtual(NativeMethodInfoPtr_RemoveEntry, (void**)args);
            }
        }
    }
}
