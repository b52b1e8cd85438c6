/*
 * Exposes a native IL2CPP menu object to managed code. It reads and writes that object's fields in
 * native memory and forwards each method call to the native implementation. The static constructor
 * resolves the class, field and method handles once, and every property and method afterwards
 * depends on them. Reference-typed fields come back as pooled wrappers. Setters that store a
 * reference go through the GC write barrier, while bool and int fields are written straight to
 * memory. Calls pass their arguments as an array of native pointers, and any native exception is
 * rethrown on the managed side. The nested delegate type carries an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object, whose pointer is kept by the base class; none of the
/// fields below are stored in managed memory.
/// </summary>
public class CategoryButtonNavigation : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties turn them into byte
    /// offsets within the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_OnCategoryChanged;

    private static readonly nint NativeFieldInfoPtr_m_NavigationArrowPrompt;

    private static readonly nint NativeFieldInfoPtr_m_NavigationButtons;

    private static readonly nint NativeFieldInfoPtr_m_NotificationFlags;

    private static readonly nint NativeFieldInfoPtr_m_SelectedHighlight;

    private static readonly nint NativeFieldInfoPtr_m_UseDisabledCategories;

    private static readonly nint NativeFieldInfoPtr_m_CategoryButtons;

    private static readonly nint NativeFieldInfoPtr_m_CurrentIndex;

    private static readonly nint NativeFieldInfoPtr_m_Selected;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, one per wrapped method,
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_List_1_UIButton_0;

    private static readonly nint NativeMethodInfoPtr_OnNavigationChanged_Public_Void_UIButton_0;

    private static readonly nint NativeMethodInfoPtr_OnNavigateDown_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNavigateUp_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Registered listener for category changes, read from and written to the native field.
    /// </summary>
    public unsafe CategoryChangedDelegate m_OnCategoryChanged
    {
        get
        {
            // Adds the field's byte offset to the object's base address and reads the pointer
            // stored there.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnCategoryChanged));
            // A zero pointer means the native field holds no delegate, so null is returned instead
            // of a wrapper around address zero.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CategoryChangedDelegate>(intPtr) : null;
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector sees the new reference held by this object.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnCategoryChanged);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as the delegate property, for a GameObject field.
    /// </summary>
    public unsafe GameObject m_NavigationArrowPrompt
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavigationArrowPrompt));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavigationArrowPrompt);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native list itself, wrapped, so changes made through the wrapper change the list
    /// the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIButton> m_NavigationButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavigationButtons));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIButton>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavigationButtons);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list is handed back by reference, not copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_NotificationFlags
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotificationFlags));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotificationFlags);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored like the other reference fields, through the write barrier.
    /// </summary>
    public unsafe UISprite m_SelectedHighlight
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedHighlight));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UISprite>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedHighlight);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field: it holds no object reference, so the setter writes the byte directly with no
    /// write barrier.
    /// </summary>
    public unsafe bool m_UseDisabledCategories
    {
        get
        {
            // Reinterprets the bytes at the field offset as a managed bool; this only lines up
            // because the native field is itself a bool.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseDisabledCategories));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseDisabledCategories)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CategoryButton> m_CategoryButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryButtons));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CategoryButton>>(intPtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CategoryButtons);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a raw 32-bit int at the field offset; no range check happens here, so an
    /// out-of-range value is stored as given.
    /// </summary>
    public unsafe int m_CurrentIndex
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIndex));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIndex)) = value;
        }
    }

    /// <summary>
    /// Plain bool field, accessed the same way as m_UseDisabledCategories.
    /// </summary>
    public unsafe bool m_Selected
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Selected)) = value;
        }
    }

    /// <summary>
    /// Runs before the first use of the type, so every handle below is set before any property or
    /// method reads it.
    /// </summary>
    static CategoryButtonNavigation()
    {
        // Looks the class up by assembly, empty namespace and class name, and publishes the
        // pointer where the other wrappers and il2cpp_object_new find it.
        Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CategoryButtonNavigation");
        // Runs the native class initializer before any field or method lookup against the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_m_OnCategoryChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_OnCategoryChanged");
        NativeFieldInfoPtr_m_NavigationArrowPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_NavigationArrowPrompt");
        NativeFieldInfoPtr_m_NavigationButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_NavigationButtons");
        NativeFieldInfoPtr_m_NotificationFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_NotificationFlags");
        NativeFieldInfoPtr_m_SelectedHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_SelectedHighlight");
        NativeFieldInfoPtr_m_UseDisabledCategories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_UseDisabledCategories");
        NativeFieldInfoPtr_m_CategoryButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_CategoryButtons");
        NativeFieldInfoPtr_m_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_CurrentIndex");
        NativeFieldInfoPtr_m_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "m_Selected");
        // Methods are found by token rather than by name, which tells the two Initialize overloads
        // apart.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668075);
        NativeMethodInfoPtr_Initialize_Public_Void_List_1_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668076);
        NativeMethodInfoPtr_OnNavigationChanged_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668077);
        NativeMethodInfoPtr_OnNavigateDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668078);
        NativeMethodInfoPtr_OnNavigateUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668079);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668080);
        NativeMethodInfoPtr_SetCurrentIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668081);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, 100668082);
    }

    /// <summary>
    /// Native overload with no arguments, so a null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84514, XrefRangeEnd = 84515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method writes any thrown exception pointer into intPtr instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer from the call into a managed exception; with zero it
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the list by native pointer, so the native code sees the same list object the caller
    /// holds.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 84534, RefRangeEnd = 84536, XrefRangeStart = 84515, XrefRangeEnd = 84534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<UIButton> navigationButtons)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A single-slot argument array: the address of this local is passed as void**, and the
        // local holds the list's native pointer.
        IntPtr intPtr2 = default(IntPtr);
        *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(navigationButtons);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_List_1_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards one UIButton to the native handler, packed as a one-element argument array like the
    /// list overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84536, XrefRangeEnd = 84553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNavigationChanged(UIButton button)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = default(IntPtr);
        *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(button);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigationChanged_Public_Void_UIButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no arguments. It moves the selection only through the native implementation, and any
    /// native exception surfaces as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84553, XrefRangeEnd = 84556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNavigateDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigateDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirror of OnNavigateDown with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84556, XrefRangeEnd = 84559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNavigateUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavigateUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object first through the pointer constructor, then runs the native
    /// constructor on it; both steps are needed for a usable instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84589, XrefRangeEnd = 84598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CategoryButtonNavigation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating and without running the native
    /// constructor, which is how pooled wrappers from the property getters are made.
    /// </summary>
    public CategoryButtonNavigation(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native delegate type taking one int, which is the type stored in m_OnCategoryChanged.
    /// </summary>
    public sealed class CategoryChangedDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static CategoryChangedDelegate()
        {
            // Resolved as a nested type of the outer class, so it reads the outer class pointer
            // set in that class's static constructor.
            Il2CppClassPointerStore<CategoryChangedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CategoryButtonNavigation>.NativeClassPtr, "CategoryChangedDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryChangedDelegate>.NativeClassPtr, 100668083);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryChangedDelegate>.NativeClassPtr, 100668084);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryChangedDelegate>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryChangedDelegate>.NativeClassPtr, 100668086);
        }

        /// <summary>
        /// Passes the async result's native pointer as the single argument and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = default(IntPtr);
            *(IntPtr*)(&intPtr2) = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CategoryChangedDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a managed Action&lt;int&gt; as a native delegate, so a lambda can be assigned
        /// straight to m_OnCategoryChanged.
        /// </summary>
        public static unsafe implicit operator CategoryChangedDelegate(Action<int> a)
        {
            return DelegateSupport.ConvertDelegate<CategoryChangedDelegate>(a);
        }

        /// <summary>
        /// Combines both invocation lists with the native Delegate.Combine and casts the result
        /// back. For example, a listener holding handler h plus a delegate with handler k gives one
        /// delegate that calls h then k.
        /// </summary>
        public static unsafe CategoryChangedDelegate operator +(CategoryChangedDelegate a, CategoryChangedDelegate b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, (Il2CppSystem.Delegate)(object)b)).Cast<CategoryChangedDelegate>();
        }

        public static unsafe CategoryChangedDelegate operator -(CategoryChangedDelegate a, CategoryChangedDelegate b)
        {
            // Delegate.Remove returns null once the invocation list becomes empty. For example,
            // removing handler h from a delegate holding only h yields null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, (Il2CppSystem.Delegate)(object)b);
            // Passes that null through instead of casting it, so assigning the result to
            // m_OnCategoryChanged clears the native field.
            return (val != null) ? ((Il2CppObjectBase)val).Cast<CategoryChangedDelegate>() : null;
        }
    }
}
