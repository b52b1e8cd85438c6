/*
 * Exposes fields of a live native input-manager object to managed code as typed properties, each
 * reading or writing one reference stored at a fixed byte offset inside the native instance. A
 * getter adds the field's runtime offset to the object's native address and loads the pointer
 * stored there. It then wraps a non-zero pointer as the declared type, or yields null for zero. A
 * setter finds the same slot and stores the new value's native pointer through the runtime's
 * write-barrier call. Each property touches only its own slot, so they can be read and written in
 * any order.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Mutable controller list held by the native object; the getter wraps the native list pointer
    /// itself, so Add or Remove through the returned wrapper changes the list the game reads, while
    /// the setter swaps which list the field refers to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Rewired.Controller> Controllers
    {
        get
        {
            // Unsafe is required because the field slot is read by dereferencing a raw native
            // address.
            unsafe
            {
                // Slot address is the object's native base plus the field's byte offset, looked up
                // on each access from ControllersFieldInfo; for example, a base of 0x1000 and an
                // offset of 0x10 give a slot at 0x1010.
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllersFieldInfo);
                // The slot holds a pointer to the list object, not the list's contents, so this
                // load yields the list's own native address.
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // Zero in the slot means the native field is null, so null is returned instead of
                // wrapping address zero; any other value is wrapped as the declared list type.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rewired.Controller>>(il2cppPointer2) : (Il2CppSystem.Collections.Generic.List<Rewired.Controller>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // tells the runtime's garbage collector about the new reference, so a collector
                // that tracks stores does not miss it; the slot address uses the same
                // base-plus-offset rule as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.ControllersFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Read-only controller view kept in its own field, separate from Controllers; replacing
    /// Controllers does not update this field, because each setter writes only its own slot.
    /// </summary>
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller> ReadOnlyControllers
    {
        get
        {
            unsafe
            {
                // Offset comes from NativeFieldInfoPtr_ReadOnlyControllers, after which
                // the base-plus-offset and dereference steps match Controllers.
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ReadOnlyControllers);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>>(il2cppPointer2) : (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>) null;
            }
        }
        set
        {
            unsafe
            {
                // The base pointer is fetched once and reused both as the owning object for the
                // barrier and as the start of the slot address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ReadOnlyControllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Keyboard reference stored by the native object; null is returned when the field holds no
    /// keyboard.
    /// </summary>
    public Rewired.Keyboard Keyboard
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Keyboard);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // A new wrapper is built from the pointer found at this moment, so a wrapper
                // obtained earlier keeps referring to the old object after the field is
                // reassigned.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Keyboard>(il2cppPointer2) : (Rewired.Keyboard) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Keyboard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Mouse reference read and written with the same slot rules as Keyboard, but through its own
    /// field handle, NativeFieldInfoPtr_Mouse2.
    /// </summary>
    public Rewired.Mouse Mouse2
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Mouse2);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Mouse>(il2cppPointer2) : (Rewired.Mouse) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Assigning a mouse obtained from another manager stores the same native pointer
                // here, so both fields then refer to one object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Mouse2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Configuration object held by the manager; the getter exposes the native instance, so
    /// changing its values through the wrapper changes them for the game as well.
    /// </summary>
    public Rewired.Data.ConfigVars ConfigVars
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ConfigVars);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // Null comes back when the configuration field is empty.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Data.ConfigVars>(il2cppPointer2) : (Rewired.Data.ConfigVars) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ConfigVars)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Array of map bindings; indexing the returned wrapper reads and writes elements of the native
    /// array, while the setter replaces the whole array, and its length, in one store.
    /// </summary>
    public Il2CppReferenceArray<ControllerMapProxy> Bindings
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Bindings);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // A non-zero pointer is wrapped as a reference array of ControllerMapProxy, whose
                // length is read from the native array.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMapProxy>>(il2cppPointer2) : (Il2CppReferenceArray<ControllerMapProxy>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Second array with the same element type as Bindings but its own slot; assigning one wrapper
    /// to both properties stores one pointer in both fields, so an element changed through either
    /// is seen through the other.
    /// </summary>
    public Il2CppReferenceArray<ControllerMapProxy> Snapshots
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Snapshots);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerMapProxy>>(il2cppPointer2) : (Il2CppReferenceArray<ControllerMapProxy>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Snapshots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Untyped reference slot exposed only as Il2CppObjectBase, so callers must check or cast the
    /// result to a concrete wrapper type themselves.
    /// </summary>
    public Il2CppObjectBase Tag
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Tag);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // The wrapper is created as the base type, carrying no knowledge of the stored
                // object's real class.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppObjectBase>(il2cppPointer2) : (Il2CppObjectBase) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // The value is already an Il2CppObjectBase, so it is passed to the pointer
                // conversion without the cast the other setters use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Single input-source reference; null when the native field holds none.
    /// </summary>
    public InputSource2 Source
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Source);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<InputSource2>(il2cppPointer2) : (InputSource2) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Single target reference, stored separately from the Targets array; the two are not kept in
    /// step by this code.
    /// </summary>
    public ControllerTarget Target
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Target);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // Null is returned for a zero slot, otherwise the pointer is wrapped as
                // ControllerTarget.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerTarget>(il2cppPointer2) : (ControllerTarget) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Array of targets using the TargetsFieldInfo handle; element writes go through the wrapper to
    /// the native array, while the setter swaps the array itself.
    /// </summary>
    public Il2CppReferenceArray<ControllerTarget> Targets
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.TargetsFieldInfo);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTarget>>(il2cppPointer2) : (Il2CppReferenceArray<ControllerTarget>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.TargetsFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Binding object that holds the active-controller-changed delegate; the setter swaps the whole
    /// binding, not just the delegate inside it.
    /// </summary>
    public ControllerBinding<Rewired.ActiveControllerChangedDelegate> ActiveControllerChanged
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ActiveControllerChanged);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // A zero slot means no binding object exists yet, so null is returned rather than
                // an empty binding.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerBinding<Rewired.ActiveControllerChangedDelegate>>(il2cppPointer2) : (ControllerBinding<Rewired.ActiveControllerChangedDelegate>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ActiveControllerChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Single binding for the per-player active-controller change, read through
    /// PlayerActiveControllerChangedFieldInfo.
    /// </summary>
    public ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChanged
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.PlayerActiveControllerChangedFieldInfo);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate>>(il2cppPointer2) : (ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.PlayerActiveControllerChangedFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Array of per-player change bindings, separate from the single PlayerActiveControllerChanged
    /// binding; replacing one does not alter the other.
    /// </summary>
    public Il2CppReferenceArray<ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate>> PlayerActiveControllerChangedHandlers
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // Non-zero pointers are wrapped as a reference array whose elements are
                // ControllerBinding wrappers.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate>>>(il2cppPointer2) : (Il2CppReferenceArray<ControllerBinding<Rewired.PlayerActiveControllerChangedDelegate>>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_PlayerActiveControllerChangedHandlers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Dictionary from integer keys to nested PlayerRecord entries; lookups and inserts through the
    /// returned wrapper act on the native dictionary, while the setter swaps the whole map.
    /// </summary>
    public Rewired.Utils.Classes.Data.ADictionary<int, ControllerBridge.PlayerRecord> PlayerMap
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_PlayerMap);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // A zero slot gives null, so callers must check before looking up a key.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ADictionary<int, ControllerBridge.PlayerRecord>>(il2cppPointer2) : (Rewired.Utils.Classes.Data.ADictionary<int, ControllerBridge.PlayerRecord>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_PlayerMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Controller settings object held by the manager, returned as the native instance so edits
    /// through the wrapper reach the game.
    /// </summary>
    public ControllerSettings ControllerOptions
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ControllerOptions);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                // The wrapper is built fresh from the current slot value on each read.
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerSettings>(il2cppPointer2) : (ControllerSettings) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_ControllerOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }

    /// <summary>
    /// Joystick collection typed as the IList interface, so the wrapper is created for the
    /// interface type, not the concrete list class behind the pointer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> Joysticks3
    {
        get
        {
            unsafe
            {
                nint il2cppPointer1 = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Joysticks3);
                nint il2cppPointer2 = *(IntPtr*) (nint) il2cppPointer1;
                return !(il2cppPointer2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(il2cppPointer2) : (Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>) null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // As in every setter here, the barrier call is given the object's base pointer and
                // the field's slot address, so the native reference and the collector's view stay
                // consistent.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (nint) IL2CPP.il2cpp_field_get_offset(ControllerBridge.NativeFieldInfoPtr_Joysticks3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
