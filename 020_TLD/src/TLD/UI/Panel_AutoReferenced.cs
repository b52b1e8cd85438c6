/*
 * Gives managed code access to a native menu panel that holds a link to itself. A static
 * constructor resolves the native class once, then looks up one field and four methods and caches
 * their pointers. Each wrapper method passes this object's native pointer to the runtime, turns a
 * native exception into a managed one, and wraps any returned object. The link is readable in two
 * ways: through the native getter method, or by reading and writing the field directly at its
 * offset.
 */
#pragma warning disable 0105
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace TLD.UI
{
    public class Panel_AutoReferenced : Panel_Base
    {
        /// <summary>
        /// Runs once, before the class is first used. Every member below relies on the pointers
        /// stored here. The class is initialised before the field and methods are looked up, and
        /// the methods are found by metadata token, so the tokens must match the loaded assembly.
        /// </summary>
        static Panel_AutoReferenced() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI", "Panel_AutoReferenced");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr);
            NativeFieldInfoPtr_m_SelfReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr, "m_SelfReference");
            NativeMethodInfoPtr_get_SelfReference_Public_get_PanelReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr, 100696105);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr, 100696106);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr, 100696107);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr, 100696108);
        }
        
        /// <summary>
        /// Only the field's offset is taken from this pointer, and it is read again on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SelfReference;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SelfReference_Public_get_PanelReference_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs the native getter method with no arguments instead of reading the field.
        /// </summary>
        public unsafe PanelReference SelfReference
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only as a not-null check; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfReference_Public_get_PanelReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Any native exception is raised here, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise a managed wrapper is fetched from the
                // object pool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelReference>(intPtr) : null;
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 516601, RefRangeEnd = 516603, XrefRangeStart = 516589, XrefRangeEnd = 516601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The method is resolved against the object's actual native class, so a native
            // subclass's override runs rather than this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 516603, RefRangeEnd = 516616, XrefRangeStart = 516603, XrefRangeEnd = 516603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Uses the same virtual lookup as Awake, so overrides of the tear-down also run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Panel_AutoReferenced() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_AutoReferenced>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // Runs the native constructor on the freshly allocated object; without this step its
            // fields keep their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Panel_AutoReferenced(IntPtr pointer) : base(pointer) {
        }
		
		public unsafe PanelReference m_SelfReference
		{
			get
			{
				// Adds the field's offset to the object's address and reads the stored pointer
				// there.
				IntPtr value = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelfReference));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PanelReference>(value) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the collector's write barrier so the collector sees the new
				// reference; a null value stores a zero pointer, which clears the link.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelfReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
