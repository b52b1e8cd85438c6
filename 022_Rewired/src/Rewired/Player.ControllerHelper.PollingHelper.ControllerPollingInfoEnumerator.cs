/*
 * Wraps a native enumerator object from the input runtime so managed code can drive it and inspect
 * its state. A static constructor resolves the native class as a type nested in the polling
 * helper's class. It then looks up eight fields by name and the methods by metadata token, and the
 * other members rely on those pointers. The method wrappers share one helper that invokes a
 * parameterless native method on this instance and turns native exceptions into managed ones. The
 * properties read and write the native fields in place through their offsets, using a write
 * barrier for object references.
 */
using System;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils;
using Rewired.Config;
using Rewired.Data;
using Rewired.Components;
using Rewired.Dev;
using Rewired.Utils.Platforms.Windows;
using Rewired.Utils.Platforms;
using Rewired.Utils.Interfaces;
using Rewired.Platforms;
using Rewired.Platforms.Windows;
using Rewired.Platforms.XboxOne;
using Rewired.Platforms.PlayStation4;
using Rewired.Platforms.Switch;
using Rewired.Platforms.PlayStation;
using Rewired.Platforms.XboxOne.MfiExtras;
using Rewired.Platforms.GoogleStadia;
using Rewired.Platforms.Embedded;
using System.Runtime.CompilerServices;
using Rewired;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles to the native fields, filled once by the static constructor; the
                    /// property accessors below turn each handle into an address inside a
                    /// particular instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_Owner;
                    private static readonly IntPtr NativeFieldInfoPtr_CustomControllers3;
                    private static readonly IntPtr NativeFieldInfoPtr_PollStep;
                    private static readonly IntPtr NativeFieldInfoPtr_PollCount;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Handles to the native methods; the wrappers below hand them to InvokeNative
                    /// so they run with this instance as the target.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
                    private static readonly IntPtr NativeMethodInfoPtr_Dispose;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPolling;
                    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPollingInfo;
                    private static readonly IntPtr NativeMethodInfoPtr_Reset;
                    private static readonly IntPtr NativeMethodInfoPtr_GetCurrent;
                    private static readonly IntPtr NativeMethodInfoPtr_GetGenericEnumerator;
                    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

                    static ControllerPollingInfoEnumerator()
                    {
                        // The nested class pointer must be stored first, because every field and
                        // method lookup below is made against it. The search starts from the
                        // polling helper's stored class pointer, so that class must already be
                        // resolved.
                        Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "IpYaLajIsurpWKzEmtrjdKMcSKPP");
                        IntPtr classPtr = Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr;
                        // Runs the native class's static initialisation before any of its fields
                        // or methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(classPtr, "NfYfUtsGJhmhdRAUalduzjYmepIs");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(classPtr, "xHvJGsNhVpaPGrUepDcjNxXhDXCt");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(classPtr, "jGDJdZwKHdoLfIDevMnDfzShotEv");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "kvtDJbCdydPVGJzPierTgDMHoSClB");
                        NativeFieldInfoPtr_CustomControllers3 = IL2CPP.GetIl2CppField(classPtr, "IejtFRWgiYIWhdKlQcIGYTChYDDl");
                        NativeFieldInfoPtr_PollStep = IL2CPP.GetIl2CppField(classPtr, "uqCZKscaoCfGhDOsEMjTjBTwYXRgA");
                        NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(classPtr, "HVwQoldTjytBNRpPwOVnMTMZDMTb");
                        NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(classPtr, "hDfCxkcEPEfjzjRBaspORSoMojwEA");
                        // Methods are resolved by metadata token rather than by name, unlike the
                        // fields above.
                        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668335);
                        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668336);
                        NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668337);
                        NativeMethodInfoPtr_RefreshPolling = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668338);
                        NativeMethodInfoPtr_GetCurrentPollingInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668339);
                        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668340);
                        NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668341);
                        NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668342);
                        NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668343);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; no native constructor
                    /// runs here.
                    /// </summary>
                    public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Calls a native instance method with a null argument array, so it only suits
                    /// methods that take no parameters. The native exception slot is checked after
                    /// the call and rethrown as a managed exception, so callers see native failures
                    /// as ordinary throws. The raw result is a boxed object for value-type returns
                    /// and an object pointer otherwise.
                    /// </summary>
                    private unsafe IntPtr InvokeNative(IntPtr method)
                    {
                        IntPtr exception = IntPtr.Zero;
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }

                    private unsafe IntPtr FieldAddress(IntPtr field)
                    {
                        // Adds the field's offset, measured from the start of the native object,
                        // to the object's address. For example, an object at 0x1000 with a field
                        // offset of 0x18 gives 0x1018. The caller then reads or writes that memory
                        // directly.
                        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
                    }

                    private void SetReferenceField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
                    {
                        // Stores through the runtime's write barrier instead of a raw pointer
                        // write, so the garbage collector learns about the new reference. A null
                        // value stores a zero pointer.
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    private unsafe T GetReferenceField<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
                    {
                        // Reads the raw pointer held in the field. A zero pointer becomes null;
                        // otherwise the object pool returns a managed wrapper of type T for it.
                        IntPtr pointer = *(IntPtr*)FieldAddress(field);
                        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544383, XrefRangeEnd = 544386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_IDisposable_Dispose()
                    {
                        // Runs the native dispose on this enumerator; the value the call returns
                        // is discarded.
                        InvokeNative(NativeMethodInfoPtr_Dispose);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544386, XrefRangeEnd = 544413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The native bool comes back boxed, so it is unboxed and read through a
                        // bool pointer to get the result.
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544413, XrefRangeEnd = 544416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void RefreshPolling()
                    {
                        InvokeNative(NativeMethodInfoPtr_RefreshPolling);
                    }

                    public ControllerPollingInfo CurrentPollingInfo
                    {
                        [CallerCount(0)]
                        get
                        {
                            // The native getter returns its value-type result boxed, and that
                            // boxed pointer is passed straight to the wrapper's constructor
                            // without unboxing.
                            return new ControllerPollingInfo(InvokeNative(NativeMethodInfoPtr_GetCurrentPollingInfo));
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544416, XrefRangeEnd = 544421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public void System_Collections_IEnumerator_Reset()
                    {
                        // Any native state this reset changes shows up in the field properties
                        // below, since they read the native object directly on every access.
                        InvokeNative(NativeMethodInfoPtr_Reset);
                    }

                    public Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544421, XrefRangeEnd = 544424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // A zero result maps to null. Any other pointer is wrapped as a
                            // general object, so callers must cast it to reach the item's own
                            // type.
                            IntPtr result = InvokeNative(NativeMethodInfoPtr_GetCurrent);
                            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 544424, XrefRangeEnd = 544426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Both GetEnumerator wrappers return whatever object the native call
                        // produces, wrapped as the requested interface, or null for a zero
                        // pointer.
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetGenericEnumerator);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetEnumerator);
                        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
                    }

                    /// <summary>
                    /// Plain int fields are read and written straight at their native address. No
                    /// write barrier is needed because they hold no references, and the setter does
                    /// no range check.
                    /// </summary>
                    public unsafe int ControllerIndex
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_ControllerIndex); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_ControllerIndex) = value; }
                    }

                    public ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            IntPtr address = FieldAddress(NativeFieldInfoPtr_PollingInfo);
                            // This property has no setter. il2cpp_value_box copies the struct's
                            // bytes at the field address into a new boxed object. The returned
                            // wrapper therefore shows the field as it was at the time of the read.
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
                        }
                    }

                    public unsafe int ElementIndex
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_ElementIndex); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
                    }

                    public Player.ControllerHelper.PollingHelper Owner
                    {
                        // Reference fields go through the shared helpers: reads return null for an
                        // empty field, and writes pass through the write barrier.
                        get { return GetReferenceField<Player.ControllerHelper.PollingHelper>(NativeFieldInfoPtr_Owner); }
                        set { SetReferenceField(NativeFieldInfoPtr_Owner, value); }
                    }

                    public Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers3
                    {
                        get { return GetReferenceField<Il2CppSystem.Collections.Generic.IList<CustomController>>(NativeFieldInfoPtr_CustomControllers3); }
                        set { SetReferenceField(NativeFieldInfoPtr_CustomControllers3, value); }
                    }

                    /// <summary>
                    /// Writes change the native object in place with no validation, so any int
                    /// value is accepted.
                    /// </summary>
                    public unsafe int PollStep
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_PollStep); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_PollStep) = value; }
                    }

                    public unsafe int PollCount
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_PollCount); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_PollCount) = value; }
                    }
                }
            }
        }
    }
}
