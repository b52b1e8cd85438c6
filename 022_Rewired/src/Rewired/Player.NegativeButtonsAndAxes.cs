/*
 * Gives managed mod code access to the running native game's per-player input queries by
 * forwarding each call across the IL2CPP boundary. Every method follows the same path. It checks
 * that this wrapper still holds a native object, turns any action names into native strings placed
 * in a stack-allocated argument array, and invokes the native method through that method's stored
 * method-info pointer. It then rethrows any native exception as a managed one and unboxes the
 * returned value into a bool, double, float or Vector2. The methods share no mutable state beyond
 * the wrapped native object and the static method-info pointers. On the managed side none relies
 * on another having run first, so they can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native answer for the given action name. It and every method below share the
        /// call pattern explained step by step here, so a change to the pattern in one should be
        /// made to all. The attribute values are metadata the interop library reads. In this file
        /// only GetAxis records a nonzero caller count or reference range.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548613, XrefRangeEnd = 548621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPress(string actionName)
        {
            // This first call only validates. It throws if the wrapper no longer points at a
            // native object, before any native string is allocated for the argument. Its result is
            // discarded, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception. The native runtime writes the address of a thrown exception
            // object here if the call fails, which the check after the invoke relies on.
            IntPtr exc = default(IntPtr);
            // The array has one slot per native parameter, in declaration order. It lives on the
            // stack only until this method returns, which is enough because the invoke reads it
            // before returning.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Strings are reference types, so the slot holds the native string object pointer
            // itself rather than the address of a value, as a value-type argument would need.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Runs the native method identified by this method's own method-info pointer, with
            // this wrapper's native object as the instance. Because the return type is a value
            // type, the result comes back boxed as a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // This must run before the unbox. When the native side threw, it raises a managed
            // exception, so the unbox below is reached only on success and never reads a missing
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the value inside the boxed object. Reading it as a
            // bool copies the value out into an ordinary managed return value.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Identical to the method above except for the method-info pointer, so what counts as a
        /// short press going down is decided entirely by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548630, XrefRangeEnd = 548638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Only the method-info pointer differs from the two methods above. The managed code adds
        /// no logic of its own, so the result is exactly what the native method returns for this
        /// action name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548646, XrefRangeEnd = 548654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonShortPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same single-string pattern. The distinction between short and long presses lives wholly
        /// in the native method; this wrapper passes the name and returns the bool unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548662, XrefRangeEnd = 548670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPress(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same pattern as the other long-press queries. If the action name is rejected on the
        /// native side, the failure surfaces as a managed exception from the check after the
        /// invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548679, XrefRangeEnd = 548687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPressDown(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same single-argument pattern, returning the native bool for this action name unchanged.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548695, XrefRangeEnd = 548703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonLongPressUp(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same single-string pattern. Its cached xref range spans 5 entries (548711 to 548716),
        /// fewer than the 8 of the press queries above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548711, XrefRangeEnd = 548716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetNegativeButtonRepeating(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Takes no action name, so the answer depends only on the native player state behind this
        /// wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548722, XrefRangeEnd = 548726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButton()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument list is passed. The
            // pointer type only has to be cast to void** for the invoke.
            UIntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same parameterless pattern as GetAnyNegativeButton; only the method-info pointer
        /// differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548726, XrefRangeEnd = 548733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonDown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            UIntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Parameterless like the two methods above, with a null argument list and a bool unboxed
        /// from the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548733, XrefRangeEnd = 548737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            UIntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The last of the parameterless queries here. Like the others it keeps the null-pointer
        /// check first, so a released wrapper throws before any native call is attempted.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548737, XrefRangeEnd = 548741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetAnyNegativeButtonPrev()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            UIntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Returns a double rather than a bool, so only the read after unboxing differs from the
        /// press queries.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548741, XrefRangeEnd = 548749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetNegativeButtonTimePressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed value is read as an eight-byte double, matching the native return type.
            // Reading it with a narrower type would take only part of the value.
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same double-returning pattern as GetNegativeButtonTimePressed, with its own method-info
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548758, XrefRangeEnd = 548767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Unlike its neighbours, the attributes here record 16 callers and a reference range from
        /// 548785 to 548801. That range also has 16 entries, matching the caller count.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 548785, RefRangeEnd = 548801, XrefRangeStart = 548777, XrefRangeEnd = 548785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxis(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read as a four-byte float. A float wrapper that reused the bool read
            // would return only one byte of the value.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same float pattern as GetAxis, but its attributes record no callers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548820, XrefRangeEnd = 548828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRaw(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same single-string float pattern. The previous-frame value is kept by the native side;
        /// nothing here stores it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548838, XrefRangeEnd = 548846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Identical in shape to GetAxisPrev; only the method-info pointer selects the raw variant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548854, XrefRangeEnd = 548862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Any per-frame change is computed natively. The wrapper does no subtraction, so it cannot
        /// differ from what the native method reports.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548870, XrefRangeEnd = 548877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same single-string float pattern as GetAxisDelta, differing only in the method-info
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548884, XrefRangeEnd = 548891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Takes two action names and returns both axes as one Vector2 from a single native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548898, XrefRangeEnd = 548908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // There are two slots because the native method has two string parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            // The x-axis name must go in the first slot and the y-axis name in the second,
            // matching the native parameter order. Swapping them would swap the components of the
            // result.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            // Each name gets its own native string, even if both arguments are equal.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // UnityEngine.Vector2 is two consecutive floats, the same layout as the native struct.
            // The unboxed data can therefore be read directly; for example, native values 0.5 and
            // -1 arrive as x = 0.5, y = -1.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Same two-argument pattern as GetAxis2D; only the method-info pointer differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548918, XrefRangeEnd = 548928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed pair straight into a Vector2, as GetAxis2D does, with the first
            // float as x and the second as y.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// The last two-argument query, with slot order x then y as in the two methods above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548938, XrefRangeEnd = 548948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This read is reached only after the exception check, so it never dereferences an
            // empty result when the native method threw.
            return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
}
