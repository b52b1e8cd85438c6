/*
 * Wraps a native generic controller set so managed code can read its entry count, controller list
 * and controller type, add an entry, find an index by tag and reset it. Each member follows the
 * same path: check that this wrapper has a native object, marshal any argument into a pointer
 * array, call the native method through il2cpp_runtime_invoke with a stored method pointer, turn a
 * reported native exception into a managed throw, then unbox or wrap the result. The native class
 * pointer and all method pointers are static state shared by every instance of a closed generic
 * type. The static constructor fills them in once per closed type, and C# runs it before any
 * member can use them.
 */
namespace Rewired {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    using UnityEngine.Scripting;
    
    public sealed partial class Player : Il2CppSystem.Object {
        
        public sealed partial class ControllerHelper : Il2CppSystem.Object {
            
            public sealed partial class ControllerSetProxy<TController,
            TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap {
                public unsafe int Count {
                    [CallerCount(0)]
                    get {
                        // Throws early when this wrapper has no native object behind it. The
                        // returned pointer is discarded, and it is fetched again for the call
                        // itself.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object, if any, and stays zero when the
                        // call succeeds.
                        IntPtr exception = default;
                        // An int result comes back boxed as a native object, so this is a pointer
                        // to that box, not the number itself.
                        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // This has to run before unboxing: when the native method throws there is
                        // no box to read, so the exception is raised here instead.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Unboxing yields a pointer to the int inside the box, and dereferencing
                        // copies it out; a box holding 3 returns 3.
                        return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
                    }
                }
                
                public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers2 {
                    [CallerCount(14)]
                    [CachedScanResults(RefRangeStart = 23830, RefRangeEnd = 23844, XrefRangeStart = 23830, XrefRangeEnd = 23844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // A reference-type result arrives as a plain native object pointer rather
                        // than a box.
                        IntPtr listPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers2_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero pointer means the native getter returned null, so null is
                        // returned instead of a wrapper. Otherwise the pool supplies a managed
                        // IList wrapper around that native list.
                        return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TController>>(listPtr);
                    }
                }
                
                /// <summary>
                /// Reads the unboxed value directly as a ControllerType. This relies on the managed
                /// enum having the same underlying size as the native one.
                /// </summary>
                public unsafe ControllerType ControllerKind {
                    [CallerCount(12)]
                    [CachedScanResults(RefRangeStart = 179063, RefRangeEnd = 179075, XrefRangeStart = 179063, XrefRangeEnd = 179075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(boxed);
                    }
                }
                
                /// <summary>
                /// Creates a new native instance in two steps. First, il2cpp_object_new allocates
                /// an object of the closed generic class, and the pointer-taking constructor binds
                /// it to this wrapper. Second, the native parameterless constructor is invoked on
                /// that object. Allocation alone leaves the native fields unset, so skipping the
                /// second call would hand out an uninitialised set. If the native constructor
                /// throws, the exception is rethrown after this wrapper is already bound to the
                /// allocated object.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 538508, RefRangeEnd = 538512, XrefRangeStart = 538477, XrefRangeEnd = 538508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerSetProxy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr)) {
                    IntPtr exception = default;
                    // This runs on the object allocated by the chained constructor, so this
                    // already resolves to a non-zero pointer here.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Passes the entry as a one-element array of native pointers. Unlike this, the
                /// entry is converted without a null check, so a null entry reaches the native
                /// method as a zero pointer. Whatever the native side does with it surfaces through
                /// the exception check.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538514, XrefRangeEnd = 538518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void AddElement(ControllerEntry entry) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    // The argument array lives on the stack only for the duration of the call, and
                    // its slot count must match the native method's parameter count.
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElement_Public_Void_ControllerEntry_____0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Returns an index found by native code for the given tag, unboxed from the result
                /// the same way as Count. Which index comes back for a tag that is not present is
                /// decided by the native method.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 538569, RefRangeEnd = 538570, XrefRangeStart = 538559, XrefRangeEnd = 538569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int GetIndexByTag(string tag) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The native method expects a native string, so the managed tag is converted
                    // before it is placed in the argument slot.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexByTag_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
                }
                
                /// <summary>
                /// Runs the native reset on this set. It takes no arguments and returns nothing, so
                /// only the exception check follows the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538570, XrefRangeEnd = 538572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Reset() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                
                /// <summary>
                /// Runs once per closed TController and TMap pair, because C# gives each
                /// constructed generic type its own static constructor. As a result, every pair
                /// resolves its own native class and method pointers before any instance member can
                /// use them.
                /// </summary>
                static ControllerSetProxy() {
                    // Builds the native class for this pair. It finds the nested generic type
                    // under ControllerHelper's native class by name, closes it with the native
                    // types of TController and TMap via MakeGenericType, and stores the resulting
                    // type handle as the class pointer. This depends on the class pointers for
                    // ControllerHelper, TController and TMap already being set.
                    Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "fLcZuTpMOwYPWmGZCMQAZMEBzxNc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))})).TypeHandle.value);
                    // Initialises the native class, including its static state, before any field
                    // or method is looked up on it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr);
                    // Field handles are looked up by name on the closed class, not the open
                    // generic one, so they belong to this pair only.
                    EntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, "wSwZSfXvKbgIdSmEfCKnBybDhzfGA");
                    ControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, "GuqIICgDfejdjMhboHwIDpBkxJbfA");
                    ReadOnlyControllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, "YYBALXefFWKWEAhcmSXkfRJgfVQKc");
                    TypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, "zCjKRlGOcZWtzrMTHByOyyiApysr");
                    // Method pointers are resolved by metadata token rather than by name. Each
                    // member above invokes one of these, so a wrong token would call a different
                    // native method with the same argument layout.
                    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667723);
                    NativeMethodInfoPtr_get_Controllers2_Public_get_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667724);
                    NativeMethodInfoPtr_get_Item_Public_get_ControllerEntry_____Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667725);
                    NativeMethodInfoPtr_get_ControllerKind_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667726);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667727);
                    IndexerPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667728);
                    NativeMethodInfoPtr_GetEntries_Public_ControllerEntry_______0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667729);
                    NativeMethodInfoPtr_AddElement_Public_Void_ControllerEntry_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667730);
                    NativeMethodInfoPtr_IndexActionA_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667731);
                    NativeMethodInfoPtr_ActionA_Public_Void___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667732);
                    NativeMethodInfoPtr_IndexActionB_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667733);
                    NativeMethodInfoPtr_GetByIndex_Public___Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667734);
                    NativeMethodInfoPtr_CheckIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667735);
                    NativeMethodInfoPtr_CheckAll_Public_Boolean___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667736);
                    NativeMethodInfoPtr_MapIndex_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667737);
                    NativeMethodInfoPtr_GetValue_Public_Int32___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667738);
                    NativeMethodInfoPtr_GetIndexByTag_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667739);
                    NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667740);
                    // The remaining pointers are resolved the same way, one token each, against
                    // the same closed class pointer.
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667741);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667742);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667743);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667744);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667745);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667746);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667747);
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667748);
                    // Once this lookup finishes, every method pointer that Count, Controllers2,
                    // ControllerKind, the constructor, AddElement, GetIndexByTag and Reset invoke
                    // has been assigned.
                    NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSetProxy<TController, TMap>>.NativeClassPtr, 100667749);
                }
            }
        }
    }
}
