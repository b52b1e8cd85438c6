/*
 * Exposes a native game object to managed code, so it can read and write its safehouse edit-mode
 * flag, ask whether it is enabled, and run the interaction. The static constructor looks up the
 * native class, one field and four method handles once, and every member reuses them. Each member
 * converts the wrapper to its native pointer. The flag is accessed directly at the field's memory
 * offset, while the methods are called through il2cpp_runtime_invoke. Native exceptions are
 * rethrown as managed ones before the boxed bool result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

using System;

using UnityEngine;


namespace TLD.Interactions
{
    public class SimpleInteraction : BaseInteraction
    {
        /// <summary>
        /// Set once in the static constructor, shared by every instance, and read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_EnableInSafehouseEditMode;
        private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsEnabledInternal_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SimpleInteraction()
        {
            // The class pointer is stored first because the lookups below and the parameterless
            // constructor read it.
            Il2CppClassPointerStore<SimpleInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Interactions", "SimpleInteraction");
            nint classPtr = Il2CppClassPointerStore<SimpleInteraction>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_EnableInSafehouseEditMode = IL2CPP.GetIl2CppField(classPtr, "m_EnableInSafehouseEditMode");
            NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696211);
            NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696212);
            NativeMethodInfoPtr_IsEnabledInternal_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696213);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696214);
        }

        /// <summary>
        /// The getter goes through InvokeVirtualBoolean, so the override belonging to the object's
        /// runtime class is the one that runs.
        /// </summary>
        public override unsafe bool IsEnabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518430, XrefRangeEnd = 518446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBoolean(NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0);
        }

        /// <summary>
        /// Reads and writes the native object's memory directly, with no native call, so native
        /// code sees a write immediately.
        /// </summary>
        public unsafe bool m_EnableInSafehouseEditMode
        {
            get => *EnableInSafehouseEditModeAddress;
            set => *EnableInSafehouseEditModeAddress = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518446, XrefRangeEnd = 518447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool PerformInteraction() => InvokeVirtualBoolean(NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0);

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsEnabledInternal()
        {
            // Throws if the wrapper holds no native pointer. Unlike IsEnabled, the handle is
            // invoked as it is, without virtual lookup.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeBoolean(NativeMethodInfoPtr_IsEnabledInternal_Private_Boolean_0, self);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleInteraction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleInteraction>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SimpleInteraction(nint pointer) : base(pointer) { }

        private unsafe bool* EnableInSafehouseEditModeAddress
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the object's start. For example, an offset of 0x40
                // puts the flag at self + 64 bytes.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableInSafehouseEditMode);
                return (bool*)(self + offset);
            }
        }

        private unsafe bool InvokeVirtualBoolean(nint methodInfo)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the implementation for the object's actual class; methodInfo is the declared
            // method.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            return InvokeBoolean(virtualMethod, self);
        }

        private static unsafe bool InvokeBoolean(nint methodInfo, nint self)
        {
            nint exception = default;
            // No argument array is passed because all three invoked bool methods take no
            // parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed. Unboxing gives a pointer to its payload, which
            // is only valid for bool-returning methods.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
