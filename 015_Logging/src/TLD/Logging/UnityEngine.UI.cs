/*
 * Exposes the native logging filter types to managed code. One is an interface wrapper whose
 * FilterName is dispatched virtually on the native object. The other is a concrete filter class
 * with a name field, shared static filter instances and a constructor that takes a name. Each
 * static constructor records the native class pointer and resolves handles before any member uses
 * them. Object-valued properties return null for a zero pointer and otherwise a pooled wrapper,
 * and strings are converted between managed and native form on every get and set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace TLD.Logging;

#region Definition

/// <summary>
/// Derives from the plain object base rather than Il2CppSystem.Object and only holds a pointer to
/// whatever native object it wraps.
/// </summary>
public class ILogFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FilterName_Public_Abstract_Virtual_New_get_String_0;

    /// <summary>
    /// Unlike LogFilter's static constructor, this one does not call il2cpp_runtime_class_init; it
    /// only records the class pointer and the method handle.
    /// </summary>
    static ILogFilter()
    {
        Il2CppClassPointerStore<ILogFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Logging.dll", "TLD.Logging", "ILogFilter");
        NativeMethodInfoPtr_get_FilterName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogFilter>.NativeClassPtr, 100663299);
    }
    public virtual unsafe System.String FilterName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method resolves the implementation on the actual native
            // object before the call, so each implementing class runs its own getter.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FilterName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a new managed string on every call.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    /// <summary>
    /// This is the only constructor, so a wrapper can only be made around an existing native
    /// object.
    /// </summary>
    public ILogFilter(System.IntPtr pointer) : base(pointer)
    {
    }
} // end ILogFilter

/// <summary>
/// Concrete filter holding one name field, with its shared filter instances kept in native static
/// storage.
/// </summary>
public class LogFilter : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FilterName;
    private static readonly System.IntPtr NativeFieldInfoPtr_None;
    private static readonly System.IntPtr NativeFieldInfoPtr_Audio;
    private static readonly System.IntPtr NativeFieldInfoPtr_CommandLine;
    private static readonly System.IntPtr NativeFieldInfoPtr_Controller;
    private static readonly System.IntPtr NativeFieldInfoPtr_HUD;
    private static readonly System.IntPtr NativeFieldInfoPtr_Wwise;
    private static readonly System.IntPtr NativeFieldInfoPtr_Initialization;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FilterName_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    /// <summary>
    /// Allocates the native object, converts filterName to a native string and passes it as the
    /// single argument to the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(101)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 33431, RefRangeEnd = 33532, XrefRangeStart = 33431, XrefRangeEnd = 33532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LogFilter(System.String filterName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogFilter>.NativeClassPtr))
    {
        unsafe
        {
            // One-slot argument array for il2cpp_runtime_invoke, holding the native string's
            // pointer because strings are passed by reference.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filterName);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
            // A native exception from the constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Wraps an existing native pointer; pooled lookups from the static properties create wrappers
    /// this way.
    /// </summary>
    public LogFilter(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the backing field directly, bypassing FilterName's getter. The setter
    /// allocates a new native string and stores it through the GC write barrier.
    /// </summary>
    public unsafe System.String m_FilterName { get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterName))); } set { var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)(void*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterName)), IL2CPP.ManagedStringToIl2Cpp(value)); } }
    /// <summary>
    /// Read from native static storage by field handle, where a zero value comes back as null. The
    /// setter replaces the shared instance, so native code reading the field sees the new one too.
    /// </summary>
    public static unsafe LogFilter None { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter Audio { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Audio, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Audio, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter CommandLine { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandLine, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandLine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter Controller { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controller, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Controller, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter HUD { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter Wwise { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wwise, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wwise, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    public static unsafe LogFilter Initialization { get { System.IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Initialization, &value); return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<LogFilter>(value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Initialization, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Unlike the interface wrapper, this getter invokes the stored handle directly, with no
    /// virtual lookup on the object.
    /// </summary>
    public virtual unsafe System.String FilterName
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 58, RefRangeEnd = 59, XrefRangeStart = 58, XrefRangeEnd = 59, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    static LogFilter()
    {
        // The class pointer must be stored first, then the class initialized, so that native
        // static fields such as None and Audio hold their values before the static properties read
        // them.
        Il2CppClassPointerStore<LogFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Logging.dll", "TLD.Logging", "LogFilter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogFilter>.NativeClassPtr);
        // Field handles are looked up by name, and each is turned into an offset or a static slot
        // on every access.
        NativeFieldInfoPtr_m_FilterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "m_FilterName");
        NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "None");
        NativeFieldInfoPtr_Audio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "Audio");
        NativeFieldInfoPtr_CommandLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "CommandLine");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "Controller");
        NativeFieldInfoPtr_HUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "HUD");
        NativeFieldInfoPtr_Wwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "Wwise");
        NativeFieldInfoPtr_Initialization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, "Initialization");
        // The getter and constructor are resolved by metadata token, so the tokens must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_FilterName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogFilter>.NativeClassPtr, 100663301);
    }
} // end LogFilter

#endregion

#region Consumer

#endregion
