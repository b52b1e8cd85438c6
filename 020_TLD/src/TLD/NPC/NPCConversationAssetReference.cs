/*
 * Wraps a native Addressables reference whose target type is NPCConversationAsset. The static
 * constructor resolves the native class and its string constructor before any instance exists. The
 * string constructor then allocates a native object and runs that native constructor on it, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.AddressableAssets;

namespace TLD.NPC
{
    [Serializable]
    public class NPCConversationAssetReference : AssetReferenceT<NPCConversationAsset>
    {
        static NPCConversationAssetReference()
        {
            // The class pointer is stored first because class init and the method lookup both read
            // it.
            Il2CppClassPointerStore<NPCConversationAssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC", "NPCConversationAssetReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCConversationAssetReference>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCConversationAssetReference>.NativeClassPtr, 100695685);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 510881, XrefRangeEnd = 510883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public NPCConversationAssetReference(string guid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCConversationAssetReference>.NativeClassPtr))
        {
            unsafe
            {
                // A one-slot argument array on the stack holds guid as a native string, in the
                // layout the native invoke reads its arguments from.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(guid);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // An exception thrown by the native constructor comes back through exception and
                // is rethrown here on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
        }

        public NPCConversationAssetReference(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    }
}
