/*
 * Binds a nested native enumerator class by resolving its class pointer, field handles and method
 * handles once in a static constructor, then calls into native code through those handles. The
 * class is found by name under MapHelper's native class and initialized. Its fields are then
 * looked up by name and its methods by token, and every later member depends on these static
 * handles being set. Dispose, MoveNext and Current each invoke the matching native method on this
 * object's pointer and turn any native exception into a managed one. They then convert the result:
 * MoveNext unboxes a bool, and Current wraps the returned map pointer or yields null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The managed names are chosen here. The native field each handle refers to is
                    /// fixed by the name string passed to GetIl2CppField in the static constructor,
                    /// so renaming one of these variables does not change its target.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_MapIndex;
                    private static readonly nint NativeFieldInfoPtr_CurrentMap;
                    private static readonly nint NativeFieldInfoPtr_Position;
                    private static readonly nint NativeFieldInfoPtr_Helper;
                    private static readonly nint NativeFieldInfoPtr_ControllerKind;
                    private static readonly nint NativeFieldInfoPtr_SourceType;
                    private static readonly nint NativeFieldInfoPtr_Priority;
                    private static readonly nint NativeFieldInfoPtr_Capacity;
                    private static readonly nint NativeFieldInfoPtr_MapSet;
                    private static readonly nint NativeFieldInfoPtr_Generation;
                    private static readonly nint NativeFieldInfoPtr_Revision;
                    private static readonly nint NativeFieldInfoPtr_Binding;
                    private static readonly nint NativeFieldInfoPtr_Tally;
                    private static readonly nint NativeFieldInfoPtr_Weight;
                    /// <summary>
                    /// These method handles are looked up by token in the static constructor and
                    /// passed to il2cpp_runtime_invoke by the wrapper members below.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                      /// <summary>
                      /// Runs once before the type is first used. Order matters: the class pointer
                      /// must be stored and the class initialized before any field or method
                      /// lookup, because every lookup reads that stored pointer.
                      /// </summary>
                      static ControllerMapEnumerator3() {
                        // The native class is located as a type nested inside MapHelper's native
                        // class, so MapHelper's class pointer must already be in its own store
                        // when this line runs.
                        Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr, "ShUoKetzrHBqxYpybfbcjKqImXNY");
                        // Runs the native class's own initialization so the class is ready before
                        // its members are resolved.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr);
                        // Each field handle is tied to the exact native name string given here;
                        // the managed name on the left plays no part in the lookup.
                        NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "yMvfrfDHyMDLOokYbDnnNortMVOj");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "pKrgcaHXQvIYdjysRtgqsQVbMMvWA");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "HBioAGzEXrxgeQWeiSwTyufxuiWJ");
                        NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "DKYOPTOGIenmxgcRnluicjlHvcfg");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "liIVpdJpdySZQSSTbJZeeQGglEVw");
                        NativeFieldInfoPtr_SourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "bIOMbVmtKCxukCzZGEohNbmZXaqG");
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "tmmEkKltEbkKPCmhyGoozckEdgJo");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "uceOZDOFOCADFAgcbJQxpDbwkKSgb");
                        NativeFieldInfoPtr_MapSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "URRhblSGgZGvoBqXtWuDFOXQmuUIA");
                        NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "cfiCPHGFkpOfKrpgsldzYRGOXGFaA");
                        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "kwYtiwaeLSYmNpvKUEsWmRfimMcd");
                        NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "EfApDQZYKmLNiLeTaMMHyzvkvyNd");
                        NativeFieldInfoPtr_Tally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "ETxZdTBXydarbAqBoqSrMrdUTUpA");
                        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, "FIVwBhqVWbkUdqAKdHhJtOBjrdrX");
                        // Method handles are fetched by numeric token, not by name; each token
                        // selects one specific method of this native class.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668253);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668254);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668255);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668256);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668257);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668258);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668259);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper.ControllerMapEnumerator3>.NativeClassPtr, 100668260);
                    }

                    /// <summary>
                    /// Calls the native Dispose on this object with no arguments. A native
                    /// exception comes back through the ref parameter and is rethrown before the
                    /// method returns.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The exception pointer starts at zero so RaiseExceptionIfNecessary can
                        // tell whether the invoked method set it.
                        IntPtr exception = default;
                        // A null argument array is passed because the native Dispose takes no
                        // parameters.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                    
                    /// <summary>
                    /// Advances the native enumerator. The native call returns its bool boxed as an
                    /// object, so the result has to be unboxed instead of read directly.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539676, XrefRangeEnd = 539689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // This check runs before unboxing, so a thrown native exception surfaces
                        // as a managed one rather than leading to a read from a result pointer
                        // that carries no value.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read
                        // as a single bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }
                    
                    /// <summary>
                    /// Calls the native generic Current getter. A zero return becomes null;
                    /// otherwise the pointer is wrapped as ControllerMap through the object pool.
                    /// </summary>
                    public unsafe ControllerMap Current
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = default;
                            // The invoke targets the generic IEnumerator getter handle, not the
                            // non-generic one that returns a plain object.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The pool wraps the pointer as the base ControllerMap type, whatever
                            // concrete map the native object is.
                            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
                        }
                    }
                }
            }
        }
    }
}
