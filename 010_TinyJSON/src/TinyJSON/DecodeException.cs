/*
 * Wraps the native DecodeException so managed code can create that error inside the IL2CPP runtime
 * and throw it. The static constructor resolves the native class and both native constructors by
 * token. Each managed constructor allocates the native object, copies its arguments into a stack
 * array of native pointers, invokes the matching native constructor, and rethrows any native
 * failure. The IntPtr constructor wraps an exception object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TinyJSON
{
    public sealed class DecodeException : Il2CppSystem.Exception
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Second handle for the overload that also takes an inner exception; the two handles are
        /// resolved from different tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        static DecodeException()
        {
            Il2CppClassPointerStore<DecodeException>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "DecodeException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecodeException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeException>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecodeException>.NativeClassPtr, 100663344);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482493, XrefRangeEnd = 1482497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecodeException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecodeException>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The stack array holds one native pointer per constructor parameter, in parameter
            // order, and is released when this constructor returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed message is converted to a native string, because the native constructor
            // cannot take a managed string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1482497, XrefRangeEnd = 1482501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DecodeException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecodeException>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two slots, matching the message and inner-exception parameters in that order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            // The non-NotNull conversion is used here, so a null innerException is passed on as a
            // null pointer instead of being rejected before the call.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native exception pointer directly, for example one received from native code,
        /// without running a native constructor from this wrapper.
        /// </summary>
        public DecodeException(IntPtr pointer) : base(pointer)
        {
        }
    }
}
