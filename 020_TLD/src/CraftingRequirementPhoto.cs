/*
 * Wraps a native crafting-screen photo widget so managed code can call its methods and read or
 * write its fields. A static constructor resolves the native class once and caches handles for its
 * fields and methods, and every later member depends on those handles. Each method wrapper turns
 * this object into its native pointer, invokes the cached native method through the runtime and
 * turns any native exception into a managed throw. Each property finds its field by adding the
 * field's runtime offset to the object's native address; object references go through the object
 * pool, and value fields are read and written in place.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using TLD.Gear;

/// <summary>
/// The managed side keeps no state of its own: every property and method reaches through this
/// wrapper's native pointer, so two wrappers for the same native object see the same field values.
/// </summary>
public class CraftingRequirementPhoto : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once in the static constructor and passed to il2cpp_field_get_offset
    /// by the matching property on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ControllerButtonRoot;
    private static readonly nint NativeFieldInfoPtr_m_PhotoTexture;
    private static readonly nint NativeFieldInfoPtr_m_PhotoFrameTexture;
    private static readonly nint NativeFieldInfoPtr_m_MissingPhotoTexture;
    private static readonly nint NativeFieldInfoPtr_m_OffsetY;
    private static readonly nint NativeFieldInfoPtr_m_NextOffsetY;
    private static readonly nint NativeFieldInfoPtr_m_IsSelected;
    private static readonly nint NativeFieldInfoPtr_m_SelectedIndex;
    private static readonly nint NativeFieldInfoPtr_m_CraftingOperation;
    /// <summary>
    /// Method handles, also filled once in the static constructor; each one is the first argument
    /// to il2cpp_runtime_invoke in its wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RegisterCraftingOperationHandlers_Public_Void_CraftingOperation_0;
    private static readonly nint NativeMethodInfoPtr_GetSelectedPhotoID_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsSelected_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnNextPhoto_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPreviousPhoto_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RefreshDisplayed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCraftingSuccess_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the type; if any lookup here yields a zero handle, the member
    /// that uses it has nothing valid to invoke or offset from.
    /// </summary>
    static CraftingRequirementPhoto()
    {
        // The class pointer must be stored first, because runtime class initialisation and every
        // field and method lookup below take it as their first argument.
        Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CraftingRequirementPhoto");
        // Initialises the native class, including its static data, before any field offset or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr);
        // Fields are found by their native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_m_ControllerButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_ControllerButtonRoot");
        NativeFieldInfoPtr_m_PhotoTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_PhotoTexture");
        NativeFieldInfoPtr_m_PhotoFrameTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_PhotoFrameTexture");
        NativeFieldInfoPtr_m_MissingPhotoTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_MissingPhotoTexture");
        NativeFieldInfoPtr_m_OffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_OffsetY");
        NativeFieldInfoPtr_m_NextOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_NextOffsetY");
        NativeFieldInfoPtr_m_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_IsSelected");
        NativeFieldInfoPtr_m_SelectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_SelectedIndex");
        NativeFieldInfoPtr_m_CraftingOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, "m_CraftingOperation");
        // Methods are found by metadata token rather than by name, so each constant has to belong
        // to the same native build as the game assembly.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668215);
        NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668216);
        NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668217);
        NativeMethodInfoPtr_RegisterCraftingOperationHandlers_Public_Void_CraftingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668218);
        NativeMethodInfoPtr_GetSelectedPhotoID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668219);
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668220);
        NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr_OnNextPhoto_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668222);
        NativeMethodInfoPtr_OnPreviousPhoto_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668223);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668224);
        NativeMethodInfoPtr_RefreshDisplayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668225);
        NativeMethodInfoPtr_OnCraftingSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668226);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr, 100668227);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; the pattern here repeats in every
    /// parameterless wrapper below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86799, XrefRangeEnd = 86812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The checked pointer conversion runs before the call is set up, so a wrapper with no
        // native object fails here instead of inside the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A parameterless native method is invoked with a null argument array.
        void** arguments = null;
        // The runtime reports a thrown native exception through the out pointer instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Converts a non-zero exception pointer into a managed exception; when it is zero the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; calling it directly runs the native teardown without Unity
    /// destroying the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86812, XrefRangeEnd = 86820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Disable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86820, XrefRangeEnd = 86828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Disable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Enable with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86828, XrefRangeEnd = 86837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Enable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object reference to the native RegisterCraftingOperationHandlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86837, XrefRangeEnd = 86845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RegisterCraftingOperationHandlers(CraftingOperation craftingOperation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A one-slot stack buffer holds the single argument; it stays valid only for the duration
        // of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(craftingOperation);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCraftingOperationHandlers_Public_Void_CraftingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's string result converted into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86845, XrefRangeEnd = 86854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetSelectedPhotoID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedPhotoID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned value is a pointer to a native string object, so it has to be converted
        // before managed code can use it.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns the native IsEnabled result as a managed bool.
    /// </summary>
    [CallerCount(52)]
    [CachedScanResults(RefRangeStart = 81844, RefRangeEnd = 81896, XrefRangeStart = 81844, XrefRangeEnd = 81896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed; unboxing gives the address of the bool
        // inside the box, which is then read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method, not the m_IsSelected property, so any logic the native method adds
    /// on top of the field applies here.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native OnNextPhoto with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86854, XrefRangeEnd = 86871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnNextPhoto()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPhoto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnPreviousPhoto with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86871, XrefRangeEnd = 86888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPreviousPhoto()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreviousPhoto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RefreshDisplayed; its method handle is cached under a name marked
    /// Private, yet this wrapper is public.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 86923, RefRangeEnd = 86929, XrefRangeStart = 86895, XrefRangeEnd = 86923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshDisplayed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshDisplayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCraftingSuccess with no arguments, so managed code can trigger it
    /// directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86929, XrefRangeEnd = 86958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCraftingSuccess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCraftingSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance; the native object is allocated first and wrapped through
    /// the pointer constructor, then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CraftingRequirementPhoto() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingRequirementPhoto>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        // At this point the base constructor has already attached the newly allocated pointer, so
        // the checked conversion finds a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this form when it hands out wrappers.
    /// </summary>
    public CraftingRequirementPhoto(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed field; a zero pointer reads back as null, and anything else is wrapped
    /// through the object pool.
    /// </summary>
    public unsafe UnityEngine.GameObject m_ControllerButtonRoot
    {
        get
        {
            // The field address is the object's native address plus the field offset, e.g. an
            // object at P with an offset of 0x18 gives P + 0x18; the offset is fetched again on
            // each access.
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerButtonRoot));
            var deref = *(IntPtr*)ptr;
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(deref);
        }
        // References are stored through the garbage collector's write barrier, so the collector
        // tracks the new value; a null value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write path as m_ControllerButtonRoot, typed as UITexture.
    /// </summary>
    public unsafe UITexture m_PhotoTexture
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoTexture));
            var deref = *(IntPtr*)ptr;
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITexture>(deref);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same reference-field path, typed as UITexture.
    /// </summary>
    public unsafe UITexture m_PhotoFrameTexture
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoFrameTexture));
            var deref = *(IntPtr*)ptr;
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITexture>(deref);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PhotoFrameTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same reference-field path, typed as UITexture.
    /// </summary>
    public unsafe UITexture m_MissingPhotoTexture
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingPhotoTexture));
            var deref = *(IntPtr*)ptr;
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITexture>(deref);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissingPhotoTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value field read and written in place at its offset; no write barrier is needed because it
    /// holds no object reference.
    /// </summary>
    public unsafe float m_OffsetY
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetY));
            return *(float*)ptr;
        }
        // Writes straight into native memory, so the native code sees the new value on its next
        // read without any refresh.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetY)) = value;
    }

    /// <summary>
    /// Same in-place float access as m_OffsetY.
    /// </summary>
    public unsafe float m_NextOffsetY
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextOffsetY));
            return *(float*)ptr;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextOffsetY)) = value;
    }

    /// <summary>
    /// Raw field read, which can differ from IsSelected() if the native method adds any logic on
    /// top of the field.
    /// </summary>
    public unsafe bool m_IsSelected
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelected));
            return *(bool*)ptr;
        }
        // Writing the field in place does not call SetSelected or RefreshDisplayed, so nothing on
        // screen is updated by this write alone.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelected)) = value;
    }

    /// <summary>
    /// Int field read and written in place; this setter applies no range check against any photo
    /// count.
    /// </summary>
    public unsafe int m_SelectedIndex
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedIndex));
            return *(int*)ptr;
        }
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedIndex)) = value;
    }

    /// <summary>
    /// Same reference-field path typed as CraftingOperation; assigning it writes the field only and
    /// does not call RegisterCraftingOperationHandlers.
    /// </summary>
    public unsafe CraftingOperation m_CraftingOperation
    {
        get
        {
            var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CraftingOperation));
            var deref = *(IntPtr*)ptr;
            return deref == IntPtr.Zero ? null : Il2CppObjectPool.Get<CraftingOperation>(deref);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CraftingOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
