/*
 * Resolves, once per process, the native class behind ControllerPollingEnumerator2 and the native
 * fields and methods it works with. The static constructor runs before the type is first used. It
 * finds the class as a nested type of PollingHelper's native class, registers it in
 * Il2CppClassPointerStore and initialises it. It then fills every static readonly handle: fields
 * are found by name and methods by metadata token. Every lookup takes the class pointer as input,
 * so that pointer must be set first.
 */
using Il2CppInterop.Runtime;
using System;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to this class's native fields, assigned by name in the static
                    /// constructor. il2cpp_field_get_offset accepts such a handle to find where the
                    /// field sits inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_StateCode;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingEnumerator;
                    /// <summary>
                    /// Native method handles, each assigned from a metadata token in the static
                    /// constructor. il2cpp_runtime_invoke takes such a handle to call the method on
                    /// an instance.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_PrepareInputState_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_FinishPolling_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearPollingCache_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleasePollingHandles_Private_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    
                    /// <summary>
                    /// C# runs this once, before the first instance is created or any static member
                    /// is touched, so each readonly handle is assigned a single time.
                    /// </summary>
                    static ControllerPollingEnumerator2() {
                        // Reads PollingHelper's registered class pointer as the parent and finds
                        // this class under it by exact name. The result is stored in
                        // Il2CppClassPointerStore, where generic helpers look up a class pointer
                        // by managed type.
                        Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "lOlwLAkLyieOCHXcxLSmHFQdFbzCb");
                        // Every lookup below takes this pointer as its starting point, so it is
                        // cached in a local first.
                        IntPtr classPtr = Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr;
                        // Runs the native class initialiser before any field or method lookup, so
                        // the native side's class setup has happened before anything below uses
                        // the class.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Each field lookup matches an exact name string on the native class.
                        NativeFieldInfoPtr_StateCode = IL2CPP.GetIl2CppField(classPtr, "rlDvdEwbhudUfATjGoaJHNkIDygb");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "sKmKMRnacjdkEckOYQzzcPDoetqgA");
                        NativeFieldInfoPtr_PollingCount = IL2CPP.GetIl2CppField(classPtr, "kOBJYbqRdVwtAXoMzxTfiWXgBlIw");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "IPpbfIhhnMltWrFAXhObySTLUnar");
                        NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(classPtr, "CkIlNIRSxirfpTrctODcZsCkPSWs");
                        // Methods are resolved by metadata token instead of by name, with each
                        // token mapping to one native method of this class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668952);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668953);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668954);
                        NativeMethodInfoPtr_PrepareInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668955);
                        NativeMethodInfoPtr_FinishPolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668956);
                        NativeMethodInfoPtr_ClearPollingCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668957);
                        NativeMethodInfoPtr_ReleasePollingHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668958);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668959);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668960);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668961);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668962);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668963);
                    }
                }
            }
        }
    }
}
