/*
 * Lets managed code drive a native world-map component. The static constructor resolves the native
 * class, its three fields and six methods once, and every later member uses those cached handles.
 * Each method turns this wrapper into its native pointer, invokes the matching native method with
 * an argument array, and rethrows any native exception as a managed one. The properties read and
 * write the native fields in place by adding each field's offset to the object's address, so reads
 * reflect native state at that moment. The class handle must be resolved before any instance
 * member runs, and the static constructor ensures this on first use of the type.
 */
namespace TLD.Scenes {
    public class UIWorldMap : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handles to native field and method metadata, filled once by the static constructor and
        /// read by the members below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_MapTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_target;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_asyncOp;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadMap_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__LoadMap_b__6_0_Private_Void_AsyncOperationHandle_1_Texture2D_0;
        
        static UIWorldMap() {
            // The class pointer is stored first because the allocating constructor and the
            // m_asyncOp getter later read it from this pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "UIWorldMap");
            nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr;
            // The native class is initialized before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by name, and the offset of each is fetched again on every property
            // access.
            NativeFieldInfoPtr_m_MapTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_MapTexture");
            NativeFieldInfoPtr_m_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_target");
            NativeFieldInfoPtr_m_asyncOp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_asyncOp");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695405);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695406);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695407);
            NativeMethodInfoPtr_LoadMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695408);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695409);
            NativeMethodInfoPtr__LoadMap_b__6_0_Private_Void_AsyncOperationHandle_1_Texture2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100695410);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507146, XrefRangeEnd = 507149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Awake() {
            // The result is discarded: the call is there only for its not-null check, so a wrapper
            // with no native object fails before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native Awake takes no parameters, so a null argument array is passed.
            void** args = null;
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A nonzero exception pointer from the invoke is rethrown here as a managed exception;
            // zero returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507149, XrefRangeEnd = 507150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnEnable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // Same forwarding pattern as Awake: no arguments, with the native exception checked
            // right after the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507150, XrefRangeEnd = 507160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // Forwards to the native OnDisable in the same way; nothing is cleared on the managed
            // side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 507187, RefRangeEnd = 507189, XrefRangeStart = 507160, XrefRangeEnd = 507187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void LoadMap() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // Runs the native LoadMap body on this object and returns when that body returns; its
            // effects are visible only through the fields below, such as m_asyncOp.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMap_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UIWorldMap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldMap>.NativeClassPtr)) {
            void** args = null;
            nint exception;
            // Without this invoke the native object would exist but its native constructor would
            // never run.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507189, XrefRangeEnd = 507193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _LoadMap_b__6_0(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D> op) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the single parameter; it lives on this call's stack and is valid only
            // during the invoke.
            nint* args = stackalloc nint[1];
            // A value-type argument is passed as a pointer to its data, so the boxed handle is
            // unboxed to get that address rather than passing the box itself.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(op));
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadMap_b__6_0_Private_Void_AsyncOperationHandle_1_Texture2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the allocating
        /// constructor above goes through here.
        /// </summary>
        public UIWorldMap(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe UnityEngine.AddressableAssets.AssetReferenceTexture2D m_MapTexture {
            get {
                // The field address is this object's native address plus the field offset.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapTexture));
                nint valuePtr = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset, which maps to null instead of a
                // wrapper.
                if (valuePtr == 0) {
                    return null;
                }
                // The pool supplies a wrapper for this native pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceTexture2D>(valuePtr);
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; Il2CppObjectBaseToPtr maps a null value to zero, so assigning null
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapTexture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as m_MapTexture, for the field holding the picture element.
        /// </summary>
        public unsafe UITexture m_target {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
                nint valuePtr = *(nint*)fieldAddress;
                if (valuePtr == 0) {
                    return null;
                }
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UITexture>(valuePtr);
            }
            set {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value-type field with no setter, so it can be read but not assigned through this
        /// wrapper.
        /// </summary>
        public unsafe UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D> m_asyncOp {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_asyncOp));
                // The struct bytes at the field address are boxed into a new native object of the
                // handle's class and then wrapped. Each read therefore yields a separate boxed
                // copy taken at that moment, and later native changes do not show up in it.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.Texture2D>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
