/*
 * Wraps native objects from the game's optional-content assembly so managed code can create them,
 * read and write their fields, and call their methods. Each wrapper's static constructor first
 * resolves the native class by assembly, namespace and name, then looks up the field and method
 * handles that later properties and calls depend on. Field properties read and write memory at the
 * object pointer plus a field offset. Method calls go through the runtime invoke entry point and
 * turn a native exception into a managed throw. A caller builds an
 * OptionalContentProviderCallbacks, sets its delegates, and passes it to a provider's
 * InitializeOptionalContentAsync; OpenContentInStore returns a result value copied out of the
 * native return.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppSys = Il2CppSystem;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0109
#pragma warning disable CS1591
#nullable enable

/// <summary>
/// Holds one integer, m_Changelist, inside a native object. The wrapper keeps only the object
/// pointer and reads the value from native memory on every access.
/// </summary>
public class OptionalContentPackedData : Il2CppSys.Object
{
    /// <summary>
    /// Allocates the native object first and hands its pointer to the pointer constructor, so
    /// this.Pointer is valid before the native constructor runs on it in the body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe OptionalContentPackedData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentPackedData>.NativeClassPtr))
    {
        // The invoke call writes a native exception object here if the constructor throws; on
        // success it stays zero.
        System.IntPtr exception = default;
        // The native constructor takes no arguments, so the argument array is null. The NotNull
        // conversion requires a live object pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentPackedData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Converts a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces as a throw from new.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The pointer
    /// must refer to an object of this native class, because fields are read using this class's
    /// offsets.
    /// </summary>
    public OptionalContentPackedData(nint pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before the field
    /// and method lookups below, since each lookup takes it as input.
    /// </summary>
    unsafe static OptionalContentPackedData()
    {
        // The empty namespace argument matches a class declared at global scope in the native
        // assembly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentPackedData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "", "OptionalContentPackedData");
        // Runs the native class's own static initialization, so native static state is ready
        // before any instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentPackedData>.NativeClassPtr);
        NativeFieldInfoPtr_m_Changelist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentPackedData>.NativeClassPtr, "m_Changelist");
        // The native constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentPackedData>.NativeClassPtr, 100663297);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Changelist;

    /// <summary>
    /// Each access recomputes the address as object pointer plus field offset and reads or writes
    /// four bytes in place. No managed copy is kept, so native and managed writes see each other
    /// immediately.
    /// </summary>
    public unsafe int m_Changelist { get => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Changelist)); set => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Changelist)) = value; }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
/// <summary>
/// Exposes one static native method that returns a MonoScriptData record, plus a constructor.
/// Instances of this class carry no wrapped fields of their own.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSys.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1494018, XrefRangeEnd = 1494029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        System.IntPtr exception = default;
        // This is a static call: the instance argument is zero and no arguments are passed.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, (void**)null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned object pointer is wrapped directly in a new MonoScriptData, so each call
        // yields a separate managed wrapper.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(result);
    }

    /// <summary>
    /// Follows the same allocate-then-construct order as the other parameterless constructors:
    /// allocation supplies the pointer, then the native constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        System.IntPtr exception = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer) { }

    /// <summary>
    /// Both method handles are resolved from the same class pointer, so that pointer is set and
    /// initialized first.
    /// </summary>
    unsafe static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native value through a pointer to its object. The two byte arrays, two counts and
    /// flag are read from native memory at field offsets, and nothing is cached on the managed
    /// side.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSys.ValueType
    {
        public MonoScriptData(nint pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native object and runs no native constructor, so every field keeps the
        /// runtime's zero or null default until it is set.
        /// </summary>
        public MonoScriptData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr)) { }

        unsafe static MonoScriptData()
        {
            // A nested type is found through its outer class's pointer, so the outer class must
            // already be resolved for this lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            // Field handles are looked up by name once here. The properties derive the offsets
            // from these handles on each access.
            NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                // Reads the raw reference stored in the field.
                System.IntPtr stored = *(System.IntPtr*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // A zero reference maps to null. Otherwise the object pool supplies the managed
                // array wrapper for that pointer.
                return stored == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(stored);
            }
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector tracks the new reference held inside the object.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get
            {
                System.IntPtr stored = *(System.IntPtr*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                return stored == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(stored);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;

        /// <summary>
        /// Reads and writes a plain integer at the field offset. Nothing here checks it against the
        /// lengths of the byte arrays.
        /// </summary>
        public unsafe int TotalTypes { get => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)); set => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value; }

        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;

        public unsafe int TotalFiles { get => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)); set => *(int*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value; }

        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        /// <summary>
        /// Read and written as a one-byte bool at the field offset.
        /// </summary>
        public unsafe bool IsEditorOnly { get => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)); set => *(bool*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value; }
    }
}
namespace TLD.OptionalContent
{
    /// <summary>
    /// Carries the two delegates a provider reports through: one receives an
    /// OptionalContentProviderResult and the other receives a string.
    /// </summary>
    public class OptionalContentProviderCallbacks : Il2CppSys.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe OptionalContentProviderCallbacks() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr))
        {
            System.IntPtr exception = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OptionalContentProviderCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public OptionalContentProviderCallbacks(nint pointer) : base(pointer) { }

        unsafe static OptionalContentProviderCallbacks()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "TLD.OptionalContent", "OptionalContentProviderCallbacks");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr);
            // Both delegate field handles and the constructor handle depend on the class pointer
            // stored just above.
            NativeFieldInfoPtr_m_OnInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr, "m_OnInitialized");
            NativeFieldInfoPtr_m_OnContentReadyToUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr, "m_OnContentReadyToUse");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptionalContentProviderCallbacks>.NativeClassPtr, 100663300);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_OnInitialized;

        /// <summary>
        /// The getter returns null when no delegate is stored, so a caller should check before
        /// invoking it. The setter writes through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSys.Action<OptionalContentProviderResult> m_OnInitialized
        {
            get
            {
                System.IntPtr stored = *(System.IntPtr*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnInitialized));
                return stored == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSys.Action<OptionalContentProviderResult>>(stored);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnInitialized)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_m_OnContentReadyToUse;

        /// <summary>
        /// Uses the same null-or-pooled read and write-barrier store as m_OnInitialized, here for a
        /// delegate that takes a string.
        /// </summary>
        public unsafe Il2CppSys.Action<string> m_OnContentReadyToUse
        {
            get
            {
                System.IntPtr stored = *(System.IntPtr*)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnContentReadyToUse));
                return stored == System.IntPtr.Zero ? null! : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSys.Action<string>>(stored);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnContentReadyToUse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    /// <summary>
    /// Wraps a native object that implements the provider interface. Each call resolves the method
    /// on the object's actual class, so the implementation that runs depends on that object.
    /// </summary>
    public class IOptionalContentProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void InitializeOptionalContentAsync(OptionalContentProviderCallbacks callbacks)
        {
            // A single-slot argument array on the stack holds the native pointer of callbacks for
            // the duration of the call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callbacks);
            System.IntPtr exception = default;
            // The virtual lookup on this.Pointer maps the interface method handle to the
            // implementing class's method, which is then invoked with the object as instance.
            // Nothing is returned, so any outcome arrives only through the callbacks object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Abstract_Virtual_New_Void_OptionalContentProviderCallbacks_0), this.Pointer, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe OptionalContentProviderResult OpenContentInStore(string contentID)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed contentID is converted to a native string before it is passed as the
            // only argument.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(contentID);
            System.IntPtr exception = default;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OpenContentInStore_Public_Abstract_Virtual_New_OptionalContentProviderResult_String_0), this.Pointer, (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native return is a boxed value. Unboxing yields a pointer to that value, which
            // is dereferenced and copied out as an OptionalContentProviderResult.
            return *(OptionalContentProviderResult*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing implementing object; no allocation or native construction happens
        /// here.
        /// </summary>
        public IOptionalContentProvider(nint pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the interface's class pointer, then the three interface method handles by token
        /// from it.
        /// </summary>
        unsafe static IOptionalContentProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IOptionalContentProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.OptionalContent.dll", "TLD.OptionalContent", "IOptionalContentProvider");
            // These are interface method handles; the per-call virtual lookup maps each one to the
            // implementing class's method.
            NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Abstract_Virtual_New_Void_OptionalContentProviderCallbacks_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOptionalContentProvider>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_GetPathForContent_Public_Abstract_Virtual_New_OptionalContentProviderResult_String_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOptionalContentProvider>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_OpenContentInStore_Public_Abstract_Virtual_New_OptionalContentProviderResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IOptionalContentProvider>.NativeClassPtr, 100663303);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_InitializeOptionalContentAsync_Public_Abstract_Virtual_New_Void_OptionalContentProviderCallbacks_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPathForContent_Public_Abstract_Virtual_New_OptionalContentProviderResult_String_String_byref_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenContentInStore_Public_Abstract_Virtual_New_OptionalContentProviderResult_String_0;
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0109
#pragma warning restore CS1591
