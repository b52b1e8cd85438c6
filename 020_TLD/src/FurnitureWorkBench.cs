/*
 * Exposes a native game object's workbench fields and methods to managed code by working on a raw
 * native pointer. The static constructor resolves the native class, two field handles and the
 * method handles once. Property accessors add a field's offset to the object pointer to reach its
 * storage. Each method passes the object pointer and any arguments to il2cpp_runtime_invoke, turns
 * a reported native exception into a managed one, then unboxes or wraps the result. C# runs the
 * static constructor before any member, so every handle is set before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// A wrapper holds no state beyond the native pointer kept by its base class, so two wrappers for
/// one pointer see the same native data.
/// </summary>
public class FurnitureWorkBench : MonoBehaviour
{
    /// <summary>
    /// Read-only: the struct stored in the field is boxed into a native object and the panel
    /// reference is built around that box.
    /// </summary>
    public unsafe PanelReference<Panel_Crafting> m_CraftingPanel
    {
        get
        {
            // The result is discarded; the NotNull conversion stops here if the wrapper has no
            // native object, before any address is computed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is object pointer plus field offset; with an object at 0x1000 and an
            // offset of 0x20, the struct is boxed from 0x1020.
            return new PanelReference<Panel_Crafting>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Crafting>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FurnitureWorkBench.NativeFieldInfoPtr_m_CraftingPanel))));
        }
    }

    /// <summary>
    /// A reference field, so the getter reads a stored pointer and the setter must store one
    /// through the runtime.
    /// </summary>
    public unsafe Container m_Container
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2 = IntPtr.Add(num, (int)IL2CPP.il2cpp_field_get_offset(FurnitureWorkBench.NativeFieldInfoPtr_m_Container));
            // Reads the pointer stored in the field itself, not a copy of an object.
            IntPtr intPtr = *(IntPtr*)(void*)num2;
            // A zero pointer becomes null; any other value is turned into a wrapper by the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Container>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr destination = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(FurnitureWorkBench.NativeFieldInfoPtr_m_Container));
            // The write barrier lets the native garbage collector track the new reference; the
            // non-NotNull conversion lets a null value be stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the class pointer is needed by the class init and by every field and method
    /// lookup that follows.
    /// </summary>
    static FurnitureWorkBench()
    {
        Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FurnitureWorkBench");
        // Runs the native class initialization before its fields or methods are touched through
        // the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr);
        // Fields are found by name within the native class; each handle supplies the offset used
        // by the accessors above.
        FurnitureWorkBench.NativeFieldInfoPtr_m_CraftingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, "m_CraftingPanel");
        FurnitureWorkBench.NativeFieldInfoPtr_m_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, "m_Container");
        // Methods are found by metadata token rather than by name.
        FurnitureWorkBench.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674323);
        FurnitureWorkBench.NativeMethodInfoPtr_GetLocation_Public_Virtual_Final_New_CraftingLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674324);
        FurnitureWorkBench.NativeMethodInfoPtr_ModifyCraftingTime_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674325);
        FurnitureWorkBench.NativeMethodInfoPtr_ReadyForBlueprint_Public_Virtual_Final_New_Boolean_BlueprintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674326);
        FurnitureWorkBench.NativeMethodInfoPtr_ReadyToCraft_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674327);
        FurnitureWorkBench.NativeMethodInfoPtr_ShowError_Public_Virtual_Final_New_Void_CraftingLocationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674328);
        FurnitureWorkBench.NativeMethodInfoPtr_InteractWithWorkbench_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674329);
        FurnitureWorkBench.NativeMethodInfoPtr_HoldsCraftingResult_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674330);
        FurnitureWorkBench.NativeMethodInfoPtr_GetContainer_Public_Virtual_Final_New_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674331);
        FurnitureWorkBench.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr, 100674332);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor also chains here after
    /// allocating one.
    /// </summary>
    public FurnitureWorkBench(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Takes no arguments, so null is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177103, XrefRangeEnd = 177106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The runtime reports a native exception through the out pointer instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A nonzero exception pointer is rethrown as a managed exception, so no result is used
        // after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe CraftingLocation GetLocation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The value-type result comes back boxed in a native object.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_GetLocation_Public_Virtual_Final_New_CraftingLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields the address of the struct inside the box, and dereferencing copies it
        // out.
        return *(CraftingLocation*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool ReadyForBlueprint(BlueprintData bp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack carries the blueprint pointer; a null blueprint
        // is passed as zero.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bp);
        IntPtr ptr2;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_ReadyForBlueprint_Public_Virtual_Final_New_Boolean_BlueprintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
        // The boolean result is read out of its native box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    public virtual unsafe bool ReadyToCraft()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_ReadyToCraft_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same pattern as Awake: no arguments and no return value, only the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177106, XrefRangeEnd = 177110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InteractWithWorkbench()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_InteractWithWorkbench_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Boolean result unboxed the same way as ReadyToCraft.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HoldsCraftingResult()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_HoldsCraftingResult_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native method instead of reading m_Container, so the result is whatever the native
    /// implementation returns.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 372, RefRangeEnd = 380, XrefRangeStart = 372, XrefRangeEnd = 380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Container GetContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr_GetContainer_Public_Virtual_Final_New_Container_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null; otherwise the pool supplies a wrapper.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Container>(intPtr3);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FurnitureWorkBench() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureWorkBench>.NativeClassPtr))
    {
        IntPtr ptr;
        // The native constructor runs only after the wrapper holds the new pointer, since the
        // invoke needs that pointer.
        IL2CPP.il2cpp_runtime_invoke(FurnitureWorkBench.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Field and method handles set once in the static constructor and read by every accessor and
    /// method.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CraftingPanel;

    private static readonly IntPtr NativeFieldInfoPtr_m_Container;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLocation_Public_Virtual_Final_New_CraftingLocation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ModifyCraftingTime_Public_Virtual_Final_New_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadyForBlueprint_Public_Virtual_Final_New_Boolean_BlueprintData_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadyToCraft_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowError_Public_Virtual_Final_New_Void_CraftingLocationError_0;

    private static readonly IntPtr NativeMethodInfoPtr_InteractWithWorkbench_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HoldsCraftingResult_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContainer_Public_Virtual_Final_New_Container_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
