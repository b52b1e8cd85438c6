/*
 * Lets managed code drive a native runtime enumerator over action element maps. The type
 * initializer runs once and resolves the native class, its field handles and its method handles,
 * and every later member uses those cached handles. Methods such as MoveNext, Reset, Dispose and
 * the Current getters forward to native code through il2cpp_runtime_invoke with no arguments. Each
 * rethrows any native exception as a managed one and turns a returned pointer into a pooled
 * managed wrapper, or into null for zero. The int and reference properties skip native methods
 * entirely and read or write the object's memory at each field's runtime offset.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Data;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using System.Collections;
using Il2CppSystem.Collections;
using Rewired.Platforms.Switch;
using Il2CppInterop.Common.Attributes;
using Rewired.Utils.Classes.Data.Action;
using Rewired.Utils.Classes.Data.Generic;
using Rewired.Utils.Classes.Data.Input;
using Rewired.Utils.Classes.Data.Input.Overlay;
using Rewired.Utils.Classes.Data.ObjectModel;
using Rewired.Utils.Classes.Data.Platform;
using System.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator7 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Runs once before the type is first used. The class pointer must be stored
                    /// first because each field and method lookup below is made against it.
                    /// </summary>
                    static ActionElementMapEnumerator7()
                    {
                        // Finds this class as a nested type of the enclosing helper's native class
                        // by its runtime name. It caches the class in the per-type pointer store
                        // that every lookup below reads.
                        Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "dgXTotYzdjpgFKeKxZpeeZuXRKUF");
                        // Triggers the native class's own initialization so the class is ready
                        // before its fields and methods are queried.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr);
                        // Field handles are looked up by name once here, but each field's byte
                        // offset is fetched again on every property access below through
                        // il2cpp_field_get_offset.
                        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "eQfeGHVBcELkXECGLgRqKJirzIPQA");
                        NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "AEiUNRuyvYCmiOGfdBBXDPbEeqAyA");
                        NativeFieldInfoPtr_StartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "IJprmpcIzrwTzAVOKCjwHqpWeRlhA");
                        NativeFieldInfoPtr_ItemCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HBZAliJjldUTHSYaJzsfOThFDPDy");
                        indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "srSVfBYYtXWggITDxfkhzIYpOzdb");
                        NativeFieldInfoPtr_ParentHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "jUcbobiPbeJSdGSHbwCNGnupGvyy");
                        NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HyTQGOmFCmrHIoOfIDvywHaNQUaE");
                        iteratorField08FieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "HBBwQjBwOvhwnqhsoSKUasjqGnoW");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "ByqrWvtCXUfNbougniYdEKdefvLpA");
                        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "mnaJSFrpkieQGDaIMqZjbpAcJLhIB");
                        NativeFieldInfoPtr_ActionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QVGlaoTIEKOEcPHPHIkbJujVjlFG");
                        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "QDLOuRajcUVpYoMiDdzTafaHIPnD");
                        NativeFieldInfoPtr_ControllerMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "OcnHdnKPZPFvCABOmPefBlMUjPTSA");
                        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "vgOgGbELfKJxalsihezSgxfgMXyy");
                        elementMapEnumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, "iXbwqFkKCCxcBugerxuGnHZAoZNO");
                        // Method handles are resolved by token rather than by name, and each
                        // wrapper method below passes its handle to il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668160);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668161);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668162);
                        NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668163);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668164);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668165);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668166);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668167);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator7>.NativeClassPtr, 100668168);
                    }



                    /// <summary>
                    /// Calls the native Dispose on this enumerator and returns nothing. Any
                    /// exception thrown on the native side resurfaces here as a managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539185, XrefRangeEnd = 539188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The result is discarded, so the call serves only to check that this
                        // wrapper holds a native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception pointer if the invoked method throws, and
                        // stays zero on success.
                        IntPtr intPtr = default(IntPtr);
                        // The argument array is null because the native method takes no
                        // parameters.
                        IntPtr* param = null;

                        IntPtr intPtr2;
                        // The returned pointer is not read because the native method returns void.
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        // Rethrows the exception captured in intPtr, so the method returns
                        // normally only when the native call succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Advances the native enumerator and returns the boolean result of its
                    /// MoveNext. All stepping happens natively, and this wrapper keeps no position
                    /// of its own.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539188, XrefRangeEnd = 539232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* param = null;

                        IntPtr intPtr2;
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        // The exception check has to come before unboxing, because when the native
                        // call throws, intPtr2 holds no boxed bool to read.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // The invoke returns value-type results boxed, so the bool is read through
                        // il2cpp_object_unbox rather than from the returned pointer itself.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to a private native void method with no arguments. Its exception
                    /// handling matches Dispose.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539232, XrefRangeEnd = 539235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void InvokeNativeVoid()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr2;
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeVoid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        // Same rule as in Dispose: without this check a native failure would pass
                        // silently.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Typed current binding, obtained by calling the native generic Current getter
                    /// on every read rather than by reading the CurrentElement field.
                    /// </summary>
                    public unsafe ActionElementMap Current
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* param = null;
                            IntPtr intPtr2;
                            intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                            // Checked before the pointer is used, so a native exception never
                            // turns into a bogus wrapper.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr obj = intPtr2;
                            ActionElementMap result;
                            // A zero pointer maps to null instead of a wrapper around address
                            // zero.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                                return result;
                            }
                            // A non-zero pointer is wrapped through Il2CppObjectPool, which can
                            // return an existing managed wrapper for the same native object rather
                            // than a new one.
                            result = Il2CppObjectPool.Get<ActionElementMap>(obj);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Asks the native enumerator to reset its position through the non-generic
                    /// IEnumerator Reset. The position it returns to is decided natively.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539235, XrefRangeEnd = 539240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr2;
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Untyped counterpart of Current. It calls the native non-generic Current
                    /// getter and returns the result as a plain runtime object.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(5)]
                        [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr intPtr = default(IntPtr);
                            IntPtr* param = null;
                            IntPtr intPtr2;
                            intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            IntPtr obj = intPtr2;
                            Il2CppSystem.Object result;
                            // Zero becomes null here as well, so a caller must test for null
                            // before casting the object to a binding.
                            if (intPtr2 == (IntPtr)0)
                            {
                                result = null;
                                return result;
                            }
                            // Wrapped as Il2CppSystem.Object, so reaching the binding's own
                            // members needs a runtime cast by the caller.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Hands out an enumerator over the same bindings through the native generic
                    /// GetEnumerator. Whether that is this object or a new one is decided natively.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539240, XrefRangeEnd = 539246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr2;
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr obj = intPtr2;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                        // A zero result becomes null rather than an empty enumerator, so callers
                        // iterating it must guard for null.
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                            return result;
                        }
                        // The pointer is wrapped as the generic runtime interface type, which
                        // exposes ActionElementMap items without casting.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(obj);
                        return result;
                    }

                    /// <summary>
                    /// Non-generic twin of the method above. It invokes the native IEnumerable
                    /// GetEnumerator instead.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        IntPtr* param = null;
                        IntPtr intPtr2;
                        intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        IntPtr obj = intPtr2;
                        Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr2 == (IntPtr)0)
                        {
                            result = null;
                            return result;
                        }
                        // Wrapped as the non-generic runtime IEnumerator, so callers who need
                        // typed items should use the generic variant.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                        return result;
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer. No native constructor runs here,
                    /// so the pointer must already refer to an instance of this class.
                    /// </summary>
                    public ActionElementMapEnumerator7(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes a native int field directly in object memory, without
                    /// calling any native method.
                    /// </summary>
                    public unsafe int CurrentIndex
                    {
                        get
                        {
                            // The address is the object's base plus the field's runtime offset.
                            // For example, an object at 0x1000 with an offset of 16 gives an int
                            // read from 0x1010.
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
                            return *(int*)(void*)value;
                        }
                        // Writing here changes the native enumerator's state directly, bypassing
                        // MoveNext and Reset, so a later MoveNext continues from whatever value
                        // was stored.
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// A stored reference field that is read straight from memory. It is separate
                    /// from Current, which calls the native getter instead.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
                            ActionElementMap result;
                            // The field holds a raw object pointer, and zero becomes null.
                            if (*(IntPtr*)(void*)value == (IntPtr)0)
                            {
                                result = null;
                            }
                            else
                            {
                                result = Il2CppObjectPool.Get<ActionElementMap>(*(IntPtr*)(void*)value);
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The reference store goes through the GC write barrier so the native
                            // collector tracks the new reference. Il2CppObjectBaseToPtr, unlike
                            // the NotNull variant, accepts null, so assigning null clears the
                            // field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain int field accessed at its runtime offset, like CurrentIndex. Ints
                    /// are not references, so their setters write directly with no write barrier.
                    /// </summary>
                    public unsafe int StartIndex
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Another int field at its runtime offset. The setter writes any value, and
                    /// nothing here checks it against the number of bindings the native side holds.
                    /// </summary>
                    public unsafe int ItemCount
                    {
                        get
                        {
                            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount));
                            return *(int*)(void*)value;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemCount)) = value;
                        }
                    }
                }
            }
        }
    }
}
