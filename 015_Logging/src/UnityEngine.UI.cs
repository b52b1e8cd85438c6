/*
 * Binds a managed class to the native class of the same name in the logging assembly and lets
 * managed code fetch its script data struct. The static constructor resolves the class pointer and
 * looks up two method handles by metadata token. Get and the parameterless constructor then pass
 * those handles to il2cpp_runtime_invoke. Get wraps the returned pointer in MonoScriptData, whose
 * properties read and write native fields in place at each field's runtime offset from the
 * object's address.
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

#region Definition

/// <summary>
/// Instances carry no managed fields of their own; every call goes through the native object that
/// the base class points to.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, set once in the static constructor, which C# runs before any member
    /// here can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389470, XrefRangeEnd = 1389481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
    {
        // Receives any native exception raised by the invoked method; it must start at zero so
        // RaiseExceptionIfNecessary can tell success from failure.
        IntPtr exc = default;
        // Get is static on the native side, so IntPtr.Zero stands in for the instance and the null
        // argument array means no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**)null, ref exc);
        // A non-zero exc becomes a managed exception here, before any wrapper is built, so a
        // failed call never returns a MonoScriptData.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped without a zero check.
        return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(ret);
    }
    /// <summary>
    /// The chained constructor first allocates a native object of this class, then the body runs
    /// the native constructor on it; skipping the body would leave the native constructor logic
    /// unrun.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    /// <summary>
    /// Wraps an existing native object without running native code; the allocating constructor
    /// above and Get both end here.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
    {
    }
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Order matters: the class pointer must be stored first, because class init and both
        // method lookups read it back from the store.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Logging.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        // Runs the native class's static initialization before any wrapper call can reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Methods are found by metadata token rather than by name, so these tokens must match the
        // native assembly loaded at runtime.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Managed view of the native struct; each property reads or writes the native object this
    /// wrapper points to.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;

        public MonoScriptData(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of the struct's class; no native constructor is invoked.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
        {
        }
        static MonoScriptData()
        {
            // The struct is nested, so it is looked up through the outer class's stored pointer.
            Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
            // Every property access turns these handles into byte offsets with
            // il2cpp_field_get_offset; nothing is cached.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        /// <summary>
        /// The getter returns null for a zero pointer and otherwise a pooled wrapper. The setter
        /// goes through the GC write barrier because it stores an object reference into a native
        /// object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> FilePathsData { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr); } set { var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)(void*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> TypesData { get { System.IntPtr ptr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)); return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(ptr); } set { var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (System.IntPtr)((byte*)(void*)gcHandle + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Integer fields are read and written directly at their offset, with no write barrier,
        /// because they hold no references.
        /// </summary>
        public unsafe System.Int32 TotalTypes { get { return *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)); } set { *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value; } }
        public unsafe System.Int32 TotalFiles { get { return *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)); } set { *(System.Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value; } }
        /// <summary>
        /// Read and written as a one-byte C# bool at the field's offset.
        /// </summary>
        public unsafe System.Boolean IsEditorOnly { get { return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)); } set { *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value; } }
    }
} // end UnitySourceGeneratedAssemblyMonoScriptTypes_v1

#endregion

#region Consumer

#endregion
