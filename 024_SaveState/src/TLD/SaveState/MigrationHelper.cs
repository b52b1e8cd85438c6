/*
 * Exposes a native save-migration helper and its nested types to managed code by holding native
 * class, field and method handles and calling through them. Each static constructor must resolve
 * its class pointer before the field and method handles are looked up against it. Every call
 * wrapper follows the same path: convert arguments to native pointers, invoke the native method,
 * rethrow any native exception, then unbox the result. The nested classes hold per-version
 * snapshots of profile and settings data, read and written at raw field offsets. A delegate
 * wrapper types the static per-version migration tables for profiles and settings.
 */
#nullable disable

using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace TLD.SaveState
{
    /// <summary>
    /// Abstract wrapper around the native helper class; every public method here is static and runs
    /// on the native side, so no managed instance is needed to migrate a profile or settings
    /// object.
    /// </summary>
    public abstract class MigrationHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static start-version constant, resolved by name in the
        /// static constructor and read by the MIGRATION_START_VERSION property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MIGRATION_START_VERSION;
        
        /// <summary>
        /// Native field handle for the static array of profile migration delegates behind the
        /// m_ProfileMigration property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ProfileMigration;
        
        /// <summary>
        /// Native field handle for the static array of settings migration delegates behind the
        /// m_SettingsMigration property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_SettingsMigration;
        
        /// <summary>
        /// Native method handle for the public profile migration entry point, looked up by token
        /// against this class's native pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateProfile_Public_Static_Boolean_ProfileState_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateSettings_Public_Static_Boolean_SettingsState_String_0;
        
        /// <summary>
        /// Handle to the open generic native method; the MethodInfoStoreGeneric class below closes
        /// it over a concrete state type before it can be invoked.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateProfileTo100_Private_Static_Void_ProfileState_String_0;
        
        /// <summary>
        /// Native method handle used by CountDaysCompleted; it stays zero until the static
        /// constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CountDaysCompleted_Private_Static_Int32_Il2CppStructArray_1_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateSettingsTo100_Private_Static_Void_SettingsState_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNormalizedSensitivity_Private_Static_Single_Single_Single_Single_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MigrateSettingsTo101_Private_Static_Void_SettingsState_String_0;
        
        /// <summary>
        /// Runs once before any static member is touched, so every handle field below is filled
        /// before a wrapper method can pass it to the runtime.
        /// </summary>
        static MigrationHelper()
        {
            // Finds the native class by assembly, namespace and name and stores it in the shared
            // class pointer store, which the nested types also read as their parent class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.SaveState.dll", "TLD.SaveState", "MigrationHelper");
            // Runs the native class initializer, so static native fields such as the start version
            // and the migration arrays hold their values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr);
            // Field handles are resolved by their native names; a renamed native field would leave
            // the handle unresolved and break the matching property.
            TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_MIGRATION_START_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "MIGRATION_START_VERSION");
            TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_ProfileMigration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "m_ProfileMigration");
            TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_SettingsMigration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "m_SettingsMigration");
            // Method handles are resolved by token rather than by name, so each token must match
            // the native method with the same signature; these lookups depend on the class pointer
            // set two steps earlier.
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateProfile_Public_Static_Boolean_ProfileState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663315);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettings_Public_Static_Boolean_SettingsState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663316);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663317);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateProfileTo100_Private_Static_Void_ProfileState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663318);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_CountDaysCompleted_Private_Static_Int32_Il2CppStructArray_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663319);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettingsTo100_Private_Static_Void_SettingsState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663320);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_GetNormalizedSensitivity_Private_Static_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663321);
            TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettingsTo101_Private_Static_Void_SettingsState_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, 100663322);
        }
        
        /// <summary>
        /// Migrates a profile state from its serialized text by invoking the native method; the
        /// returned flag comes straight from native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1493477, RefRangeEnd = 1493478, XrefRangeStart = 1493469, XrefRangeEnd = 1493477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool MigrateProfile(TLD.SaveState.ProfileState profileState, System.String profileData)
        {
            // Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            var il2cppException = default(System.IntPtr);
            // Argument block on the stack with one pointer-sized slot per parameter; with 8-byte
            // pointers, the second slot begins 8 bytes past the start.
            var __params = stackalloc System.IntPtr[2];
            // Holds the boxed native return value, which is only valid to unbox once the exception
            // check has passed.
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(profileState);
            *(System.IntPtr*)((long)__params + sizeof(System.IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(profileData);
            // The instance argument is IntPtr.Zero because the native method is static; the
            // profile object and the converted native string travel in the argument block.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateProfile_Public_Static_Boolean_ProfileState_String_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            // Rethrows any native exception as a managed one before the return value is touched;
            // unboxing first would read a result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The runtime returns the bool boxed, so the box is unboxed to a pointer to its
            // payload and dereferenced to get the managed value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Settings counterpart of MigrateProfile: same marshalling path, but the state is a
        /// settings object and the handle used is the settings entry point.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493478, XrefRangeEnd = 1493486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool MigrateSettings(TLD.SaveState.SettingsState settingsState, System.String settingsData)
        {
            // Same exception slot contract as the profile path; a failure surfaces as a thrown
            // exception, not as a false return.
            var il2cppException = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settingsState);
            *(System.IntPtr*)((long)__params + sizeof(System.IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(settingsData);
            // Static call again, so the instance argument is zero and the settings object pointer
            // fills the first argument slot.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettings_Public_Static_Boolean_SettingsState_String_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Runs the native migration step that brings a profile to the version-100 layout, given
        /// the state object and its serialized text.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493488, XrefRangeEnd = 1493553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MigrateProfileTo100(TLD.SaveState.ProfileState state, System.String text)
        {
            // Exception slot for the native call; it is the only way this method reports failure
            // because the native method returns nothing.
            var il2cppException = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            *(System.IntPtr*)((long)__params + sizeof(System.IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // The native method returns no value, so nothing is unboxed here; only the exception
            // check follows.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateProfileTo100_Private_Static_Void_ProfileState_String_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Passes a native bool array to the native counting method and returns the Int32 it
        /// produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493553, XrefRangeEnd = 1493554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.Int32 CountDaysCompleted(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> days)
        {
            // One exception slot and, below, a single argument slot, since the native method takes
            // only the array.
            var il2cppException = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[1];
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(days);
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_CountDaysCompleted_Private_Static_Int32_Il2CppStructArray_1_Boolean_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The Int32 result arrives boxed and is read through the unboxed payload pointer, just
            // like the bool results above.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Runs the native settings step to the version-100 layout; the argument order is state
        /// object first, then serialized text.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493554, XrefRangeEnd = 1493567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MigrateSettingsTo100(TLD.SaveState.SettingsState state, System.String text)
        {
            var il2cppException = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            *(System.IntPtr*)((long)__params + sizeof(System.IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // Uses the settings-to-100 handle; swapping it for the 101 handle would run the other
            // version step on the same arguments.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettingsTo100_Private_Static_Void_SettingsState_String_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Runs the native settings step to the version-101 layout; the marshalling matches the
        /// version-100 step.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493567, XrefRangeEnd = 1493573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void MigrateSettingsTo101(TLD.SaveState.SettingsState state, System.String text)
        {
            var il2cppException = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            System.IntPtr __retval;
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            *(System.IntPtr*)((long)__params + sizeof(System.IntPtr) * 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            // Any native exception is rethrown on the next line, so callers see a failed step as
            // an exception.
            __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateSettingsTo101_Private_Static_Void_SettingsState_String_0, IntPtr.Zero, (void**)__params, ref il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without creating a new native object.
        /// </summary>
        public MigrationHelper(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only view of the native static start-version constant; each read goes to native
        /// memory, and nothing on the managed side caches the value.
        /// </summary>
        public static unsafe System.Int32 MIGRATION_START_VERSION
        {
            get
            {
                // Local buffer that the runtime fills with the static field's value, passed by
                // address on the next line.
                var value = default(System.Int32);
                // Copies the native static int into the local; this relies on the class
                // initializer from the static constructor having run.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_MIGRATION_START_VERSION, &value);
                return value;
            }
        }
        
        /// <summary>
        /// Static native array of profile migration delegates; reads and writes go straight to the
        /// native static field.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TLD.SaveState.MigrationHelper.MigrationMethod<TLD.SaveState.ProfileState>> m_ProfileMigration
        {
            get
            {
                // Receives the raw native array pointer from the static field.
                var value = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_ProfileMigration, &value);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper typed as an array of profile migration delegates.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TLD.SaveState.MigrationHelper.MigrationMethod<TLD.SaveState.ProfileState>>>(value);
            }
            set
            {
                // Stores the native pointer of the given array wrapper into the static field,
                // replacing the array held in m_ProfileMigration.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_ProfileMigration, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Settings twin of m_ProfileMigration, typed over settings state and backed by its own
        /// field handle.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TLD.SaveState.MigrationHelper.MigrationMethod<TLD.SaveState.SettingsState>> m_SettingsMigration
        {
            get
            {
                var value = default(System.IntPtr);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_SettingsMigration, &value);
                // Same null mapping as the profile table: a zero native pointer reads as null and
                // anything else is wrapped via the object pool.
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TLD.SaveState.MigrationHelper.MigrationMethod<TLD.SaveState.SettingsState>>>(value);
            }
            set
            {
                // Writes the array's native pointer into the settings static field through the
                // settings field handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TLD.SaveState.MigrationHelper.NativeFieldInfoPtr_m_SettingsMigration, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // System.Delegate for:
        // System.Void TLD.SaveState.MigrationHelper.MigrationMethod`1<T>::.ctor(System.Object object, System.IntPtr method)
        // System.Void TLD.SaveState.MigrationHelper.MigrationMethod`1<T>::Invoke(T state, System.String text)
        // System.IAsyncResult TLD.SaveState.MigrationHelper.MigrationMethod`1<T>::BeginInvoke(T state, System.String text, System.AsyncCallback callback, System.Object object)
        // System.Void TLD.SaveState.MigrationHelper.MigrationMethod`1<T>::EndInvoke(System.IAsyncResult result)
        public sealed class MigrationMethod<T> : Il2CppSystem.MulticastDelegate where T : TLD.SaveState.BaseState
        {
            /// <summary>
            /// Native handle for the delegate constructor of this closed generic type; each
            /// distinct T gets its own set of these static handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_String_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            /// <summary>
            /// Builds the native class for the closed generic delegate type before its method
            /// handles can be resolved, so T must already have a registered native class pointer.
            /// </summary>
            static MigrationMethod()
            {
                // Finds the nested open generic type, turns it into a runtime Type, closes it over
                // T's native type with MakeGenericType, and stores the class behind the resulting
                // type handle; for T = ProfileState this yields the native class of
                // MigrationMethod over ProfileState.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.MigrationMethod<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "MigrationMethod`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Method handles are resolved by token against the closed class produced on the
                // line above, not against the open generic type.
                TLD.SaveState.MigrationHelper.MigrationMethod<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.MigrationMethod<T>>.NativeClassPtr, 100663324);
                TLD.SaveState.MigrationHelper.MigrationMethod<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.MigrationMethod<T>>.NativeClassPtr, 100663325);
                TLD.SaveState.MigrationHelper.MigrationMethod<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.MigrationMethod<T>>.NativeClassPtr, 100663326);
                TLD.SaveState.MigrationHelper.MigrationMethod<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.MigrationMethod<T>>.NativeClassPtr, 100663327);
            }
            
            /// <summary>
            /// Finishes an asynchronous invocation by passing the async result to the native
            /// EndInvoke on this delegate instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var il2cppException = default(System.IntPtr);
                var __params = stackalloc System.IntPtr[1];
                System.IntPtr __retval;
                *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Unlike the static helpers, this call passes the delegate's own native pointer as
                // the instance argument.
                __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.MigrationMethod<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object.
            /// </summary>
            public MigrationMethod(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed Action taking a state and a string into a native delegate of this
            /// type, so managed lambdas can be placed in the migration arrays.
            /// </summary>
            public static implicit operator TLD.SaveState.MigrationHelper.MigrationMethod<T>(System.Action<T, System.String> action) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<TLD.SaveState.MigrationHelper.MigrationMethod<T>>(action);
            
            /// <summary>
            /// Combines two delegates on the native side and casts the combined result back to this
            /// wrapper type.
            /// </summary>
            public static TLD.SaveState.MigrationHelper.MigrationMethod<T> operator +(TLD.SaveState.MigrationHelper.MigrationMethod<T> a, TLD.SaveState.MigrationHelper.MigrationMethod<T> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<TLD.SaveState.MigrationHelper.MigrationMethod<T>>();
            
            /// <summary>
            /// Removing the last remaining delegate can give null, which the null-conditional cast
            /// passes through instead of casting.
            /// </summary>
            public static TLD.SaveState.MigrationHelper.MigrationMethod<T> operator -(TLD.SaveState.MigrationHelper.MigrationMethod<T> a, TLD.SaveState.MigrationHelper.MigrationMethod<T> b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<TLD.SaveState.MigrationHelper.MigrationMethod<T>>();
        }
        
        /// <summary>
        /// Int-backed because the value is read from and written to native memory by raw pointer
        /// cast, so its size must match the native field.
        /// </summary>
        public enum HudPref : int
        {
            /// <summary>
            /// Numeric values must match the native enum; for example, a stored 1 reads back as
            /// Normal and a stored 2 as Disabled.
            /// </summary>
            DebugInfo = 0,
            Normal = 1,
            Disabled = 2
        }
        
        /// <summary>
        /// Managed view of a native object holding the profile values read during the version-100
        /// step: best times as floats, completed-day arrays and badge flags.
        /// </summary>
        public class ProfileStateMigration100 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle whose runtime offset locates the float inside each native instance; the
            /// same handle serves every instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeHunted;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeHunted2;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeRescue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeWhiteout;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeNomad;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeArchivist;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeDeadMan;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_BestTimeNowhereToHide;
            
            /// <summary>
            /// Handle for a reference-typed field; its getter and setter differ from the value-type
            /// fields because the field holds a pointer to a native array.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_DaysCompleted4DON;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_DaysCompleted4DON2019;
            
            /// <summary>
            /// Handle for a bool badge flag, read and written as a single byte-sized bool at its
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_UnlockedBadgeWE2020CanadianFeast;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_UnlockedBadgeWE2020WinterInJuly;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge1;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge2;
            
            /// <summary>
            /// Handle for the native parameterless constructor, run by the managed parameterless
            /// constructor after allocation.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the nested class through the parent's class pointer, so the parent's static
            /// constructor must already have stored that pointer.
            /// </summary>
            static ProfileStateMigration100()
            {
                // Looks up the nested type by name under the parent native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "ProfileStateMigration100");
                // Initializes the native class before field handles are read, so static
                // initialization runs ahead of any instance access.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr);
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeHunted");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeHunted2");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeRescue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeRescue");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeWhiteout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeWhiteout");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNomad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeNomad");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeArchivist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeArchivist");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeDeadMan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeDeadMan");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNowhereToHide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_BestTimeNowhereToHide");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_DaysCompleted4DON");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON2019 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_DaysCompleted4DON2019");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020CanadianFeast = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_UnlockedBadgeWE2020CanadianFeast");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020WinterInJuly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_UnlockedBadgeWE2020WinterInJuly");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_UnlockedBadgeN2H2020Badge1");
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, "m_UnlockedBadgeN2H2020Badge2");
                // Constructor handle by token for this nested class; a wrong token would run a
                // different method when the object is created.
                TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr, 100663328);
            }
            
            /// <summary>
            /// Creates a new native instance: the chained constructor allocates raw native memory,
            /// and the body then runs the native constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe ProfileStateMigration100() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.ProfileStateMigration100>.NativeClassPtr))
            {
                // Exception slot for the native constructor call.
                var il2cppException = default(System.IntPtr);
                // The native constructor takes no arguments, so a null argument block is passed.
                var __params = (void**)null;
                // Runs the native constructor on the freshly allocated object; skipping this would
                // leave the object with only its allocated defaults.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            /// <summary>
            /// Wraps a native instance given by pointer, for example one returned from a native
            /// call.
            /// </summary>
            public ProfileStateMigration100(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Float field read and written in place in native memory; nothing is cached on the
            /// managed side.
            /// </summary>
            public unsafe System.Single m_BestTimeHunted
            {
                get
                {
                    // Field address is object address plus field offset; for example, an object at
                    // address 1000 with offset 16 gives address 1016, which is then read as a
                    // float.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted));
                    // Copies the float out of native memory, so later native changes are seen only
                    // on the next read.
                    return *(System.Single*)ptr;
                }
                set
                {
                    // Computes the same address as the getter, then writes the float directly into
                    // the native object.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Same offset-based float access as m_BestTimeHunted, through its own field handle.
            /// </summary>
            public unsafe System.Single m_BestTimeHunted2
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted2));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeHunted2));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the rescue best time.
            /// </summary>
            public unsafe System.Single m_BestTimeRescue
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeRescue));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeRescue));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the whiteout best time.
            /// </summary>
            public unsafe System.Single m_BestTimeWhiteout
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeWhiteout));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeWhiteout));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the nomad best time.
            /// </summary>
            public unsafe System.Single m_BestTimeNomad
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNomad));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNomad));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the archivist best time.
            /// </summary>
            public unsafe System.Single m_BestTimeArchivist
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeArchivist));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeArchivist));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the dead-man best time.
            /// </summary>
            public unsafe System.Single m_BestTimeDeadMan
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeDeadMan));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeDeadMan));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based float field for the nowhere-to-hide best time, the last of the float
            /// fields.
            /// </summary>
            public unsafe System.Single m_BestTimeNowhereToHide
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNowhereToHide));
                    return *(System.Single*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_BestTimeNowhereToHide));
                    *(System.Single*)ptr = value;
                }
            }
            
            /// <summary>
            /// Native bool array held by reference; the field stores a pointer, not the elements
            /// themselves.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> m_DaysCompleted4DON
            {
                get
                {
                    // Locates the pointer-sized slot inside the object that holds the array
                    // reference.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON));
                    // A zero pointer in the slot reads as null; otherwise the pointer is wrapped
                    // via the object pool.
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(*(IntPtr*)ptr);
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON));
                    // Stores the array pointer through the runtime's write-barrier call rather
                    // than a raw write, so the native garbage collector records the new reference
                    // held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second completed-day array with the same pointer-slot, null-mapping and
            /// write-barrier handling as the first.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> m_DaysCompleted4DON2019
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON2019));
                    return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(*(IntPtr*)ptr);
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_DaysCompleted4DON2019));
                    // Reference store goes through the write barrier, matching the setter of the
                    // first array.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Bool badge flag read and written directly at its offset, with no barrier since it is
            /// a value type.
            /// </summary>
            public unsafe System.Boolean m_UnlockedBadgeWE2020CanadianFeast
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020CanadianFeast));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020CanadianFeast));
                    *(System.Boolean*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based bool field for the winter-in-July badge flag.
            /// </summary>
            public unsafe System.Boolean m_UnlockedBadgeWE2020WinterInJuly
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020WinterInJuly));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeWE2020WinterInJuly));
                    *(System.Boolean*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based bool field for the first N2H2020 badge flag.
            /// </summary>
            public unsafe System.Boolean m_UnlockedBadgeN2H2020Badge1
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge1));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge1));
                    *(System.Boolean*)ptr = value;
                }
            }
            
            /// <summary>
            /// Offset-based bool field for the second N2H2020 badge flag.
            /// </summary>
            public unsafe System.Boolean m_UnlockedBadgeN2H2020Badge2
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge2));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.ProfileStateMigration100.NativeFieldInfoPtr_m_UnlockedBadgeN2H2020Badge2));
                    *(System.Boolean*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Managed view of a native object holding the settings values read during the version-100
        /// step: three sensitivity pairs and the HUD preference.
        /// </summary>
        public class SettingsStateMigration100 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for a Vector2 field, accessed by raw copy, so the managed Vector2 layout of
            /// two floats must match the native one.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_MouseSensitivity;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_ZoomSensitivity;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_AnalogSticksSensitivity;
            
            /// <summary>
            /// Handle for the HUD preference field, read through the int-backed HudPref enum.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_m_HudPref;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Same setup order as the profile snapshot: nested class lookup, class init, then
            /// field and constructor handles.
            /// </summary>
            static SettingsStateMigration100()
            {
                // Resolves the nested class through the parent's stored class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "SettingsStateMigration100");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr);
                TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_MouseSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr, "m_MouseSensitivity");
                TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_ZoomSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr, "m_ZoomSensitivity");
                TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_AnalogSticksSensitivity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr, "m_AnalogSticksSensitivity");
                TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_HudPref = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr, "m_HudPref");
                // Constructor handle by token for the settings snapshot class.
                TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr, 100663329);
            }
            
            /// <summary>
            /// Allocates a native instance and then runs its native parameterless constructor, as
            /// in the profile snapshot.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe SettingsStateMigration100() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration100>.NativeClassPtr))
            {
                var il2cppException = default(System.IntPtr);
                var __params = (void**)null;
                // Runs the native constructor on the newly allocated object, passing this
                // wrapper's native pointer as the instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            /// <summary>
            /// Wraps an existing native settings snapshot.
            /// </summary>
            public SettingsStateMigration100(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Two-float sensitivity value copied whole to or from native memory at the field
            /// offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 m_MouseSensitivity
            {
                get
                {
                    // Address is object pointer plus field offset; the eight bytes there are
                    // reinterpreted as a Vector2.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_MouseSensitivity));
                    return *(UnityEngine.Vector2*)ptr;
                }
                set
                {
                    // Writes both float components in one struct copy.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_MouseSensitivity));
                    *(UnityEngine.Vector2*)ptr = value;
                }
            }
            
            /// <summary>
            /// Zoom sensitivity pair, accessed by the same struct copy at its own offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 m_ZoomSensitivity
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_ZoomSensitivity));
                    return *(UnityEngine.Vector2*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_ZoomSensitivity));
                    *(UnityEngine.Vector2*)ptr = value;
                }
            }
            
            /// <summary>
            /// Analog stick sensitivity pair, accessed by the same struct copy at its own offset.
            /// </summary>
            public unsafe UnityEngine.Vector2 m_AnalogSticksSensitivity
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_AnalogSticksSensitivity));
                    return *(UnityEngine.Vector2*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_AnalogSticksSensitivity));
                    *(UnityEngine.Vector2*)ptr = value;
                }
            }
            
            /// <summary>
            /// Enum field read by reinterpreting the native int, so an out-of-range native value
            /// comes back as an unnamed HudPref value, not an error.
            /// </summary>
            public unsafe TLD.SaveState.MigrationHelper.HudPref m_HudPref
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_HudPref));
                    // Reads the raw int at the offset as HudPref; for example, a stored 0 reads
                    // back as DebugInfo.
                    return *(TLD.SaveState.MigrationHelper.HudPref*)ptr;
                }
                set
                {
                    // Writes the enum's int value directly into the native field.
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration100.NativeFieldInfoPtr_m_HudPref));
                    *(TLD.SaveState.MigrationHelper.HudPref*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Managed view of a native object holding the two display flags read during the
        /// version-101 settings step.
        /// </summary>
        public class SettingsStateMigration101 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_m_VsyncEnabled;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_m_LockFPSAt30;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the nested class via the parent's class pointer, initializes it, then looks
            /// up its two field handles and constructor handle.
            /// </summary>
            static SettingsStateMigration101()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr, "SettingsStateMigration101");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr);
                TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_VsyncEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr, "m_VsyncEnabled");
                TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_LockFPSAt30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr, "m_LockFPSAt30");
                // Constructor handle by token for the version-101 snapshot class.
                TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr, 100663330);
            }
            
            /// <summary>
            /// Allocates and constructs a new native version-101 snapshot, with the same order as
            /// the other snapshot constructors.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe SettingsStateMigration101() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper.SettingsStateMigration101>.NativeClassPtr))
            {
                var il2cppException = default(System.IntPtr);
                var __params = (void**)null;
                // Runs the native parameterless constructor on the allocated object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }
            
            /// <summary>
            /// Wraps an existing native version-101 snapshot.
            /// </summary>
            public SettingsStateMigration101(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Vsync flag read and written in place at its field offset.
            /// </summary>
            public unsafe System.Boolean m_VsyncEnabled
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_VsyncEnabled));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_VsyncEnabled));
                    *(System.Boolean*)ptr = value;
                }
            }
            
            /// <summary>
            /// Frame-lock flag read and written in place at its field offset, as a single bool.
            /// </summary>
            public unsafe System.Boolean m_LockFPSAt30
            {
                get
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_LockFPSAt30));
                    return *(System.Boolean*)ptr;
                }
                set
                {
                    var ptr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TLD.SaveState.MigrationHelper.SettingsStateMigration101.NativeFieldInfoPtr_m_LockFPSAt30));
                    *(System.Boolean*)ptr = value;
                }
            }
        }
        
        /// <summary>
        /// Holds, for each T, a native method pointer for the generic migration routine closed over
        /// that state type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0<T>
        {
            /// <summary>
            /// Set once per T by the static constructor below.
            /// </summary>
            internal static System.IntPtr Pointer;
            
            /// <summary>
            /// Runs on first use for each T, so each state type pays the reflection cost once.
            /// </summary>
            static MethodInfoStoreGeneric_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0()
            {
                // Turns the open generic method handle into a reflection MethodInfo, closes it
                // over T's native type with MakeGenericMethod, and converts the result back into a
                // native method pointer; T's class pointer must already be registered for the type
                // lookup to succeed.
                TLD.SaveState.MigrationHelper.MethodInfoStoreGeneric_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0<T>.Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(TLD.SaveState.MigrationHelper.NativeMethodInfoPtr_MigrateStateData_Private_Static_Boolean_T_String_Il2CppReferenceArray_1_MigrationMethod_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<TLD.SaveState.MigrationHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
