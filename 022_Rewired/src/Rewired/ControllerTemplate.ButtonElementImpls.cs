/*
 * Makes native controller template objects usable from managed add-on code through Il2CppInterop.
 * Each getter or static method takes a native method pointer and runs it with
 * il2cpp_runtime_invoke, on this object's native pointer or, for statics, on a null instance. A
 * native exception is rethrown as a managed one. A value-type result is then unboxed, and a
 * reference result is mapped to a pooled managed wrapper, with a zero pointer giving null. The two
 * sealed subtypes resolve their native class and method pointers once in static constructors,
 * before their FromInternal factories can run, while ElementData reads and writes a reference
 * field directly in native memory.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Xml;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Rewired {
  public unsafe partial class ControllerTemplate : Il2CppSystem.Object {
    public unsafe partial class ControllerTemplateButtonElement : ControllerTemplateElement {
      /// <summary>
      /// Runs the native boolean getter named in the pointer below on this element's native object
      /// and returns the unboxed result.
      /// </summary>
      public virtual bool JustPressed {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514600, XrefRangeEnd = 514606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          // Starts at zero and is set by the runtime if native code throws.
          // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so the
          // unbox below never runs on a failed call.
          var il2cppException = default(IntPtr);
          // This pointer is invoked as it is, without the il2cpp_object_get_virtual_method lookup
          // used by source and elementCount.
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0;
          // Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object instead of
          // passing a null instance. The argument array is null because the getter takes no
          // parameters.
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          // The runtime returns the Boolean boxed, and il2cpp_object_unbox yields the address of
          // its payload, which is read here as a bool.
          return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Same invoke, check and unbox sequence as JustPressed, with its own native getter pointer.
      /// </summary>
      public virtual bool JustReleased {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514606, XrefRangeEnd = 514612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Same sequence again, reading a third boolean getter.
      /// </summary>
      public virtual bool JustChangedState {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514612, XrefRangeEnd = 514618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Reads a single-precision value. The boxed result is unboxed and read as a 4-byte float,
      /// not a bool.
      /// </summary>
      public virtual float Pressure {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514618, XrefRangeEnd = 514625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          // The unboxed payload must be read as float, because the native getter returns Single.
          return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Read the same way as Pressure. Subtracting the two gives a difference, for example
      /// Pressure 0.7 and PressurePrev 0.2 give 0.5.
      /// </summary>
      public virtual float PressurePrev {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514625, XrefRangeEnd = 514632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Returns a reference-type result, so after the exception check the raw pointer is mapped to
      /// a wrapper instead of being unboxed.
      /// </summary>
      public virtual IControllerTemplateButtonSource ButtonSource {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514632, XrefRangeEnd = 514636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          var intPtr3 = intPtr2;
          IControllerTemplateButtonSource result;
          // A zero pointer is native null. It is checked before the pool lookup so callers get a
          // plain null and no wrapper around nothing.
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            // Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
            // interface type.
            result = Il2CppObjectPool.Get<IControllerTemplateButtonSource>(intPtr3);
          }
          return result;
        }
      }
      /// <summary>
      /// Overrides the base member and dispatches virtually, so the native implementation for this
      /// object's runtime class is the one invoked.
      /// </summary>
      public override IControllerTemplateElementSource source {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514636, XrefRangeEnd = 514640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
          // Resolves the declared method against the runtime class of this object, so an override
          // in a native subclass runs. A null wrapper is still stopped by the NotNull conversion
          // on the next line.
          var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          var intPtr3 = intPtr2;
          IControllerTemplateElementSource result;
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr3);
          }
          return result;
        }
      }
      /// <summary>
      /// Also dispatched virtually. The boxed Int32 result is unboxed and read as a 4-byte int.
      /// </summary>
      public override int elementCount {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
          var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
      }
      /// <summary>
      /// Asks native code for an axis view of this element. Native code may return null, and that
      /// passes through to the caller.
      /// </summary>
      public virtual IControllerTemplateAxis AsAxis {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514670, XrefRangeEnd = 514674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          var intPtr3 = intPtr2;
          IControllerTemplateAxis result;
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
          }
          return result;
        }
      }
      /// <summary>
      /// Asks native code for a button view of this element, with the same null passthrough as
      /// AsAxis.
      /// </summary>
      public virtual IControllerTemplateButton AsButton {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514674, XrefRangeEnd = 514678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          var intPtr3 = intPtr2;
          IControllerTemplateButton result;
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
          }
          return result;
        }
      }
      /// <summary>
      /// Read-only wrapper around a native protected getter, invoked directly like the other
      /// non-overridden getters. A null native result becomes null.
      /// </summary>
      public LocalizedAxisNameSource TargetInfo {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514680, RefRangeEnd = 514682, XrefRangeStart = 514678, XrefRangeEnd = 514680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
          var il2cppException = default(IntPtr);
          var intPtr = NativeMethodInfoPtr_get_TargetInfo_Protected_get_NaBoqZQhgrnxbkUDrZrVVpJNFDVG_0;
          var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref il2cppException);
          Il2CppException.RaiseExceptionIfNecessary(il2cppException);
          var intPtr3 = intPtr2;
          LocalizedAxisNameSource result;
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppObjectPool.Get<LocalizedAxisNameSource>(intPtr3);
          }
          return result;
        }
      }
      /// <summary>
      /// Static comparison of a value-type target with an interface target, evaluated entirely in
      /// native code.
      /// </summary>
      [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514690, RefRangeEnd = 514694, XrefRangeStart = 514682, XrefRangeEnd = 514690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static bool IsSameTarget(ControllerElementTarget a, IControllerElementTarget b) {
        var il2cppException = default(IntPtr);
        // Two-slot argument array on the stack. The slot order must match the native parameter
        // order (a, then b).
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
        // Because a is a value type, the slot above holds the address of its unboxed data, not the
        // box itself. The interface reference b is passed as its object pointer, so a null b
        // arrives as a zero pointer, while a null a throws in the NotNull conversion.
        var intPtr = NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        // The instance argument is IntPtr.Zero because the native method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }
      /// <summary>
      /// Wraps an existing native object. No native object is created. This is the constructor form
      /// the object pool uses to build wrappers for returned pointers.
      /// </summary>
      public ControllerTemplateButtonElement(IntPtr pointer) : base(pointer) {
      }
      /// <summary>
      /// Reached by direct memory access, not through a native method. The runtime gives the
      /// field's byte offset, which is added to the object's address.
      /// </summary>
      public ControllerTemplateElementData ElementData {
        get {
          var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reads one pointer-sized reference from the object's address plus the field offset.
          // Zero means the field holds null.
          var intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(deviceFieldPtr));
          ControllerTemplateElementData result;
          if (intPtr2 == IntPtr.Zero)
          {
            result = null;
          }
          else
          {
            result = Il2CppObjectPool.Get<ControllerTemplateElementData>(intPtr2);
          }
          return result;
        }
        // Storing null writes a zero pointer, clearing the field.
        set {
          var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
          // Writes through the garbage collector's write barrier so the collector learns about the
          // new reference. A raw pointer store would bypass that bookkeeping.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(deviceFieldPtr)), value_ptr);
        }
      }
    }
    /// <summary>
    /// Sealed native type nested in ControllerTemplate, reached from native internal objects
    /// through FromInternal.
    /// </summary>
    public sealed class ControllerTemplateButtonImpl : ControllerTemplateButtonElement {
      /// <summary>
      /// Native method pointers, filled once by the static constructor below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementData_IList_1_ElementBinding_0;
      private static readonly IntPtr NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonImpl_IControllerTemplate_Internal_0;
      /// <summary>
      /// Runs once before first use of this type. The order matters: the class pointer must be
      /// found and its class initialized before methods can be looked up by token against it.
      /// </summary>
      static ControllerTemplateButtonImpl() {
        // Finds the native class as a nested type of ControllerTemplate, using the name string
        // exactly as stored in native metadata.
        Il2CppClassPointerStore<ControllerTemplateButtonImpl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wEDpgRYkJezclVWPwPJlOnrGQLHE");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateButtonImpl>.NativeClassPtr);
        // Each method pointer is fetched by its metadata token within this class, so it is valid
        // only for this class pointer.
        NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementData_IList_1_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateButtonImpl>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonImpl_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateButtonImpl>.NativeClassPtr, 100664580);
      }
      [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514720, RefRangeEnd = 514735, XrefRangeStart = 514714, XrefRangeEnd = 514720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static ControllerTemplateButtonImpl FromInternal(IControllerTemplate_Internal a) {
        var il2cppException = default(IntPtr);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        var intPtr = NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateButtonImpl_IControllerTemplate_Internal_0;
        // Invoked with a null instance because FromInternal is static. Native exceptions surface
        // through the check that follows.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr3 = intPtr2;
        ControllerTemplateButtonImpl result;
        // A zero result gives null, so callers must check the return value before use.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<ControllerTemplateButtonImpl>(intPtr3);
        }
        return result;
      }
      /// <summary>
      /// Pointer-wrapping constructor, as in the base type.
      /// </summary>
      public ControllerTemplateButtonImpl(IntPtr pointer) : base(pointer) {
      }
    }
    /// <summary>
    /// Mirrors ControllerTemplateButtonImpl, with its own nested native class and its own method
    /// tokens.
    /// </summary>
    public sealed class ControllerTemplateAxisImpl : ControllerTemplateButtonElement {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementData_IList_1_ElementBinding_0;
      private static readonly IntPtr NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisImpl_IControllerTemplate_Internal_0;
      /// <summary>
      /// Same one-time setup order as in ControllerTemplateButtonImpl: locate the class, initialize
      /// it, then resolve its methods.
      /// </summary>
      static ControllerTemplateAxisImpl() {
        // Looks up the nested class by its native metadata name, exactly as stored.
        Il2CppClassPointerStore<ControllerTemplateAxisImpl>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "BShaaIVTHefYkCCCxsFLxwxLvTMk");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateAxisImpl>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateElementData_IList_1_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisImpl>.NativeClassPtr, 100664581);
        // The factory pointer is resolved by token against this class, not the button class.
        NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisImpl_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateAxisImpl>.NativeClassPtr, 100664582);
      }
      [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
      [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 514761, RefRangeEnd = 514777, XrefRangeStart = 514755, XrefRangeEnd = 514761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public static ControllerTemplateAxisImpl FromInternal(IControllerTemplate_Internal a) {
        var il2cppException = default(IntPtr);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        var intPtr = NativeMethodInfoPtr_FromInternal_Internal_Static_ControllerTemplateAxisImpl_IControllerTemplate_Internal_0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IntPtr.Zero, (void**)ptr, ref il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        var intPtr3 = intPtr2;
        ControllerTemplateAxisImpl result;
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<ControllerTemplateAxisImpl>(intPtr3);
        }
        return result;
      }
      /// <summary>
      /// Pointer-wrapping constructor used when wrapping a native result.
      /// </summary>
      public ControllerTemplateAxisImpl(IntPtr pointer) : base(pointer) {
      }
    }
    public partial class ControllerTemplateElement2 : ControllerTemplateContainer {
      /// <summary>
      /// Handles to native fields. A handle of this kind gives a byte offset through
      /// il2cpp_field_get_offset, as the ElementData accessors show.
      /// </summary>
      private static readonly IntPtr elementsFieldPtr;
      private static readonly IntPtr metadataFieldPtr;
      /// <summary>
      /// The method pointer names spell out the native signatures. Here the constructor takes the
      /// template, an Int32, an element type and an array of element metadata.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerTemplateContainer_ElementMetadata_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
      private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
      /// <summary>
      /// GetElement takes an Int32 argument, as its pointer name shows, and returns an element
      /// interface.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
      /// <summary>
      /// The native signature passes a ControllerElementTarget by reference and returns an Int32,
      /// along with a list of template element targets.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
    }
  }
}
