/*
 * Makes a static method of a class in the game's native runtime callable from managed code, taking
 * a path string and returning a string. The static constructor runs once to find and initialize
 * the native class and store a handle to the method. Each call then turns the path into a native
 * string, invokes the method with no instance, rethrows any native exception, and converts the
 * result back to a managed string.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.Platform
{
    public abstract class PlatformUtils : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CalculateMD5ChecksumOfDLL_Public_Static_String_String_0;

        static PlatformUtils()
        {
            Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.Platform.dll", "TLD.Platform", "PlatformUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr);
            // The method handle is looked up by metadata token and has to be stored before any
            // call, which the static constructor ensures.
            NativeMethodInfoPtr_CalculateMD5ChecksumOfDLL_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformUtils>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Wraps an existing native object pointer instead of creating a new object.
        /// </summary>
        public PlatformUtils(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1480940, XrefRangeEnd = 1480964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string CalculateMD5ChecksumOfDLL(string dllPath)
        {
            // A single slot holds the native string pointer for the only argument.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(dllPath);

            nint exception = default;
            // The instance pointer is zero because the target method is static.
            nint nativeResult = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CalculateMD5ChecksumOfDLL_Public_Static_String_String_0,
                (nint)0,
                (void**)arguments,
                ref exception);
            // If the native call reported an exception, it is thrown here before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return IL2CPP.Il2CppStringToManaged(nativeResult);
        }
    }
}
