/*
 * Exposes a native island-travel interaction object to managed code. The static constructor
 * resolves the native class once and caches handles to its fields and methods, and every member
 * below works through those handles. Reference fields are read by adding a field offset to the
 * object's native address. They are written through the garbage collector's write barrier, while
 * struct fields are returned as boxed copies. Methods forward to native code with no arguments,
 * resolve virtual ones against the object's runtime class, and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.UI.Generics;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace TLD.IslandTransit
{
    /// <summary>
    /// Instances are managed views over a native object, and every member reaches it through
    /// Il2CppObjectBaseToPtrNotNull, which throws if the wrapper has no native pointer.
    /// </summary>
    public unsafe class IslandTransitInteraction : TLD.Interactions.BaseInteraction
    {
        /// <summary>
        /// Runs once, before first use of the class. The class pointer is stored first because
        /// every later lookup takes it, and il2cpp_runtime_class_init makes sure native statics are
        /// initialized before the GAMEPLAY_ properties read them.
        /// </summary>
        static IslandTransitInteraction()
        {
            Il2CppClassPointerStore<IslandTransitInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.IslandTransit", "IslandTransitInteraction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandTransitInteraction>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<IslandTransitInteraction>.NativeClassPtr;
            // Field handles are looked up by name and then reused by every property access, so a
            // name that no longer matches the native class breaks only the property that uses it.
            NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK = IL2CPP.GetIl2CppField(classPtr, "GAMEPLAY_BUTTON_BACK");
            NativeFieldInfoPtr_GAMEPLAY_CONFIRM = IL2CPP.GetIl2CppField(classPtr, "GAMEPLAY_CONFIRM");
            NativeFieldInfoPtr_m_ExchangeBox = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeBox");
            NativeFieldInfoPtr_m_RequiredCollectible = IL2CPP.GetIl2CppField(classPtr, "m_RequiredCollectible");
            NativeFieldInfoPtr_m_ConfirmTravelText = IL2CPP.GetIl2CppField(classPtr, "m_ConfirmTravelText");
            NativeFieldInfoPtr_m_ExchangeNotCompleteText = IL2CPP.GetIl2CppField(classPtr, "m_ExchangeNotCompleteText");
            NativeFieldInfoPtr_m_PlayerNotStrongEnoughText = IL2CPP.GetIl2CppField(classPtr, "m_PlayerNotStrongEnoughText");
            NativeFieldInfoPtr_m_Confirmation = IL2CPP.GetIl2CppField(classPtr, "m_Confirmation");
            NativeFieldInfoPtr_m_RequiredCollectibleHandle = IL2CPP.GetIl2CppField(classPtr, "m_RequiredCollectibleHandle");
            // Methods are resolved by metadata token rather than by name, which ties each handle
            // to one exact native method even if names repeat.
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696443);
            NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696444);
            NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696445);
            NativeMethodInfoPtr_CanPlayerTransit_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696446);
            NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696447);
            NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696448);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696449);
        }

        public static unsafe string GAMEPLAY_BUTTON_BACK
        {
            get
            {
                // The native static holds a string pointer, which is copied into value.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)(&value));
                // The string is converted on every get, so each call returns a new managed string
                // that does not follow later native changes.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted to a native string, so the field refers to
                // native memory rather than to the managed value passed in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set path as GAMEPLAY_BUTTON_BACK, on its own field handle.
        /// </summary>
        public static unsafe string GAMEPLAY_CONFIRM
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPLAY_CONFIRM, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GAMEPLAY_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe IslandTransitExchangeBox m_ExchangeBox
        {
            get
            {
                // Field address is the native object base plus the field's byte offset; for
                // example, a base of 0x1000 and an offset of 0x28 give 0x1028, where the object
                // pointer is then read.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBox);
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null, and any other value is handed to Il2CppObjectPool
                // for a managed wrapper of that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<IslandTransitExchangeBox>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector records the
                // new reference; using Il2CppObjectBaseToPtr rather than the NotNull form lets
                // assigning null clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeBox), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_ExchangeBox, on its own offset.
        /// </summary>
        public unsafe AssetReferenceGearItemData m_RequiredCollectible
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectible);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGearItemData>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectible), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of the three LocalizedString properties follows the m_ExchangeBox pattern and
        /// touches only its own field offset.
        /// </summary>
        public unsafe LocalizedString m_ConfirmTravelText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConfirmTravelText);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConfirmTravelText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedString m_ExchangeNotCompleteText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeNotCompleteText);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExchangeNotCompleteText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe LocalizedString m_PlayerNotStrongEnoughText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerNotStrongEnoughText);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LocalizedString>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerNotStrongEnoughText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No setter is exposed, so this struct field can only be read from managed code.
        /// </summary>
        public unsafe PanelReference<Panel_Confirmation> m_Confirmation
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Confirmation);
                // The struct at fieldAddress is boxed into a new native object, so the returned
                // value is a copy and changing it does not alter the field.
                return new PanelReference<Panel_Confirmation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Confirmation>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe AsyncOperationHandle<GearItemData> m_RequiredCollectibleHandle
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredCollectibleHandle);
                // Boxed the same way as m_Confirmation, so the handle is a snapshot of the field
                // at the moment of the call.
                return new AsyncOperationHandle<GearItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GearItemData>>.NativeClassPtr, fieldAddress));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518991, XrefRangeEnd = 518997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Called directly with a null argument array because the native method takes no
            // parameters; a native exception comes back through the out parameter instead of
            // unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, self, (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so failures in
            // native code are not silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518997, XrefRangeEnd = 518999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InitializeInteraction()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518999, XrefRangeEnd = 519036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool PerformInteraction()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0);
            IntPtr exception;
            // The native bool comes back as a boxed object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is dereferenced to get
            // the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519101, RefRangeEnd = 519102, XrefRangeStart = 519036, XrefRangeEnd = 519101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CanPlayerTransit()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Non-virtual, so the cached handle is invoked as is, with no override lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayerTransit_Private_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 519121, RefRangeEnd = 519122, XrefRangeStart = 519102, XrefRangeEnd = 519121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasRequiredCollectible()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same direct call and boxed-bool return path as CanPlayerTransit.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519122, XrefRangeEnd = 519132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HandleOnDoTransit()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Takes and returns nothing; only a native exception can come back, and the next line
            // rethrows it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction runs in order: il2cpp_object_new allocates the native object, the IntPtr
        /// constructor binds this wrapper to it, and only then is the native constructor run on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IslandTransitInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandTransitInteraction>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public IslandTransitInteraction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled in by the static constructor; readonly keeps each handle fixed once it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_BUTTON_BACK;

        private static readonly IntPtr NativeFieldInfoPtr_GAMEPLAY_CONFIRM;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeBox;

        private static readonly IntPtr NativeFieldInfoPtr_m_RequiredCollectible;

        private static readonly IntPtr NativeFieldInfoPtr_m_ConfirmTravelText;

        private static readonly IntPtr NativeFieldInfoPtr_m_ExchangeNotCompleteText;

        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerNotStrongEnoughText;

        private static readonly IntPtr NativeFieldInfoPtr_m_Confirmation;

        private static readonly IntPtr NativeFieldInfoPtr_m_RequiredCollectibleHandle;

        /// <summary>
        /// Method handles passed to the il2cpp_runtime_invoke calls above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeInteraction_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanPlayerTransit_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasRequiredCollectible_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HandleOnDoTransit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
