/*
 * Exposes the native repairable-decoration class to managed code by forwarding every field access
 * and method call into the native runtime. A static constructor runs once, before the type is
 * used. It resolves the native class, finds each field descriptor by name and each method by
 * metadata token, and caches all of them. Field properties read or write native memory at the
 * field's offset from this object's native address, and they wrap object references through the
 * object pool. Methods go through il2cpp_runtime_invoke, which hands back a native exception that
 * the wrapper then rethrows as a managed one. Two static methods save and restore the data for all
 * such decorations, and two static properties expose the shared item list and the shared save
 * data.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Interactions;
using TLD.UI.Generics;
using UnityEngine;

public class BrokenDecorationInteraction : BaseInteraction
{
    /// <summary>
    /// Field descriptors set once in the static constructor. Each instance field property uses its
    /// descriptor to get the field's offset inside the native object, and the two static properties
    /// use theirs to read and write the shared value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PanelInventoryExamine;
    private static readonly IntPtr NativeFieldInfoPtr_m_DisplayName;
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGear;
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiredGearUnits;
    private static readonly IntPtr NativeFieldInfoPtr_m_UseSelfForBrokenObject;
    private static readonly IntPtr NativeFieldInfoPtr_m_BrokenObject;
    private static readonly IntPtr NativeFieldInfoPtr_m_RepairedObject;
    private static readonly IntPtr NativeFieldInfoPtr_m_DurationMinutes;
    private static readonly IntPtr NativeFieldInfoPtr_m_RepairAudio;
    private static readonly IntPtr NativeFieldInfoPtr_m_RepairToolChoices;
    private static readonly IntPtr NativeFieldInfoPtr_m_RequiresToolToRepair;
    private static readonly IntPtr NativeFieldInfoPtr_m_State;
    private static readonly IntPtr NativeFieldInfoPtr_s_BrokenDecorationItems;
    private static readonly IntPtr NativeFieldInfoPtr_s_BrokenDecorationSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_m_FilteredRepairToolChoices;
    /// <summary>
    /// Native method descriptors, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CanInteract_Public_Virtual_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaterialRequired_Public_Virtual_Final_New_GearItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRequiredGearUnits_Public_Virtual_Final_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairToolChoice_Public_Virtual_Final_New_ToolsItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeRepairToolChoices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_BrokenDecorationState_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBrokenObject_Public_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SerializeAll_Public_Static_BrokenDecorationSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_BrokenDecorationSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this type is used, so the class pointer and every descriptor are
    /// ready before the first field read or method call. The steps must stay in this order, because
    /// every field and method lookup takes the class pointer stored first.
    /// </summary>
    static BrokenDecorationInteraction()
    {
        // Stores the native class pointer in the per-type store, which the parameterless
        // constructor later reads to allocate a new native instance.
        Il2CppClassPointerStore<BrokenDecorationInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrokenDecorationInteraction");
        IntPtr classPtr = Il2CppClassPointerStore<BrokenDecorationInteraction>.NativeClassPtr;
        // Runs the native class's static initialization before its static fields are read through
        // s_BrokenDecorationItems or s_BrokenDecorationSaveData.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by their native names, so each string must match the native field
        // name exactly; the C# property names mirror these strings.
        NativeFieldInfoPtr_m_PanelInventoryExamine = IL2CPP.GetIl2CppField(classPtr, "m_PanelInventoryExamine");
        NativeFieldInfoPtr_m_DisplayName = IL2CPP.GetIl2CppField(classPtr, "m_DisplayName");
        NativeFieldInfoPtr_m_RequiredGear = IL2CPP.GetIl2CppField(classPtr, "m_RequiredGear");
        NativeFieldInfoPtr_m_RequiredGearUnits = IL2CPP.GetIl2CppField(classPtr, "m_RequiredGearUnits");
        NativeFieldInfoPtr_m_UseSelfForBrokenObject = IL2CPP.GetIl2CppField(classPtr, "m_UseSelfForBrokenObject");
        NativeFieldInfoPtr_m_BrokenObject = IL2CPP.GetIl2CppField(classPtr, "m_BrokenObject");
        NativeFieldInfoPtr_m_RepairedObject = IL2CPP.GetIl2CppField(classPtr, "m_RepairedObject");
        NativeFieldInfoPtr_m_DurationMinutes = IL2CPP.GetIl2CppField(classPtr, "m_DurationMinutes");
        NativeFieldInfoPtr_m_RepairAudio = IL2CPP.GetIl2CppField(classPtr, "m_RepairAudio");
        NativeFieldInfoPtr_m_RepairToolChoices = IL2CPP.GetIl2CppField(classPtr, "m_RepairToolChoices");
        NativeFieldInfoPtr_m_RequiresToolToRepair = IL2CPP.GetIl2CppField(classPtr, "m_RequiresToolToRepair");
        NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(classPtr, "m_State");
        NativeFieldInfoPtr_s_BrokenDecorationItems = IL2CPP.GetIl2CppField(classPtr, "s_BrokenDecorationItems");
        NativeFieldInfoPtr_s_BrokenDecorationSaveData = IL2CPP.GetIl2CppField(classPtr, "s_BrokenDecorationSaveData");
        NativeFieldInfoPtr_m_FilteredRepairToolChoices = IL2CPP.GetIl2CppField(classPtr, "m_FilteredRepairToolChoices");

        // Each token is paired with the descriptor on its own line. Swapping two would make a
        // wrapper invoke the wrong native method and read its result with the wrong type.
        NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673880);
        NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673881);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673882);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673883);
        NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673884);
        NativeMethodInfoPtr_set_CanInteract_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673885);
        NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673886);
        NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673887);
        NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673888);
        NativeMethodInfoPtr_GetMaterialRequired_Public_Virtual_Final_New_GearItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673889);
        NativeMethodInfoPtr_GetRequiredGearUnits_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673890);
        NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673891);
        NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673892);
        NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673893);
        NativeMethodInfoPtr_GetRepairToolChoice_Public_Virtual_Final_New_ToolsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673894);
        NativeMethodInfoPtr_InitializeRepairToolChoices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673895);
        NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673896);
        NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673897);
        NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673898);
        NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673899);
        NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673900);
        NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673901);
        NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673902);
        NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673903);
        NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673904);
        NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673905);
        NativeMethodInfoPtr_UpdateState_Private_Void_BrokenDecorationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673906);
        NativeMethodInfoPtr_GetBrokenObject_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673907);
        NativeMethodInfoPtr_SerializeAll_Public_Static_BrokenDecorationSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673908);
        NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_BrokenDecorationSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673910);
    }

    /// <summary>
    /// Read-only property for a value-type field; no setter is provided, so the field cannot be
    /// changed through it.
    /// </summary>
    public unsafe PanelReference<Panel_Inventory_Examine> m_PanelInventoryExamine
    {
        get
        {
            // For a struct field the address of the data itself is needed, so, unlike the
            // reference fields, this pointer is not dereferenced.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PanelInventoryExamine);
            // il2cpp_value_box is given the class pointer of
            // PanelReference<Panel_Inventory_Examine> so it knows the struct's layout and size
            // when it boxes the data found at that address.
            return new PanelReference<Panel_Inventory_Examine>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Inventory_Examine>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Reference field; the same read and write pattern is used by every other object-typed field
    /// below.
    /// </summary>
    public unsafe LocalizedString m_DisplayName
    {
        get
        {
            // The slot at the field offset holds a pointer to the referenced native object, so it
            // is dereferenced once.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName));
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // the managed wrapper for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector records the new reference. A null value is stored as a zero
            // pointer, because Il2CppObjectBaseToPtr, unlike its NotNull form, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of required gear, read with null-on-zero and stored through the write barrier like
    /// m_DisplayName.
    /// </summary>
    public unsafe Il2CppReferenceArray<GearItem> m_RequiredGear
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGear));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GearItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGear), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int array held as an Il2CppStructArray because its elements are values, not object
    /// references. Reading a zero slot returns null, and assigning null stores a zero pointer.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_RequiredGearUnits
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearUnits));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiredGearUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this bool are read and written directly at the field offset. They need
    /// no write barrier, since they hold no object reference for the collector to track.
    /// </summary>
    public unsafe bool m_UseSelfForBrokenObject
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseSelfForBrokenObject));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseSelfForBrokenObject)) = value;
        }
    }

    /// <summary>
    /// Reading a zero slot gives null instead of a wrapper, as with the other reference fields.
    /// </summary>
    public unsafe GameObject m_BrokenObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenObject));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrokenObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_RepairedObject
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairedObject));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairedObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int stored in place. The setter does no range checking, so any int, zero or negative
    /// included, is written straight into native memory.
    /// </summary>
    public unsafe int m_DurationMinutes
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DurationMinutes));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DurationMinutes)) = value;
        }
    }

    /// <summary>
    /// String field that is converted between native and managed form on each access instead of
    /// being cached.
    /// </summary>
    public unsafe string m_RepairAudio
    {
        get
        {
            // Il2CppStringToManaged turns the native string in the slot into a managed string, and
            // a zero slot yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairAudio)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string for the value, and the write barrier
            // then records it in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairAudio), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Array of tool choices, with the same null-on-zero read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<ToolsItem> m_RepairToolChoices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairToolChoices));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ToolsItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RepairToolChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_RequiresToolToRepair
    {
        get
        {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiresToolToRepair));
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequiresToolToRepair)) = value;
        }
    }

    /// <summary>
    /// Enum stored in place like the bool fields. Its underlying size must match the native field
    /// for the pointer cast to read and write the right bytes.
    /// </summary>
    public unsafe BrokenDecorationState m_State
    {
        get
        {
            return *(BrokenDecorationState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State));
        }
        set
        {
            *(BrokenDecorationState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
        }
    }

    /// <summary>
    /// Static field shared by every instance. The getter fetches the pointer-sized static value
    /// into a local and wraps it, returning null when no list is set.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<BrokenDecorationInteraction> s_BrokenDecorationItems
    {
        get
        {
            IntPtr value;
            // Passing the local's address lets the runtime write the static field's current
            // pointer into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BrokenDecorationItems, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BrokenDecorationInteraction>>(value);
        }
        set
        {
            // The object pointer itself is passed as the value to store; assigning null clears the
            // static field to a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BrokenDecorationItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shared save data slot, read and written with the same static pattern as
    /// s_BrokenDecorationItems.
    /// </summary>
    public static unsafe BrokenDecorationSaveData s_BrokenDecorationSaveData
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_BrokenDecorationSaveData, &value);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrokenDecorationSaveData>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_BrokenDecorationSaveData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-instance list of tool choices, kept apart from the m_RepairToolChoices array and read
    /// and written with the same null-on-zero and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ToolsItem> m_FilteredRepairToolChoices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredRepairToolChoices));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ToolsItem>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FilteredRepairToolChoices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native DisplayName getter through its own descriptor without virtual lookup, then
    /// converts the returned native string to managed.
    /// </summary>
    public unsafe string DisplayName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 159373, RefRangeEnd = 159376, XrefRangeStart = 159373, XrefRangeEnd = 159376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call only checks that the wrapper still holds a native object and throws
            // otherwise. Its result is discarded, and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no arguments the args pointer is null. A native exception is returned in exc
            // instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any native exception as a managed one, and must run before the returned
            // pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Overrides the base interaction's property by asking il2cpp_object_get_virtual_method for
    /// this object's most derived native implementation, so a native subclass override is the one
    /// invoked.
    /// </summary>
    public unsafe override bool IsEnabled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170437, XrefRangeEnd = 170441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
            // bool inside the box, which is then read through a pointer cast.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native Awake for this object. Its returned pointer is ignored because the method
    /// returns nothing, so only a raised exception reaches the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170441, XrefRangeEnd = 170454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native teardown counterpart to Awake, invoked the same way with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170454, XrefRangeEnd = 170462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed here. It dispatches virtually like IsEnabled, so the value comes
    /// from the most derived native implementation.
    /// </summary>
    public unsafe override bool CanInteract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170462, XrefRangeEnd = 170466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanInteract_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Dispatches virtually to the native interaction and returns its unboxed bool. A native
    /// exception is rethrown before any result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170466, XrefRangeEnd = 170474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool PerformInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformInteraction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Although this and the following Get members are virtual in C#, they invoke their fixed
    /// native descriptor directly rather than looking up the object's virtual method as IsEnabled,
    /// CanInteract and PerformInteraction do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject GetGameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result pointer maps to null; otherwise the object pool supplies the GameObject
        // wrapper.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
    }

    /// <summary>
    /// Material count computed by the native method, returned boxed and then unboxed as an int.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetNumMaterialsRequired()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumMaterialsRequired_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Duration returned by the native method, which is a separate path from reading the
    /// m_DurationMinutes field property directly.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetDurationMinutes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDurationMinutes_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The native string result is converted to managed, and a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe string GetRepairAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepairAudio_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Count of tool choices from the native method, unboxed like the other int results.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170474, XrefRangeEnd = 170476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int GetNumRepairToolChoices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumRepairToolChoices_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs native setup of the tool choice data for this object. It takes and returns nothing, so
    /// its effect shows only in native state read by later calls.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 170533, RefRangeEnd = 170535, XrefRangeStart = 170479, XrefRangeEnd = 170533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeRepairToolChoices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeRepairToolChoices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Method form of the tool requirement. It invokes the native method, whereas the
    /// m_RequiresToolToRepair property reads the stored flag directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 160647, RefRangeEnd = 160649, XrefRangeStart = 160647, XrefRangeEnd = 160649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool RequiresToolToRepair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequiresToolToRepair_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A separate native method from the DisplayName getter, with its own descriptor. Both return a
    /// native string converted to managed.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 159373, RefRangeEnd = 159376, XrefRangeStart = 159373, XrefRangeEnd = 159376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetDisplayName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Native handler invoked with no arguments and no result. A failure surfaces only as a
    /// rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170535, XrefRangeEnd = 170536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnRepairSuccessful()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRepairSuccessful_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The float result is unboxed and read as a single-precision value.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetChanceSuccessfullRepair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceSuccessfullRepair_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// String built by the native method and converted to managed on return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170536, XrefRangeEnd = 170546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetSkillStringValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillStringValue_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Float condition gain from the native method, unboxed on return.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetConditionIncreaseFromRepair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionIncreaseFromRepair_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool from the native method, unboxed the same way as the other bool results.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool AffectsCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AffectsCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Float cap from the native method, read from the box through a float pointer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetRepairConditionCap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRepairConditionCap_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Bool from the native method, returned unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool AlwaysSucceeds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlwaysSucceeds_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes an argument: the tool pointer goes into a one-slot argument array whose address is
    /// passed as the native argument list.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe float GetChanceActionSuccess(ToolsItem tool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on the stack for the duration of the call, so no
        // managed array has to be pinned.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr accepts null, so a null tool is passed to the native method as a
        // zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tool);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceActionSuccess_Public_Virtual_Final_New_Single_ToolsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the GameObject chosen by the native method, or null for a zero pointer. This goes
    /// through the method rather than reading the m_BrokenObject field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170570, XrefRangeEnd = 170571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject GetBrokenObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrokenObject_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
    }

    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance. The native method returns the save
    /// data for all such decorations, and a zero result maps to null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170609, RefRangeEnd = 170610, XrefRangeStart = 170571, XrefRangeEnd = 170609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static BrokenDecorationSaveData SerializeAll()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_Static_BrokenDecorationSaveData_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BrokenDecorationSaveData>(intPtr) : null;
    }

    /// <summary>
    /// Static restore counterpart to SerializeAll, taking the save data object as its only
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170635, RefRangeEnd = 170636, XrefRangeStart = 170610, XrefRangeEnd = 170635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void DeserializeAll(BrokenDecorationSaveData data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null data object becomes a zero pointer argument here instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Static_Void_BrokenDecorationSaveData_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without invoking any native
    /// constructor.
    /// </summary>
    public BrokenDecorationInteraction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two ordered steps: the chained constructor allocates the
    /// native object from the stored class pointer and wraps it, then the body runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170636, XrefRangeEnd = 170657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BrokenDecorationInteraction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrokenDecorationInteraction>.NativeClassPtr))
    {
        // The native constructor runs only after allocation. If it throws, the exception is
        // rethrown after the wrapper and its native object already exist.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
