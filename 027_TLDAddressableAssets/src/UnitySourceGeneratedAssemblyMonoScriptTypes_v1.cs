/*
 * Wraps two native IL2CPP classes so managed code can call them. One is a static getter that
 * returns a struct of script-type metadata. The other is a static manager of per-type location
 * transform functions. Each class's static constructor resolves its native class, runs its class
 * init and caches field and method handles; later calls pass those handles to
 * il2cpp_runtime_invoke or read memory at a field offset. Native exceptions reported by an invoke
 * are rethrown as managed exceptions, and the generic register and unregister calls first close
 * the native generic method over the caller's type argument and cache the result per type.
 */
#pragma warning disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every instance holds a pointer to a native object, and all behaviour goes through the static
/// handles cached below.
/// </summary>
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Get;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // Looks the class up by assembly, empty namespace and name; the parameterless constructor
        // later allocates from this stored pointer, so it must be set before any instance is
        // created.
        nint classPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any method on the class is invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Method handles are found by metadata token rather than by name; Get and the constructor
        // both depend on these being resolved here.
        NativeMethodInfoPtr_Get = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473649, XrefRangeEnd = 1473660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MonoScriptData Get()
    {
        nint exception = default;
        // Passes no instance pointer and no arguments because the native Get is static; a thrown
        // native exception comes back through the exception slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is wrapped, not copied, so property reads and writes on the result
        // act on that native object.
        return new MonoScriptData(result);
    }

    /// <summary>
    /// Allocates the native object first through the chained pointer constructor, then runs the
    /// native constructor on it; the reverse order would leave no object to initialize.
    /// </summary>
    [CallerCount(0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Holds the metadata as raw fields of a native value; accessors compute each field's address
    /// from the wrapped pointer instead of keeping managed copies.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_FilePathsData;
        private static readonly nint NativeFieldInfoPtr_TypesData;
        private static readonly nint NativeFieldInfoPtr_TotalTypes;
        private static readonly nint NativeFieldInfoPtr_TotalFiles;
        private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

        static MonoScriptData()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be stored.
            nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are looked up by name; each handle yields the byte offset that FieldAddress
            // uses.
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(classPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(classPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(classPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(classPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(classPtr, "IsEditorOnly");
        }

        public MonoScriptData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance without calling any native constructor.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }

        private unsafe byte* FieldAddress(nint field)
        {
            // Adds the field's offset to the object's base address; for example, an offset of 16
            // gives an address 16 bytes past the object pointer.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe Il2CppStructArray<byte> GetBytes(nint field)
        {
            nint value = *(nint*)FieldAddress(field);
            // A zero pointer maps to null; otherwise the object pool returns a wrapper for the
            // native byte array.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
        }

        private unsafe void SetBytes(nint field, Il2CppStructArray<byte> value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the native collector tracks it;
            // a plain pointer write could leave the new reference unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get { return GetBytes(NativeFieldInfoPtr_FilePathsData); }
            set { SetBytes(NativeFieldInfoPtr_FilePathsData, value); }
        }

        public unsafe Il2CppStructArray<byte> TypesData
        {
            get { return GetBytes(NativeFieldInfoPtr_TypesData); }
            set { SetBytes(NativeFieldInfoPtr_TypesData, value); }
        }

        public unsafe int TotalTypes
        {
            // Plain value fields are read and written straight at their address, because they
            // store no reference and need no barrier.
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalTypes) = value; }
        }

        public unsafe int TotalFiles
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_TotalFiles) = value; }
        }

        public unsafe bool IsEditorOnly
        {
            // Read as a single bool at the field's address.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsEditorOnly) = value; }
        }
    }
}

namespace TLD.AddressableAssets
{
    /// <summary>
    /// Exposes the native transform registry as static calls; the only constructor wraps an
    /// existing pointer.
    /// </summary>
    public abstract class AddressableTransformIDManager : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_Transforms;
        private static readonly nint NativeMethodInfoPtr_Initialize;
        private static readonly nint NativeMethodInfoPtr_TransformInternalID;
        private static readonly nint NativeMethodInfoPtr_RegisterTypeGeneric;
        private static readonly nint NativeMethodInfoPtr_RegisterType;
        private static readonly nint NativeMethodInfoPtr_UnregisterTypeGeneric;
        private static readonly nint NativeMethodInfoPtr_UnregisterType;

        static AddressableTransformIDManager()
        {
            // Resolves the class within its namespace and caches one field handle and six method
            // handles; the two generic handles are open methods that are closed later for each
            // type argument.
            nint classPtr = IL2CPP.GetIl2CppClass("TLD.Addressables.dll", "TLD.AddressableAssets", "AddressableTransformIDManager");
            Il2CppClassPointerStore<AddressableTransformIDManager>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Transforms = IL2CPP.GetIl2CppField(classPtr, "m_Transforms");
            NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
            NativeMethodInfoPtr_TransformInternalID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
            NativeMethodInfoPtr_RegisterTypeGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
            NativeMethodInfoPtr_RegisterType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
            NativeMethodInfoPtr_UnregisterTypeGeneric = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
            NativeMethodInfoPtr_UnregisterType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
        }

        public AddressableTransformIDManager(nint pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string>>> m_Transforms
        {
            get
            {
                nint value;
                // The runtime copies the static field into a local, because static fields have no
                // instance to offset into.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Transforms, &value);
                // Maps each Type to its list of functions; a zero pointer, meaning the field is
                // unset, returns null.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string>>>>(value);
            }
            set
            {
                // Overwrites the native static field with the given dictionary's pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Transforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared invoke path for every static call: it passes no instance, rethrows any native
        /// exception and returns the raw result pointer, which callers either ignore or convert.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, void** arguments)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static nint MakeGenericMethod<T>(nint method)
        {
            // Gets a reflection MethodInfo for the open generic method so that the runtime's own
            // MakeGenericMethod can close it.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<AddressableTransformIDManager>.NativeClassPtr));
            // Builds the Type argument from T's stored class pointer, so T must be a type whose
            // native class pointer has been registered.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var genericMethod = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // Converts the closed reflection method back into a native method pointer usable with
            // il2cpp_runtime_invoke.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
        }

        private sealed class RegisterTypeMethod<T>
        {
            /// <summary>
            /// A static readonly field in a generic class is set once per closed type, so the
            /// method is closed on the first call for each T; for example, two calls to
            /// RegisterType&lt;T&gt; with the same T run MakeGenericMethod only once.
            /// </summary>
            internal static readonly nint Pointer = MakeGenericMethod<T>(NativeMethodInfoPtr_RegisterTypeGeneric);
        }

        private sealed class UnregisterTypeMethod<T>
        {
            /// <summary>
            /// The same per-type cache for the unregister method, kept separate so that each closed
            /// method has its own pointer.
            /// </summary>
            internal static readonly nint Pointer = MakeGenericMethod<T>(NativeMethodInfoPtr_UnregisterTypeGeneric);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473660, XrefRangeEnd = 1473676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Initialize()
        {
            // Takes no arguments and returns nothing, so the invoke result is discarded.
            InvokeStatic(NativeMethodInfoPtr_Initialize, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473676, XrefRangeEnd = 1473692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string TransformInternalID(UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location)
        {
            nint* arguments = stackalloc nint[1];
            // Casts the interface parameter to the wrapper base type to get its native pointer; a
            // location that is not such a wrapper makes the cast throw.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)location);
            nint result = InvokeStatic(NativeMethodInfoPtr_TransformInternalID, (void**)arguments);
            // Converts the native string result to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473692, XrefRangeEnd = 1473703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterType<T>(Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string> transformFunction)
        {
            nint* arguments = stackalloc nint[1];
            // The type comes from T through the closed method, so only the function is passed as
            // an argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transformFunction);
            InvokeStatic(RegisterTypeMethod<T>.Pointer, (void**)arguments);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1473731, RefRangeEnd = 1473733, XrefRangeStart = 1473703, XrefRangeEnd = 1473731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterType(Il2CppSystem.Type type, Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string> transformFunction)
        {
            // Arguments go in the native method's parameter order: the type first, then the
            // function.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(transformFunction);
            InvokeStatic(NativeMethodInfoPtr_RegisterType, (void**)arguments);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473733, XrefRangeEnd = 1473744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterType<T>(Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string> transformFunction)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transformFunction);
            // Mirrors RegisterType<T>, but uses the separately cached closed unregister method.
            InvokeStatic(UnregisterTypeMethod<T>.Pointer, (void**)arguments);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1473754, RefRangeEnd = 1473756, XrefRangeStart = 1473744, XrefRangeEnd = 1473754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnregisterType(Il2CppSystem.Type type, Il2CppSystem.Func<UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation, string> transformFunction)
        {
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
            // Uses the same two-argument layout as the non-generic RegisterType.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(transformFunction);
            InvokeStatic(NativeMethodInfoPtr_UnregisterType, (void**)arguments);
        }
    }
}
