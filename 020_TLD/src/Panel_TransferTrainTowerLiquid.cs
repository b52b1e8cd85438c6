/*
 * Lets managed code drive one native panel object by handle instead of holding its state itself.
 * The static constructor resolves the native class, every field handle by name and every method
 * handle by a fixed number. After that, each property reads or writes the native object's memory
 * at that field's offset, and each method passes `this`, plus any argument, to
 * il2cpp_runtime_invoke and rethrows a native exception as a managed one. TransferSettings is a
 * boxed view of a native struct that ShowLiquidTransfer takes as input. TransferAction is the
 * direction value the panel keeps in m_Action.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NORNERIO.Wwise;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using TLD.Gear;
using TLD.IntBackedUnit;
using TLD.UI;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// The wrapper itself keeps no fields of its own: all panel state lives in native memory, so two
/// wrappers around the same pointer always read and write the same values.
/// </summary>
public class Panel_TransferTrainTowerLiquid : global::TLD.UI.Panel_AutoReferenced
{
    /// <summary>
    /// Handle to a native field description, filled once by the static constructor. Every instance
    /// getter and setter passes such a handle to il2cpp_field_get_offset, and C# guarantees the
    /// static constructor has run before any member touches it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INVENTORY_TRANSFER_DELTA;

    /// <summary>
    /// Like INVENTORY_TRANSFER_DELTA, this handle names a static field, so it is read with
    /// il2cpp_field_static_get_value and no object offset is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_INVENTORY_TRANSFER;

    /// <summary>
    /// Handles from here on name instance fields: each gives an offset from the start of a panel
    /// object, and the same offset applies to every instance of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToTrainButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToInventoryButton;

    /// <summary>
    /// Names a Color stored inline in the object rather than a reference, which is why its property
    /// copies struct bytes instead of going through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_InactiveActionColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToTrainTitle;

    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToInventoryTitle;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimeWidgetPos;

    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidIconTexture;

    private static readonly IntPtr NativeFieldInfoPtr_m_SourceIconSprite;

    private static readonly IntPtr NativeFieldInfoPtr_m_SourceLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_TitleLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_LiquidLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_UnitsLabel;

    private static readonly IntPtr NativeFieldInfoPtr_m_TimeTransferLabel;

    /// <summary>
    /// The increase and decrease buttons are stored as GameObject references, read and written
    /// through the same offset pattern as the other reference fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonIncrease;

    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonDecrease;

    private static readonly IntPtr NativeFieldInfoPtr_m_TransferText;

    /// <summary>
    /// Names an inline struct field, not a pointer; its property takes the field's address and
    /// boxes the bytes found there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_GenericProgressBar;

    /// <summary>
    /// Also an inline struct field. The panel keeps its own copy of the settings inside the object,
    /// and the property only ever boxes a copy of it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TransferSettings;

    /// <summary>
    /// Names an enum stored inline, so its property reads and writes the raw value directly at the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Action;

    /// <summary>
    /// Two separate inline volume fields exist, one named for each direction; both are plain values
    /// stored inside the panel object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedLitersTrain;

    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedLitersInventory;

    /// <summary>
    /// The two button lists are references to native List objects, one per direction, read through
    /// the object pool like the other reference fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToTrainSelectButtons;

    private static readonly IntPtr NativeFieldInfoPtr_m_TransferToInventorySelectButtons;

    /// <summary>
    /// No managed field backs this value. Each read calls the native getter, which returns a boxed
    /// ItemLiquidVolume that is unboxed and copied out, so reading it twice makes two native calls.
    /// </summary>
    public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume SelectedLiters
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded here; the same conversion is done again below as
            // the call target, so this line only runs the conversion on `this` before anything is
            // invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The null argument array matches a getter with no parameters. A native exception does
            // not propagate as a throw; it is returned through the out pointer.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedLiters_Private_get_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            // Checked before the result is touched, so a failed native call becomes a managed
            // exception instead of having its return pointer unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // il2cpp_object_unbox gives a pointer to the value inside the box; dereferencing it
            // copies the ItemLiquidVolume out, so the caller gets an independent copy.
            return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Follows the same path as SelectedLiters: every read re-runs the native getter. A caller that
    /// needs one stable limit across several steps should read it once and keep the copy.
    /// </summary>
    public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume MaxLiters
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 271505, RefRangeEnd = 271513, XrefRangeStart = 271494, XrefRangeEnd = 271505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLiters_Private_get_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// The step amount is computed by native code on every read. The managed getter does not read
    /// TransferSettings.m_DeltaLiters or INVENTORY_TRANSFER_DELTA itself.
    /// </summary>
    public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume DeltaLiters
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 271514, RefRangeEnd = 271520, XrefRangeStart = 271513, XrefRangeEnd = 271514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeltaLiters_Private_get_ItemLiquidVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(ItemLiquidVolume*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// A static field has no instance offset, so its value is copied from the class's static
    /// storage into a stack local. Each read copies afresh, and no setter is offered.
    /// </summary>
    public static unsafe global::TLD.IntBackedUnit.ItemLiquidVolume INVENTORY_TRANSFER_DELTA
    {
        get
        {
            global::TLD.IntBackedUnit.ItemLiquidVolume value;
            // The address of the local is passed so the runtime can write the field's bytes into
            // it; the local then holds the result and is returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INVENTORY_TRANSFER_DELTA, &value);
            return value;
        }
    }

    /// <summary>
    /// Read the same way as INVENTORY_TRANSFER_DELTA, and likewise read-only from managed code;
    /// each access returns the current static value.
    /// </summary>
    public static unsafe global::TLD.IntBackedUnit.ItemLiquidVolume MAX_INVENTORY_TRANSFER
    {
        get
        {
            global::TLD.IntBackedUnit.ItemLiquidVolume value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INVENTORY_TRANSFER, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field accessed in place: the getter adds the field offset to the native object's
    /// address and reads the pointer stored there.
    /// </summary>
    public unsafe GameObject m_TransferToTrainButton
    {
        get
        {
            // The offset is widened through uint to nint before the add. An object at address
            // 0x1000 with an offset of 0x40 has its pointer read from 0x1040.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainButton));
            // A zero pointer maps to null. Any other pointer becomes a managed GameObject wrapper
            // through Il2CppObjectPool, which can reuse an existing wrapper for the same native
            // object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            // The setter converts `this` once and reuses the pointer both as the object argument
            // and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of m_TransferToTrainButton for the other direction, read and written identically
    /// at its own offset.
    /// </summary>
    public unsafe GameObject m_TransferToInventoryButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventoryButton));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventoryButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color holds no references, so the getter copies it straight from the object's memory and the
    /// setter overwrites it in place without a write barrier.
    /// </summary>
    public unsafe Color m_InactiveActionColor
    {
        get
        {
            // The dereference copies all of the struct's bytes at once; the returned Color is
            // detached from the object.
            return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InactiveActionColor));
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InactiveActionColor)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a LocalizedString object, not the text itself; a wrapper is made only
    /// when the stored pointer is non-zero.
    /// </summary>
    public unsafe LocalizedString m_TransferToTrainTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainTitle));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and access as m_TransferToTrainTitle, at its own offset; the two titles are
    /// separate objects.
    /// </summary>
    public unsafe LocalizedString m_TransferToInventoryTitle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventoryTitle));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventoryTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The wrapper refers to the live native Transform, so changes made through it act on that
    /// scene object, not on a copy.
    /// </summary>
    public unsafe Transform m_TimeWidgetPos
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWidgetPos));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeWidgetPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the legend container, read through the pool and stored with a write barrier
    /// like the other object fields.
    /// </summary>
    public unsafe ButtonLegendContainer m_ButtonLegendContainer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ButtonLegendContainer>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonLegendContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UITexture reference; null when the native field holds no object.
    /// </summary>
    public unsafe UITexture m_LiquidIconTexture
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidIconTexture));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UITexture>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidIconTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UISprite reference, accessed through the same offset-and-pool pattern as the texture above.
    /// </summary>
    public unsafe UISprite m_SourceIconSprite
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceIconSprite));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UISprite>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceIconSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the next three UILabel fields follow one pattern. Each getter returns a wrapper for
    /// whichever label the field references at that moment, so text set through the wrapper lands
    /// on that native label.
    /// </summary>
    public unsafe UILabel m_SourceLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLabel));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate label from m_SourceLabel, at its own offset; replacing one reference does not
    /// affect the other.
    /// </summary>
    public unsafe UILabel m_TitleLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TitleLabel));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TitleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label reference read fresh on each access; if the native field is changed in between, a
    /// later read returns the new object.
    /// </summary>
    public unsafe UILabel m_LiquidLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidLabel));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UILabel reference stored with a write barrier when assigned, the same as the other labels.
    /// </summary>
    public unsafe UILabel m_UnitsLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitsLabel));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitsLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the label fields; null when the native field holds no object.
    /// </summary>
    public unsafe UILabel m_TimeTransferLabel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeTransferLabel));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeTransferLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference for one of the step buttons; this is the object, not a UIButton
    /// component.
    /// </summary>
    public unsafe GameObject m_ButtonIncrease
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonIncrease));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonIncrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart of m_ButtonIncrease, stored and read in the same way.
    /// </summary>
    public unsafe GameObject m_ButtonDecrease
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonDecrease));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ButtonDecrease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LocalizedString reference, distinct from the two direction titles above.
    /// </summary>
    public unsafe LocalizedString m_TransferText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferText));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizedString>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, and the value obtained can't be written back through this
    /// property.
    /// </summary>
    public unsafe PanelReference<Panel_GenericProgressBar> m_GenericProgressBar
    {
        get
        {
            // No pointer is read here. The address of the inline struct itself is taken, so the
            // bytes that follow are the PanelReference value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GenericProgressBar));
            // il2cpp_value_box copies those bytes into a new boxed PanelReference, so the wrapper
            // returned is a snapshot. Changes made through it do not reach the panel's own field.
            return new global::TLD.UI.Generics.PanelReference<Panel_GenericProgressBar>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::TLD.UI.Generics.PanelReference<Panel_GenericProgressBar>>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Read-only view of the settings the panel holds inline, exposed the same way as
    /// m_GenericProgressBar.
    /// </summary>
    public unsafe global::Panel_TransferTrainTowerLiquid.TransferSettings m_TransferSettings
    {
        get
        {
            // The address points at the struct's bytes inside the panel, not at a separate object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferSettings));
            // Boxing copies the settings into a new TransferSettings object. Setting its fields
            // afterwards edits only that copy, not the panel's stored settings.
            return new global::Panel_TransferTrainTowerLiquid.TransferSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// The enum is read as raw memory at the offset, so TransferAction must keep the native enum's
    /// underlying size and member values for this read to be meaningful.
    /// </summary>
    public unsafe global::Panel_TransferTrainTowerLiquid.TransferAction m_Action
    {
        get
        {
            return *(global::Panel_TransferTrainTowerLiquid.TransferAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action));
        }
        set
        {
            *(global::Panel_TransferTrainTowerLiquid.TransferAction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Action)) = value;
        }
    }

    /// <summary>
    /// ItemLiquidVolume is stored inline, so reads copy it out and writes replace it in place; no
    /// barrier is used because no reference is stored.
    /// </summary>
    public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume m_SelectedLitersTrain
    {
        get
        {
            return *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedLitersTrain));
        }
        set
        {
            *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedLitersTrain)) = value;
        }
    }

    /// <summary>
    /// Same access as m_SelectedLitersTrain but a separate field, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume m_SelectedLitersInventory
    {
        get
        {
            return *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedLitersInventory));
        }
        set
        {
            *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectedLitersInventory)) = value;
        }
    }

    /// <summary>
    /// The wrapper is a view over the native list, so adding or removing buttons through it changes
    /// the list the panel itself holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<UIButton> m_TransferToTrainSelectButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainSelectButtons));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UIButton>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToTrainSelectButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart list for the inventory direction, accessed the same way as
    /// m_TransferToTrainSelectButtons.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<UIButton> m_TransferToInventorySelectButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventorySelectButtons));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UIButton>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferToInventorySelectButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles to native methods, resolved once in the static constructor. Each wrapper method
    /// below passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedLiters_Private_get_ItemLiquidVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedLiters_Private_set_Void_ItemLiquidVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxLiters_Private_get_ItemLiquidVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DeltaLiters_Private_get_ItemLiquidVolume_0;

    /// <summary>
    /// The handle names the method as declared. At call time, il2cpp_object_get_virtual_method maps
    /// it to the implementation used by the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowLiquidTransfer_Public_Void_TransferSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseSelf_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShowTransferToTrain_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnShowTransferToInventory_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchAction_Private_Void_TransferAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMax_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLiquidTransferred_Private_Void_Boolean_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIncrease_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDecrease_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReduceToNearestDeltaMultiple_Private_ItemLiquidVolume_ItemLiquidVolume_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonColor_Private_Void_List_1_UIButton_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonState_Private_Void_List_1_UIButton_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the base panel's Initialize. The native method is resolved through the object's
    /// class before the call, so a native subclass override runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271520, XrefRangeEnd = 271531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup takes the object pointer via the plain conversion, while the call
        // target uses the NotNull conversion; both refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a transfer setup to the panel. The settings must be fully set through their properties
    /// before this call, since the native method receives their data as it is at that moment.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 271537, RefRangeEnd = 271539, XrefRangeStart = 271531, XrefRangeEnd = 271537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowLiquidTransfer(global::Panel_TransferTrainTowerLiquid.TransferSettings transferSettings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single slot is enough for the one parameter. A value-type argument is passed as a
        // pointer to its data, so the boxed settings are unboxed and that inner pointer goes in
        // the slot. The stack array is valid only during this call.
        void* ptr = stackalloc void*[1 * sizeof(void*)];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transferSettings));
        IntPtr intPtr;
        // Unlike Initialize and CloseSelf, no virtual lookup comes before this call; the stored
        // handle is invoked as is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLiquidTransfer_Public_Void_TransferSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raised only after the native call returns, so any changes the native method made before
        // throwing remain in the panel's memory.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Each call runs the native Update body once more, in addition to any call the engine makes
    /// itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271539, XrefRangeEnd = 271622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Parameterless call, so the argument array is null; the exception pointer is still
        // collected and checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual close, resolved through the object's class first, like Initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271638, XrefRangeEnd = 271643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void CloseSelf()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseSelf_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handler with no arguments or result. Any change it makes to m_Action or the selected amounts
    /// can be read through those properties once it returns, since they read the same native
    /// memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271643, XrefRangeEnd = 271647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnShowTransferToTrain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowTransferToTrain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart handler for the other direction, invoked directly and checked for a native
    /// exception in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271647, XrefRangeEnd = 271651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnShowTransferToInventory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowTransferToInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless handler; a native exception raised inside it reaches the caller as a managed
    /// exception once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271657, XrefRangeEnd = 271666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless handler with no result. Its effect on the selected amounts shows only through
    /// the volume properties afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271666, XrefRangeEnd = 271673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMax_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked like the other handlers; anything the native method changes before an exception
    /// stays changed, because the check runs only after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 271688, RefRangeEnd = 271689, XrefRangeStart = 271673, XrefRangeEnd = 271688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExecute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Step handler. Whatever amount it settles on is stored natively and read back through
    /// SelectedLiters or the per-direction fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271693, XrefRangeEnd = 271715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnIncrease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIncrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Counterpart to OnIncrease, invoked directly with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 271744, RefRangeEnd = 271745, XrefRangeStart = 271715, XrefRangeEnd = 271744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDecrease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDecrease_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes nothing and returns nothing; any result shows only through the panel's fields and the
    /// objects they reference.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 271839, RefRangeEnd = 271851, XrefRangeStart = 271753, XrefRangeEnd = 271839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance instead of wrapping one. il2cpp_object_new allocates the
    /// object without running its constructor, the pointer constructor binds this wrapper to it,
    /// and only then is the native parameterless constructor run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271876, XrefRangeEnd = 271889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Panel_TransferTrainTowerLiquid()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr))
    {
        IntPtr intPtr;
        // This call runs the native constructor on the fresh object; without it, the object would
        // stay as just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the class is first used. The class pointer is fetched by assembly, an
    /// empty namespace and the class name, and it must come first because every lookup below is
    /// made against it.
    /// </summary>
    static Panel_TransferTrainTowerLiquid()
    {
        Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_TransferTrainTowerLiquid");
        // Initializes the native class, so static fields such as INVENTORY_TRANSFER_DELTA hold
        // their values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_INVENTORY_TRANSFER_DELTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "INVENTORY_TRANSFER_DELTA");
        NativeFieldInfoPtr_MAX_INVENTORY_TRANSFER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "MAX_INVENTORY_TRANSFER");
        NativeFieldInfoPtr_m_TransferToTrainButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToTrainButton");
        NativeFieldInfoPtr_m_TransferToInventoryButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToInventoryButton");
        NativeFieldInfoPtr_m_InactiveActionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_InactiveActionColor");
        NativeFieldInfoPtr_m_TransferToTrainTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToTrainTitle");
        NativeFieldInfoPtr_m_TransferToInventoryTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToInventoryTitle");
        NativeFieldInfoPtr_m_TimeWidgetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TimeWidgetPos");
        NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_ButtonLegendContainer");
        NativeFieldInfoPtr_m_LiquidIconTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_LiquidIconTexture");
        NativeFieldInfoPtr_m_SourceIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_SourceIconSprite");
        NativeFieldInfoPtr_m_SourceLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_SourceLabel");
        NativeFieldInfoPtr_m_TitleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TitleLabel");
        NativeFieldInfoPtr_m_LiquidLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_LiquidLabel");
        NativeFieldInfoPtr_m_UnitsLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_UnitsLabel");
        NativeFieldInfoPtr_m_TimeTransferLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TimeTransferLabel");
        NativeFieldInfoPtr_m_ButtonIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_ButtonIncrease");
        NativeFieldInfoPtr_m_ButtonDecrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_ButtonDecrease");
        NativeFieldInfoPtr_m_TransferText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferText");
        NativeFieldInfoPtr_m_GenericProgressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_GenericProgressBar");
        NativeFieldInfoPtr_m_TransferSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferSettings");
        NativeFieldInfoPtr_m_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_Action");
        NativeFieldInfoPtr_m_SelectedLitersTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_SelectedLitersTrain");
        NativeFieldInfoPtr_m_SelectedLitersInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_SelectedLitersInventory");
        NativeFieldInfoPtr_m_TransferToTrainSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToTrainSelectButtons");
        NativeFieldInfoPtr_m_TransferToInventorySelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "m_TransferToInventorySelectButtons");
        // Method handles are looked up by a fixed number instead of a name. The numbers rise by
        // one in the same order the handles are declared.
        NativeMethodInfoPtr_get_SelectedLiters_Private_get_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678920);
        NativeMethodInfoPtr_set_SelectedLiters_Private_set_Void_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678921);
        NativeMethodInfoPtr_get_MaxLiters_Private_get_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678922);
        NativeMethodInfoPtr_get_DeltaLiters_Private_get_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678923);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678924);
        NativeMethodInfoPtr_ShowLiquidTransfer_Public_Void_TransferSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678925);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678926);
        NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678927);
        NativeMethodInfoPtr_CloseSelf_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678928);
        NativeMethodInfoPtr_OnShowTransferToTrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678929);
        NativeMethodInfoPtr_OnShowTransferToInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678930);
        NativeMethodInfoPtr_SwitchAction_Private_Void_TransferAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678931);
        NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678932);
        NativeMethodInfoPtr_OnMax_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678933);
        NativeMethodInfoPtr_OnExecute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678934);
        NativeMethodInfoPtr_OnLiquidTransferred_Private_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678935);
        NativeMethodInfoPtr_OnIncrease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678936);
        NativeMethodInfoPtr_OnDecrease_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678937);
        NativeMethodInfoPtr_ReduceToNearestDeltaMultiple_Private_ItemLiquidVolume_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678938);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678939);
        NativeMethodInfoPtr_UpdateButtonColor_Private_Void_List_1_UIButton_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678940);
        NativeMethodInfoPtr_UpdateButtonState_Private_Void_List_1_UIButton_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678941);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, 100678942);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native code itself; the parameterless
    /// constructor above goes through it after allocating.
    /// </summary>
    public Panel_TransferTrainTowerLiquid(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed wrapper around a boxed instance of a native struct. Every property reads and writes
    /// the box's memory, so several property sets on one instance all accumulate in the same box.
    /// </summary>
    public sealed class TransferSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the struct, filled by its own static constructor; offsets are relative
        /// to the struct's data inside the box.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_SourceLocalizedId;

        private static readonly IntPtr NativeFieldInfoPtr_m_SourceIcon;

        private static readonly IntPtr NativeFieldInfoPtr_m_LiquidType;

        private static readonly IntPtr NativeFieldInfoPtr_m_DeltaLiters;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxTrainCapacityLiters;

        private static readonly IntPtr NativeFieldInfoPtr_m_TotalCapacityLiters;

        private static readonly IntPtr NativeFieldInfoPtr_m_CanTransferToTrain;

        private static readonly IntPtr NativeFieldInfoPtr_m_CanTransferToInventory;

        private static readonly IntPtr NativeFieldInfoPtr_m_OnTransferLiquid;

        private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationBaseSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationSecondsPerLiter;

        private static readonly IntPtr NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerLiter;

        private static readonly IntPtr NativeFieldInfoPtr_m_TransferLiquidAudioEvent;

        /// <summary>
        /// The nested type is found through the outer class's pointer, so
        /// Panel_TransferTrainTowerLiquid's class pointer must already be set when this runs.
        /// </summary>
        static TransferSettings()
        {
            Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid>.NativeClassPtr, "TransferSettings");
            // Class initialization runs before any field handle is fetched, as it does for the
            // outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_SourceLocalizedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_SourceLocalizedId");
            NativeFieldInfoPtr_m_SourceIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_SourceIcon");
            NativeFieldInfoPtr_m_LiquidType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_LiquidType");
            NativeFieldInfoPtr_m_DeltaLiters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_DeltaLiters");
            NativeFieldInfoPtr_m_MaxTrainCapacityLiters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_MaxTrainCapacityLiters");
            NativeFieldInfoPtr_m_TotalCapacityLiters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_TotalCapacityLiters");
            NativeFieldInfoPtr_m_CanTransferToTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_CanTransferToTrain");
            NativeFieldInfoPtr_m_CanTransferToInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_CanTransferToInventory");
            NativeFieldInfoPtr_m_OnTransferLiquid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_OnTransferLiquid");
            NativeFieldInfoPtr_m_TransferDurationBaseSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_TransferDurationBaseSeconds");
            NativeFieldInfoPtr_m_TransferDurationSecondsPerLiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_TransferDurationSecondsPerLiter");
            NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerLiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_TransferDurationPassTimeMinutesPerLiter");
            NativeFieldInfoPtr_m_TransferLiquidAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr, "m_TransferLiquidAudioEvent");
        }

        /// <summary>
        /// Strings are not kept as managed objects. The getter converts the native string at the
        /// field into a new managed string on each read, and the setter creates a native string
        /// from value and stores it with a write barrier.
        /// </summary>
        public unsafe string m_SourceLocalizedId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLocalizedId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceLocalizedId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored as a native string like m_SourceLocalizedId; a wrapper that reads it twice gets
        /// two separate managed strings with equal text.
        /// </summary>
        public unsafe string m_SourceIcon
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceIcon)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SourceIcon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a LiquidType object, null when the field is empty; assignments go through
        /// the write barrier.
        /// </summary>
        public unsafe global::TLD.Gear.LiquidType m_LiquidType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidType));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::TLD.Gear.LiquidType>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline volume value inside the struct, copied out on read and overwritten in place on
        /// write.
        /// </summary>
        public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume m_DeltaLiters
        {
            get
            {
                return *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaLiters));
            }
            set
            {
                *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeltaLiters)) = value;
            }
        }

        /// <summary>
        /// A separate inline volume from m_TotalCapacityLiters; each is read and written at its own
        /// offset.
        /// </summary>
        public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume m_MaxTrainCapacityLiters
        {
            get
            {
                return *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTrainCapacityLiters));
            }
            set
            {
                *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxTrainCapacityLiters)) = value;
            }
        }

        /// <summary>
        /// Inline volume read and written the same way as m_MaxTrainCapacityLiters.
        /// </summary>
        public unsafe global::TLD.IntBackedUnit.ItemLiquidVolume m_TotalCapacityLiters
        {
            get
            {
                return *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalCapacityLiters));
            }
            set
            {
                *(global::TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalCapacityLiters)) = value;
            }
        }

        /// <summary>
        /// Read through a bool pointer, so exactly one byte at the offset is used, matching C#'s
        /// one-byte bool.
        /// </summary>
        public unsafe bool m_CanTransferToTrain
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanTransferToTrain));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanTransferToTrain)) = value;
            }
        }

        /// <summary>
        /// One-byte flag for the other direction, separate from m_CanTransferToTrain.
        /// </summary>
        public unsafe bool m_CanTransferToInventory
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanTransferToInventory));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanTransferToInventory)) = value;
            }
        }

        /// <summary>
        /// A native delegate taking an amount and a direction. The getter wraps it, so invoking the
        /// wrapper calls into the native delegate, and null comes back when none is stored.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::TLD.IntBackedUnit.ItemLiquidVolume, global::Panel_TransferTrainTowerLiquid.TransferAction> m_OnTransferLiquid
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnTransferLiquid));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::TLD.IntBackedUnit.ItemLiquidVolume, global::Panel_TransferTrainTowerLiquid.TransferAction>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnTransferLiquid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the next two duration values are plain floats stored inline and copied on each
        /// access.
        /// </summary>
        public unsafe float m_TransferDurationBaseSeconds
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationBaseSeconds));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationBaseSeconds)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place; the unit in its name is not checked anywhere in this
        /// wrapper.
        /// </summary>
        public unsafe float m_TransferDurationSecondsPerLiter
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationSecondsPerLiter));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationSecondsPerLiter)) = value;
            }
        }

        /// <summary>
        /// Inline float like the two before it, at its own offset.
        /// </summary>
        public unsafe float m_TransferDurationPassTimeMinutesPerLiter
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerLiter));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferDurationPassTimeMinutesPerLiter)) = value;
            }
        }

        /// <summary>
        /// Reference to an audio event object from the Wwise integration, pooled on read and stored
        /// with a write barrier.
        /// </summary>
        public unsafe NORNERIO.Wwise.Event m_TransferLiquidAudioEvent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferLiquidAudioEvent));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TransferLiquidAudioEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct. No native constructor is run, so
        /// every field needed should be set through the properties before the settings are passed
        /// on.
        /// </summary>
        public TransferSettings()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Panel_TransferTrainTowerLiquid.TransferSettings>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps an existing boxed struct. The m_TransferSettings getter uses this after boxing a
        /// copy of the panel's inline field.
        /// </summary>
        public TransferSettings(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Values follow declaration order, so TrainTransfer is 0 and InventoryTransfer is 1. m_Action
    /// and m_OnTransferLiquid carry them as raw values, so reordering the members would change
    /// which direction a stored value means.
    /// </summary>
    public enum TransferAction
    {
        TrainTransfer,
        InventoryTransfer
    }
}
