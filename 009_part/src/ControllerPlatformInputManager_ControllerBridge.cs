/*
 * Exposes each field of a native controller record as a managed property that reads or writes the
 * field in place in native memory. Every accessor takes this wrapper's native object pointer, adds
 * the field's offset fetched from its field handle at call time, and dereferences the result as
 * the field's type. Value fields are copied in and out directly. Reference fields go through the
 * object pool on read and through a garbage-collector write barrier on write. The accessors keep
 * no copy of the fields, so native changes show on the next read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

public partial class ControllerPlatformInputManager : Rewired.PlatformInputManager {
    public partial class ControllerBridge : Il2CppSystem.Object {
        /// <summary>
        /// Guid is a struct, so the getter returns a copy of the native bytes. Changing a member of
        /// the returned value leaves the native field unchanged until the whole value is assigned
        /// back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid InstanceGuid2 { get {
            return *(Il2CppSystem.Guid*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid2));
        } set {
            *(Il2CppSystem.Guid*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid2)) = value;
        } }
        /// <summary>
        /// Reads or writes four bytes at the object's base address plus the field offset. For
        /// example, with a base of 0x1000 and an offset of 0x18, the value lives at 0x1018. Every
        /// Int32 property below uses the same pattern.
        /// </summary>
        public unsafe Int32 ControllerIndex { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
        } }
        public unsafe Int32 HardwareId { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareId)) = value;
        } }
        public unsafe Int32 SlotCount { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotCount)) = value;
        } }
        public unsafe Int32 AxisCount { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
        } }
        public unsafe Int32 ButtonCount { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
        } }
        public unsafe Int32 HatCount { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)) = value;
        } }
        /// <summary>
        /// Boolean fields are read and written as a single byte at the field offset, which matches
        /// the one-byte layout of a managed bool.
        /// </summary>
        public unsafe Boolean IsConnected { get {
            return *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
        } set {
            *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
        } }
        public unsafe Int32 Priority2 { get {
            return *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2));
        } set {
            *(Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority2)) = value;
        } }
        /// <summary>
        /// The array, map, delegate and extension properties hold a native object reference, so the
        /// slot at the offset is read as a pointer rather than as the value itself.
        /// </summary>
        public unsafe Il2CppStructArray<Single> AxisValues { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
            // A zero pointer maps to null. Otherwise the pool returns a managed wrapper for that
            // native array, so callers must check for null before indexing.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Single>>(fieldValue);
        } set {
            // The object pointer is fetched once, so the same base serves both as the owner and
            // for the slot address passed to the barrier.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier, rather than with a plain pointer write, lets the
            // native garbage collector track the new reference. Passing null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppStructArray<Single> AxisCalibration { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCalibration));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Single>>(fieldValue);
        } set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCalibration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        public unsafe Il2CppStructArray<Boolean> ButtonStates { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Boolean>>(fieldValue);
        } set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Uses the same reference pattern as the arrays, typed to the hardware map wrapper.
        /// Reading never creates a map; it only wraps what the native field already holds.
        /// </summary>
        public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.HardwareJoystickMap_InputManager>(fieldValue);
        } set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Holds a native delegate that takes hardware info and returns a hardware map. The
        /// property only stores and returns the delegate and never invokes it.
        /// </summary>
        public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>>(fieldValue);
        } set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// IsEnabled and IsPolling are separate one-byte flags at their own offsets, so setting one
        /// does not change the other.
        /// </summary>
        public unsafe Boolean IsEnabled { get {
            return *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
        } set {
            *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        } }
        public unsafe Boolean IsPolling { get {
            return *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling));
        } set {
            *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPolling)) = value;
        } }
        /// <summary>
        /// Returns null when the native slot is empty, like the other reference properties, so code
        /// that reads extension data must handle its absence.
        /// </summary>
        public unsafe Rewired.Controller.Extension ExtensionData { get {
            nint fieldValue = *(nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(fieldValue);
        } set {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)(((byte*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        /// <summary>
        /// Like every accessor here, this one fetches the field offset on each call instead of
        /// caching it.
        /// </summary>
        public unsafe Boolean HasFocus { get {
            return *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus));
        } set {
            *(Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasFocus)) = value;
        } }
    }
}
