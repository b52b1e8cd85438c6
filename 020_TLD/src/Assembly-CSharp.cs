/*
 * Wraps two native inventory button classes so managed code can run their startup and constructors
 * and read or write their fields in native memory. Each class's static constructor finds its
 * native class, initializes it, and caches the field and method handles that the accessors below
 * use. Methods run through the runtime's invoke call, and any native exception is rethrown as a
 * managed one. Fields are reached by adding the native field offset to the object's native
 * address. The filter subclass adds its category field and a getter that runs through native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class GenericGearGridButton : UnityEngine.MonoBehaviour {
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Inventory;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Button;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonState_Public_Void_State_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonColors_Private_Void_Color_Color_Color_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The values mirror the native enum's integers, so each member must keep its number for values
    /// passed across the boundary to match.
    /// </summary>
    public enum State : int {
        Selected = 0,
        NotSelected = 1,
        NotSelectedAndEmpty = 2
    }

    /// <summary>
    /// Runs once before the class is first used. It stores the native class pointer that the
    /// parameterless constructor allocates from, then fetches field handles by name and method
    /// handles by metadata token from that pointer.
    /// </summary>
    static GenericGearGridButton() {
        Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericGearGridButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, "m_Inventory");
        NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, "m_Button");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_SetButtonState_Public_Void_State_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_SetButtonColors_Private_Void_Color_Color_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr, 100668387);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89627, XrefRangeEnd = 89630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        // No arguments are passed, so the argument array is null. A native exception comes back in
        // exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe TLD.UI.Generics.PanelReference<Panel_Inventory> m_Inventory {
        get {
            // The field's address is the object's native address plus the offset from the cached
            // handle. The panel reference is stored inline there, so its bytes are boxed into a
            // new native object before they are wrapped.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory));
            return new TLD.UI.Generics.PanelReference<Panel_Inventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TLD.UI.Generics.PanelReference<Panel_Inventory>>.NativeClassPtr, intPtr));
        }
    }

    public unsafe UIButton m_Button {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button));
            // The field holds a native object pointer. Zero maps to null; any other pointer is
            // handed to the pool, which returns a wrapper for it.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            global::UIButton result;
            if (intPtr2 == global::System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppObjectPool.Get<UIButton>(intPtr2);
            }
            return result;
        }
        set {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference. The plain conversion is used for the value rather than the NotNull one,
            // so a null button stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenericGearGridButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGearGridButton>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor. The
    /// parameterless constructor above chains here right after allocation.
    /// </summary>
    public GenericGearGridButton(System.IntPtr pointer) : base(pointer) {
    }
}

public class GenericGearGridFilterButton : GenericGearGridButton {
    private static readonly System.IntPtr NativeFieldInfoPtr_m_FilterType;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FilterType_Public_get_InventoryFilterType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles here are looked up on the subclass's own class pointer. Inherited members keep using
    /// the handles cached by the base static constructor.
    /// </summary>
    static GenericGearGridFilterButton() {
        Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericGearGridFilterButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_FilterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr, "m_FilterType");
        NativeMethodInfoPtr_get_FilterType_Public_get_InventoryFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr, 100668388);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr, 100668389);
    }

    public unsafe InventoryFilterType FilterType {
        [CallerCount(0)]
        get {
            // The native getter returns the enum boxed. Unboxing yields the address of the value,
            // which is then read as InventoryFilterType.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilterType_Public_get_InventoryFilterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(InventoryFilterType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads and writes the raw field at its offset directly, bypassing whatever the native getter
    /// used by FilterType does.
    /// </summary>
    public unsafe InventoryFilterType m_FilterType {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterType));
            return *(InventoryFilterType*)intPtr;
        }
        set => *(InventoryFilterType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilterType)) = value;
    }

    /// <summary>
    /// Follows the same sequence as the base class, allocation first and then the native
    /// constructor, but with this class's pointer and its own constructor handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GenericGearGridFilterButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGearGridFilterButton>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public GenericGearGridFilterButton(System.IntPtr pointer) : base(pointer) {
    }
}
