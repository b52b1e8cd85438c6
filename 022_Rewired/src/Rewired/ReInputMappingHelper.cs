/*
 * Wraps a native mapping helper object so managed callers can read input-map categories, action
 * categories and the joystick, keyboard and mouse layouts, each looked up in full, by name, by
 * tag, or filtered to the user-assignable ones. Every member takes the same path: check that the
 * wrapper is bound to a live native object, put any string argument into a one-slot stack array as
 * a native string, run the native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Object results arrive as pointers and become either null, for a zero
 * pointer, or a pooled managed wrapper. Int32 results arrive boxed and are read out of the box.
 * These members read and write no managed fields, so once an instance comes from Instance or the
 * constructor they can be called in any order.
 */
namespace Rewired;

public abstract unsafe partial class ReInput : Il2CppSystem.Object
{
    public sealed unsafe partial class MappingHelper : Rewired.Utils.Classes.CodeHelper
    {
        /// <summary>
        /// Static accessor for a shared helper object. The native getter is invoked with
        /// IntPtr.Zero as the receiver and no argument array, because a static method has no
        /// instance, and a zero result pointer is returned as null, so callers must check for null
        /// before use.
        /// </summary>
        public static Rewired.ReInput.MappingHelper Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554814, XrefRangeEnd = 554819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ___exception = default;
                // The first argument of il2cpp_runtime_invoke is the method-info pointer held in
                // the static field named here, and that pointer alone picks which native method
                // runs.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0, System.IntPtr.Zero, (void**)null, ref ___exception);
                // When the native call threw, ___exception is non-zero and this line throws it as
                // a managed exception, so the return expression below is reached only after a call
                // that succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Il2CppObjectPool.Get turns the raw pointer into a managed MappingHelper wrapper
                // for the same native object.
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.ReInput.MappingHelper>(___ret);
            }
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates an instance of the native
        /// MappingHelper class, and that pointer goes to the pointer-taking constructor, which
        /// binds this wrapper to it before the body runs. The order matters: the body's
        /// Il2CppObjectBaseToPtrNotNull(this) needs that binding, and without the invoke that
        /// follows, the native object's fields would keep their allocation defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MappingHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput.MappingHelper>.NativeClassPtr))
        {
            System.IntPtr ___exception = default;
            // Runs the native parameterless constructor on the new object. Its return pointer is
            // dropped because a constructor yields nothing.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
            // A native exception thrown inside the constructor surfaces here, so a half-built
            // object comes back only to code that catches the exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Returns the full native list of map categories as an IList, or null when the native
        /// getter gives back a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.InputMapCategory> MapCategories
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554827, RefRangeEnd = 554829, XrefRangeStart = 554819, XrefRangeEnd = 554827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. The call is kept for its check: it throws when this
                // wrapper holds no live native object, and it does so before any native call is
                // attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception = default;
                // The same conversion runs again to get the receiver pointer that is actually
                // passed. The argument array is (void**)null because the getter takes no
                // parameters.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Because of the null branch, callers iterating MapCategories must handle a null
                // list as well as an empty one.
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputMapCategory>>(___ret);
            }
        }

        /// <summary>
        /// Looks up one map category by name and returns its managed wrapper, or null when the
        /// native lookup returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554899, XrefRangeEnd = 554908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.InputMapCategory GetMapCategory(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            // The name is converted to a native string, and its pointer is stored in a one-element
            // stack array. il2cpp_runtime_invoke reads parameter i from slot i, so the slot count
            // must match the native method's one string parameter. The stack memory lives until
            // this method returns, which outlasts the synchronous native call.
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The null check applies before wrapping, so an unmatched name reported as a zero
            // pointer reaches the caller as null, not as a wrapper around nothing.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputMapCategory>(___ret);
        }

        /// <summary>
        /// Follows GetMapCategory's argument path, but the native method returns an Int32. The
        /// runtime hands value-type results back as a boxed object, so the pointer in ___ret points
        /// at a box, not at the number.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(58)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 554916, RefRangeEnd = 554974, XrefRangeStart = 554908, XrefRangeEnd = 554916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 GetMapCategoryId(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox gives the address of the value stored inside the box, and that
            // address is read as an Int32. For example, a box holding 4 yields 4 here.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Returns the map categories that carry the given tag, as an IEnumerable rather than an
        /// IList, so callers get no Count or indexer from this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554974, XrefRangeEnd = 554986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory> MapCategoriesWithTag(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            // The tag string is marshalled exactly like the name in the lookup methods above, one
            // native string in one stack slot.
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null, not an empty sequence, so a foreach over this result
            // needs a null check first.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory>>(___ret);
        }

        /// <summary>
        /// Gives the map categories the native side reports as user-assignable, as an enumerable.
        /// It takes no argument, unlike the tagged variant below.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory> UserAssignableMapCategories
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554986, XrefRangeEnd = 554998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception = default;
                // A getter call with no parameters, so no stack array is built and (void**)null
                // stands in for the argument list.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory>>(___ret);
            }
        }

        /// <summary>
        /// Combines the two filters from the native side, user-assignable and carrying the given
        /// tag, and returns the result as an enumerable or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 554998, XrefRangeEnd = 555010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory> UserAssignableMapCategoriesWithTag(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            // One slot for the single tag parameter. The native method receives the converted
            // pointer, not the managed string.
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputMapCategory>>(___ret);
        }

        /// <summary>
        /// Looks up an action category by name. The result type is InputCategory, not
        /// InputMapCategory, so action and map categories are separate sets even when their names
        /// coincide.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555023, XrefRangeEnd = 555031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.InputCategory GetActionCategory(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            // The name is marshalled into the single argument slot before the invoke, because the
            // native method reads its parameter through the array pointer.
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero result is returned as null. Any other pointer is wrapped as InputCategory by
            // the pool.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputCategory>(___ret);
        }

        /// <summary>
        /// Returns the id of the named action category as an Int32 read from the boxed native
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555031, XrefRangeEnd = 555040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 GetActionCategoryId(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            // The method-info pointer selects the id lookup, while the argument layout stays the
            // same as in GetActionCategory.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Reads the Int32 stored in the returned box. A box holding 0, for example, gives 0.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Returns the full native list of action categories as an IList of InputCategory, or null
        /// for a zero pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.InputCategory> ActionCategories
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555040, XrefRangeEnd = 555048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception = default;
                // No arguments are passed, and the receiver is this wrapper's native pointer,
                // fetched after the discarded check above has already confirmed it exists.
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.InputCategory>>(___ret);
            }
        }

        /// <summary>
        /// Returns the action categories with the given tag, wrapped as an enumerable of
        /// InputCategory, or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555048, XrefRangeEnd = 555060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory> ActionCategoriesWithTag(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory>>(___ret);
        }

        /// <summary>
        /// Enumerates the action categories the native side marks as user-assignable. It mirrors
        /// UserAssignableMapCategories for InputCategory.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory> UserAssignableActionCategories
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555060, XrefRangeEnd = 555072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception = default;
                System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory>>(___ret);
            }
        }

        /// <summary>
        /// Action categories that are both user-assignable and tagged with the given tag, returned
        /// as an enumerable or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555072, XrefRangeEnd = 555084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory> UserAssignableActionCategoriesWithTag(string tag)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag) };
            // If the native filter throws, the next line rethrows it, so callers see a managed
            // exception instead of a null result.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.InputCategory>>(___ret);
        }

        /// <summary>
        /// Looks up a joystick layout by name. The same InputLayout type serves joystick, keyboard
        /// and mouse layouts, and the device kind is chosen only by which native method is invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555199, XrefRangeEnd = 555207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.InputLayout GetJoystickLayout(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            // The joystick-specific method-info pointer routes the name to the joystick layout
            // set. Passing the same name to the keyboard or mouse lookup queries a different set.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputLayout>(___ret);
        }

        /// <summary>
        /// Returns the joystick layout id for the name, read from the boxed Int32 the native method
        /// returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555207, XrefRangeEnd = 555215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 GetJoystickLayoutId(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            // Same single-slot argument array as the other name lookups. Only the selected native
            // method differs.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The unboxed value goes straight to the caller. A box holding 1, for instance,
            // returns 1.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Looks up a keyboard layout by name and returns its InputLayout wrapper, or null for a
        /// zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555223, XrefRangeEnd = 555231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.InputLayout GetKeyboardLayout(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            // The keyboard method-info pointer is what separates this from GetJoystickLayout and
            // GetMouseLayout, whose bodies are otherwise the same.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputLayout>(___ret);
        }

        /// <summary>
        /// Keyboard counterpart of GetJoystickLayoutId, returning the Int32 id read from the boxed
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555231, XrefRangeEnd = 555239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 GetKeyboardLayoutId(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Looks up a mouse layout by name, returning an InputLayout wrapper or null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555247, XrefRangeEnd = 555255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.InputLayout GetMouseLayout(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The pool returns a managed InputLayout for the native pointer, so the result can be
            // compared with layouts from the joystick and keyboard lookups by type but not by
            // device kind.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.InputLayout>(___ret);
        }

        /// <summary>
        /// Mouse counterpart of the other layout id lookups, ending with the same unbox step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555255, XrefRangeEnd = 555263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.Int32 GetMouseLayoutId(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            System.IntPtr* ___args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name) };
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The boxed native Int32 is dereferenced and returned. A box holding 7 gives 7.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
}
