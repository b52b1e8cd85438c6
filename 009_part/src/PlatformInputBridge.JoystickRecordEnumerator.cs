/*
 * Exposes the fields of a native enumerator object as managed properties by doing pointer
 * arithmetic on the object's native address. Every accessor asks the runtime for the field's byte
 * offset through a static field-info handle, adds it to this.Pointer, and reads or writes memory
 * at that address. No value is cached on the managed side, so any change made natively shows up at
 * once. Integer and enum fields are copied raw, while object-reference fields are wrapped on read
 * and stored through a GC write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;
public partial class PlatformInputBridge : PlatformInputManager
{
  public partial class JoystickRecordSet : Il2CppSystem.Object
  {
    public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
    {
      public unsafe int Index
      {
        get
        {
          // The offset is fetched again on each access rather than stored. For example, if the
          // runtime reports offset 16, the int is read from the four bytes at Pointer+16.
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Index));
          return *(int*)num;
        }
        // This is a plain store with no range check against Length or Capacity, so any int,
        // including a negative one, reaches native memory as given.
        set
        {
          *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Index)) = value;
        }
      }

      public unsafe PlatformInputBridge.JoystickRecordSet Parent
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Parent));
          // A zero pointer means the native field holds no object, and the getter then returns
          // null instead of asking the pool for a wrapper.
          nint objectPointer = *(nint*)num;
          // The pool maps the native address to a managed wrapper of the requested type, so the
          // cast relies on the native field holding a JoystickRecordSet.
          return (PlatformInputBridge.JoystickRecordSet)((objectPointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.JoystickRecordSet>(objectPointer) : null);
        }
        set
        {
          // Reference stores go through the runtime's write barrier rather than a raw pointer
          // write, so the garbage collector registers the new reference held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe PlatformInputBridge.ControllerProxy Target
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Target));
          nint objectPointer = *(nint*)num;
          // The same null-on-zero rule applies as for Parent. Target and Source share a type but
          // use separate field handles, so they can refer to different controllers.
          return (PlatformInputBridge.ControllerProxy)((objectPointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.ControllerProxy>(objectPointer) : null);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe PlatformInputBridge.ControllerProxy Source
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Source));
          nint objectPointer = *(nint*)num;
          return (PlatformInputBridge.ControllerProxy)((objectPointer != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlatformInputBridge.ControllerProxy>(objectPointer) : null);
        }
        set
        {
          IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe PlatformInputBridge.JoystickRecordSet.MatchKind MatchMode
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_MatchMode));
          // The enum's underlying type is int, so four bytes are read. A stored value other than 0
          // or 1 comes back as an unnamed MatchKind rather than failing.
          return *(PlatformInputBridge.JoystickRecordSet.MatchKind*)num;
        }
        set
        {
          *(PlatformInputBridge.JoystickRecordSet.MatchKind*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_MatchMode)) = value;
        }
      }

      public unsafe PlatformInputBridge.JoystickRecordSet.MatchKind FallbackMode
      {
        get
        {
          // This uses the same layout and rules as MatchMode but a different field handle, so the
          // two modes are stored and changed separately.
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.fallbackModeFieldPtr));
          return *(PlatformInputBridge.JoystickRecordSet.MatchKind*)num;
        }
        set
        {
          *(PlatformInputBridge.JoystickRecordSet.MatchKind*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.fallbackModeFieldPtr)) = value;
        }
      }

      public unsafe int Length
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Length));
          // Length and Capacity are raw ints with no relation enforced between them here. For
          // example, writing Length 10 with Capacity 4 stores both values unchanged.
          return *(int*)num;
        }
        set
        {
          *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.NativeFieldInfoPtr_Length)) = value;
        }
      }

      public unsafe int Capacity
      {
        get
        {
          nint num = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.capacityFieldPtr));
          return *(int*)num;
        }
        set
        {
          *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)JoystickRecordEnumerator.capacityFieldPtr)) = value;
        }
      }
    }

    /// <summary>
    /// Values are numbered by position: Exact is 0 and Approximate is 1, and these are the raw ints
    /// that the MatchMode and FallbackMode fields hold in native memory.
    /// </summary>
    public enum MatchKind
    {
      Exact,
      Approximate
    }
  }
}
