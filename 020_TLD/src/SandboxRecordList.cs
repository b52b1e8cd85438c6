/*
 * Wraps a native IL2CPP SandboxRecordList component so managed add-on code can call its methods
 * and read or write its fields. The static constructor runs before any other use of the class: it
 * finds the native class and stores the field and method info pointers that the wrappers use.
 * Method wrappers turn this instance into a native pointer, call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. Getters that return objects map a zero
 * pointer to null and wrap any other pointer through Il2CppObjectPool. Field accessors skip native
 * code and work on memory at each field's offset, and the two async handle fields can only be
 * read, as boxed copies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Scenes;
using TLD.Stats;
using TLD.UI.Scroll;
using UnityEngine;
using UnityEngine.ResourceManagement.AsyncOperations;

/// <summary>
/// Each instance stands for one native object whose pointer is held by the base class. The
/// selected-record values can be reached two ways: through the native property accessors
/// (SelectedSandboxRecord and the others) or directly through the backing-field accessors further
/// down, which run no native code.
/// </summary>
public class SandboxRecordList : MonoBehaviour
{
    /// <summary>
    /// Both accessors run the native getter or setter through its cached method info, so any logic
    /// in those native accessors runs. The _SelectedSandboxRecord_k__BackingField accessor reads
    /// the stored field without running that logic.
    /// </summary>
    public unsafe SandboxRecordData SelectedSandboxRecord
    {
        [CallerCount(0)]
        get
        {
            // The native instance pointer is the receiver for the invoke, so it must refer to a
            // live native object.
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // The args pointer is null because the getter takes no parameters. A native exception
            // comes back through the out parameter instead of being thrown.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_get_SelectedSandboxRecord_Public_get_SandboxRecordData_0, po, null, out exception);
            // This throws a managed exception when the native call reported one, before the
            // returned pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returned;
            SandboxRecordData sandboxRecordData;
            // A zero pointer means the native getter returned null, so no wrapper is created. For
            // example, a return of 0 yields null, while any nonzero pointer goes to the pool
            // below.
            if (returned == IntPtr.Zero)
            {
                sandboxRecordData = null;
            }
            else
            {
                // This gets a managed SandboxRecordData wrapper for the returned native object
                // pointer.
                sandboxRecordData = Il2CppObjectPool.Get<SandboxRecordData>(pointer);
            }
            return sandboxRecordData;
        }

        // The setter passes its single argument through a one-slot pointer array.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 191776, RefRangeEnd = 191788, XrefRangeStart = 191776, XrefRangeEnd = 191776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
            // argument such as SandboxRecordData, the slot holds the object pointer itself, which
            // is written on the next line. The stack memory lasts only until the setter returns,
            // which is long enough because the invoke runs synchronously.
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr exception;
            // The slot array is cast to void** to match the invoke signature. The return value is
            // ignored because the native setter returns nothing.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_set_SelectedSandboxRecord_Private_set_Void_SandboxRecordData_0, po, (void**)array, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This follows the same invoke pattern as SelectedSandboxRecord, but carries the
    /// RegionSpecification of the selected record. Setting it natively may differ from writing
    /// _SelectedSandboxRecordStartRegion_k__BackingField, because that accessor skips the native
    /// setter.
    /// </summary>
    public unsafe RegionSpecification SelectedSandboxRecordStartRegion
    {
        [CallerCount(0)]
        get
        {
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            // No arguments are passed. The result is a native RegionSpecification pointer or zero.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_get_SelectedSandboxRecordStartRegion_Public_get_RegionSpecification_0, po, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returned;
            RegionSpecification regionSpecification;
            // A zero return maps to null rather than to a wrapper around an empty pointer.
            if (returned == IntPtr.Zero)
            {
                regionSpecification = null;
            }
            else
            {
                regionSpecification = Il2CppObjectPool.Get<RegionSpecification>(pointer);
            }
            return regionSpecification;
        }

        // The value is placed in a single pointer slot before the native setter is invoked.
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 191788, RefRangeEnd = 191833, XrefRangeStart = 191788, XrefRangeEnd = 191788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr exception;
            // A failure in the native setter comes back as the exception pointer and is rethrown
            // on the next line.
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_set_SelectedSandboxRecordStartRegion_Private_set_Void_RegionSpecification_0, po, (void**)array, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// This follows the same invoke pattern again for the GameModeConfig of the selected record.
    /// </summary>
    public unsafe GameModeConfig SelectedSandboxRecordGameMode
    {
        [CallerCount(0)]
        get
        {
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_get_SelectedSandboxRecordGameMode_Public_get_GameModeConfig_0, po, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = returned;
            GameModeConfig gameModeConfig;
            // A null native result stays null here, so callers must check for null before using
            // the config.
            if (returned == IntPtr.Zero)
            {
                gameModeConfig = null;
            }
            else
            {
                gameModeConfig = Il2CppObjectPool.Get<GameModeConfig>(pointer);
            }
            return gameModeConfig;
        }

        // The setter writes through the native accessor, not straight into
        // _SelectedSandboxRecordGameMode_k__BackingField.
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 175207, RefRangeEnd = 175228, XrefRangeStart = 175207, XrefRangeEnd = 175228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var po = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* array = stackalloc IntPtr[1];
            *array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            IntPtr exception;
            var returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_set_SelectedSandboxRecordGameMode_Private_set_Void_GameModeConfig_0, po, (void**)array, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Awake is a Unity message. Calling this wrapper runs the native Awake body again on this
    /// instance, on top of any call Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191833, XrefRangeEnd = 191835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        void* args = null;
        // One expression gets the receiver pointer and invokes the method with no arguments. The
        // result is discarded because the method returns void.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This invokes the native RebuildList on this instance. Native exceptions come back as managed
    /// ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191835, XrefRangeEnd = 191844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RebuildList()
    {
        void* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_RebuildList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This invokes the native RefreshList with no arguments. The native side decides how this
    /// differs from RebuildList.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191844, XrefRangeEnd = 191846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshList()
    {
        void* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_RefreshList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This invokes the native UpdateListControls with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191846, XrefRangeEnd = 191848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateListControls()
    {
        void* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_UpdateListControls_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This invokes the native CleanupSelectedSandboxRecord. It takes no arguments, so any state it
    /// clears belongs to the native object, such as the selected-record fields that the accessors
    /// below read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 191941, RefRangeEnd = 191943, XrefRangeStart = 191911, XrefRangeEnd = 191941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupSelectedSandboxRecord()
    {
        void* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_CleanupSelectedSandboxRecord_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is public here and takes no arguments. It invokes the native method that fills the side
    /// panel, whose labels, sprite and texture are exposed by the field accessors below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 191991, RefRangeEnd = 191992, XrefRangeStart = 191943, XrefRangeEnd = 191991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSideElements()
    {
        void* args = null;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr_UpdateSideElements_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless new first allocates a fresh native object, then runs the native constructor
    /// on it. Allocation has to come first because the body needs a receiver pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SandboxRecordList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SandboxRecordList>.NativeClassPtr))
    {
        void* args = null;
        // The native .ctor resolved in the static constructor runs here and sets up the freshly
        // allocated object's fields.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SandboxRecordList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps an existing native object without running any native code. The pointer must
    /// address a live native SandboxRecordList, because every other member uses it as the receiver
    /// or the base for field offsets.
    /// </summary>
    public SandboxRecordList(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// The field accessors read and write the native field directly at its offset, with no native
    /// method involved.
    /// </summary>
    public unsafe ScrollBehaviour m_ScrollBehaviour
    {
        get
        {
            // The address is the object pointer plus the field offset from
            // il2cpp_field_get_offset. For example, with the object at 0x1000 and an offset of
            // 0x38, the pointer stored at 0x1038 is read.
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_ScrollBehaviour));
            ScrollBehaviour scrollBehaviour;
            // A stored zero means the reference field is empty, so null is returned.
            if (result == 0)
            {
                scrollBehaviour = null;
            }
            else
            {
                scrollBehaviour = Il2CppObjectPool.Get<ScrollBehaviour>(result);
            }
            return scrollBehaviour;
        }
        // The setter stores the new reference into the native field. A null value produces a zero
        // pointer in the field.
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field address is the object base plus the same offset the getter uses.
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_ScrollBehaviour);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The store goes through the runtime's GC write barrier rather than a raw memory
            // write, so the collector tracks the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// The UILabel accessors here and below follow the same direct-offset read and barrier write as
    /// m_ScrollBehaviour.
    /// </summary>
    public unsafe UILabel m_SandboxHeader
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SandboxHeader));
            UILabel uilabel;
            // A null label means the field holds no label object, so callers must check before
            // setting text.
            if (result == 0)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(result);
            }
            return uilabel;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SandboxHeader);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This is a direct field accessor with the same null handling as the other label fields.
    /// </summary>
    public unsafe UILabel m_SurvivalRecordText
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SurvivalRecordText));
            UILabel uilabel;
            if (result == 0)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(result);
            }
            return uilabel;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SurvivalRecordText);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This reads and writes the raw label reference with no native setter logic.
    /// </summary>
    public unsafe UILabel m_DiedFromText
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_DiedFromText));
            UILabel uilabel;
            if (result == 0)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(result);
            }
            return uilabel;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_DiedFromText);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// The sprite field uses the same layout. Only the wrapper type differs: UISprite instead of
    /// UILabel.
    /// </summary>
    public unsafe UISprite m_ExperienceModeSprite
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_ExperienceModeSprite));
            UISprite uisprite;
            // A zero field gives null.
            if (result == 0)
            {
                uisprite = null;
            }
            else
            {
                uisprite = Il2CppObjectPool.Get<UISprite>(result);
            }
            return uisprite;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_ExperienceModeSprite);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// The UITexture field is read and written the same way. Replacing it from managed code changes
    /// the reference only and does not touch the texture object itself.
    /// </summary>
    public unsafe UITexture m_TOCRegionTexture
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_TOCRegionTexture));
            UITexture uitexture;
            if (result == 0)
            {
                uitexture = null;
            }
            else
            {
                uitexture = Il2CppObjectPool.Get<UITexture>(result);
            }
            return uitexture;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_TOCRegionTexture);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This is the last UILabel field, handled the same as the others.
    /// </summary>
    public unsafe UILabel m_EndDateText
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_EndDateText));
            UILabel uilabel;
            if (result == 0)
            {
                uilabel = null;
            }
            else
            {
                uilabel = Il2CppObjectPool.Get<UILabel>(result);
            }
            return uilabel;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_EndDateText);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This reads and writes the storage behind SelectedSandboxRecord directly and bypasses the
    /// native getter and setter invoked at the property above. The two paths can differ if the
    /// native accessors do more than store the value.
    /// </summary>
    public unsafe SandboxRecordData _SelectedSandboxRecord_k__BackingField
    {
        get
        {
            // The value is read at the backing field's offset.
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecord_k__BackingField));
            SandboxRecordData sandboxRecordData;
            if (result == 0)
            {
                sandboxRecordData = null;
            }
            else
            {
                sandboxRecordData = Il2CppObjectPool.Get<SandboxRecordData>(result);
            }
            return sandboxRecordData;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecord_k__BackingField);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The write-barrier store is needed here too because the field holds a managed
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This gives direct access to the storage behind SelectedSandboxRecordStartRegion, and no
    /// native setter runs.
    /// </summary>
    public unsafe RegionSpecification _SelectedSandboxRecordStartRegion_k__BackingField
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecordStartRegion_k__BackingField));
            RegionSpecification regionSpecification;
            if (result == 0)
            {
                regionSpecification = null;
            }
            else
            {
                // A nonzero pointer is wrapped as RegionSpecification through the object pool.
                regionSpecification = Il2CppObjectPool.Get<RegionSpecification>(result);
            }
            return regionSpecification;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecordStartRegion_k__BackingField);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// This gives direct access to the storage behind SelectedSandboxRecordGameMode, with the same
    /// null handling.
    /// </summary>
    public unsafe GameModeConfig _SelectedSandboxRecordGameMode_k__BackingField
    {
        get
        {
            var result = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecordGameMode_k__BackingField));
            GameModeConfig gameModeConfig;
            if (result == 0)
            {
                gameModeConfig = null;
            }
            else
            {
                gameModeConfig = Il2CppObjectPool.Get<GameModeConfig>(result);
            }
            return gameModeConfig;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field address is computed from the cached field info on each call.
            var fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr__SelectedSandboxRecordGameMode_k__BackingField);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
        }
    }

    /// <summary>
    /// AsyncOperationHandle is a value type stored inline in the object. The getter takes the
    /// field's address, not a pointer read from it, and there is no setter, so managed code can
    /// only read the handle.
    /// </summary>
    public unsafe AsyncOperationHandle<RegionSpecification> m_SandboxRecordStartRegionHandle
    {
        get
        {
            // Unlike the reference fields, this address is not dereferenced. It points at the
            // struct's own bytes inside the native object.
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SandboxRecordStartRegionHandle));
            // il2cpp_value_box copies the struct at that address into a new boxed object of the
            // handle's class. The returned handle is therefore a snapshot of the field at read
            // time, and it wraps the boxed copy, not the field itself.
            return new AsyncOperationHandle<RegionSpecification>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<RegionSpecification>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// This reads the game-mode handle the same way: it takes the inline address, boxes a copy and
    /// wraps it.
    /// </summary>
    public unsafe AsyncOperationHandle<GameModeConfig> m_SandboxRecordGameModeHandle
    {
        get
        {
            // Field address arithmetic uses the cached offset of m_SandboxRecordGameModeHandle.
            var value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SandboxRecordList.NativeFieldInfoPtr_m_SandboxRecordGameModeHandle));
            return new AsyncOperationHandle<GameModeConfig>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<GameModeConfig>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// The field info pointers are filled once by the static constructor. Offsets are fetched from
    /// them on every access rather than cached as numbers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ScrollBehaviour;
    private static readonly nint NativeFieldInfoPtr_m_SandboxHeader;
    private static readonly nint NativeFieldInfoPtr_m_SurvivalRecordText;
    private static readonly nint NativeFieldInfoPtr_m_DiedFromText;
    private static readonly nint NativeFieldInfoPtr_m_ExperienceModeSprite;
    private static readonly nint NativeFieldInfoPtr_m_TOCRegionTexture;
    private static readonly nint NativeFieldInfoPtr_m_EndDateText;
    /// <summary>
    /// These three back the selected-record properties. The names used to find them include angle
    /// brackets, as auto-property backing fields are named that way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SelectedSandboxRecord_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SelectedSandboxRecordStartRegion_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SelectedSandboxRecordGameMode_k__BackingField;
    /// <summary>
    /// These two are value-type fields, so their accessors box copies instead of wrapping pointers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_SandboxRecordStartRegionHandle;
    private static readonly nint NativeFieldInfoPtr_m_SandboxRecordGameModeHandle;
    /// <summary>
    /// The method info pointers are resolved once by metadata token. The wrappers above pass them
    /// to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SelectedSandboxRecord_Public_get_SandboxRecordData_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedSandboxRecord_Private_set_Void_SandboxRecordData_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedSandboxRecordStartRegion_Public_get_RegionSpecification_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedSandboxRecordStartRegion_Private_set_Void_RegionSpecification_0;
    private static readonly nint NativeMethodInfoPtr_get_SelectedSandboxRecordGameMode_Public_get_GameModeConfig_0;
    private static readonly nint NativeMethodInfoPtr_set_SelectedSandboxRecordGameMode_Private_set_Void_GameModeConfig_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RebuildList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateListControls_Public_Void_0;
    /// <summary>
    /// These two entries, and the one for GetSurvivalRecordSummaryText, are resolved like the rest.
    /// Their names list the native parameter types: ScrollBehaviour, ScrollBehaviourItem and Int32
    /// for the first two, and SandboxRecordData and Color for the summary text.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildItem_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CleanupSelectedSandboxRecord_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSideElements_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSurvivalRecordSummaryText_Private_String_SandboxRecordData_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The static constructor runs before any instance is created or any static member is touched,
    /// so every cached pointer is set before a wrapper uses it.
    /// </summary>
    static SandboxRecordList()
    {
        // The native class is found by assembly file name, an empty namespace and the class name.
        // All field and method lookups below depend on this pointer.
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SandboxRecordList");
        // The class pointer is stored so that generic helpers such as
        // Il2CppClassPointerStore<SandboxRecordList>, used by the parameterless constructor, can
        // find the class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SandboxRecordList>.NativeClassPtr = classPtr;
        // This runs the native class initializer before any native field or method of the class is
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by exact native field name, so each string must match the native
        // declaration character for character.
        NativeFieldInfoPtr_m_ScrollBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ScrollBehaviour");
        NativeFieldInfoPtr_m_SandboxHeader = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_SandboxHeader");
        NativeFieldInfoPtr_m_SurvivalRecordText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_SurvivalRecordText");
        NativeFieldInfoPtr_m_DiedFromText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_DiedFromText");
        NativeFieldInfoPtr_m_ExperienceModeSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_ExperienceModeSprite");
        NativeFieldInfoPtr_m_TOCRegionTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_TOCRegionTexture");
        NativeFieldInfoPtr_m_EndDateText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_EndDateText");
        // The backing-field names include angle brackets and the k__BackingField suffix, matching
        // how auto-property storage is named natively.
        NativeFieldInfoPtr__SelectedSandboxRecord_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SelectedSandboxRecord>k__BackingField");
        NativeFieldInfoPtr__SelectedSandboxRecordStartRegion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SelectedSandboxRecordStartRegion>k__BackingField");
        NativeFieldInfoPtr__SelectedSandboxRecordGameMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SelectedSandboxRecordGameMode>k__BackingField");
        // The two handle fields are looked up the same way. Their accessors later use only the
        // offset, never a pointer stored in them.
        NativeFieldInfoPtr_m_SandboxRecordStartRegionHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_SandboxRecordStartRegionHandle");
        NativeFieldInfoPtr_m_SandboxRecordGameModeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_SandboxRecordGameModeHandle");

        // Methods are resolved by metadata token rather than by name, which picks one exact native
        // method even where names repeat. Each pointer below depends on its token matching the
        // intended method of this class.
        NativeMethodInfoPtr_get_SelectedSandboxRecord_Public_get_SandboxRecordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675335);
        NativeMethodInfoPtr_set_SelectedSandboxRecord_Private_set_Void_SandboxRecordData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675336);
        NativeMethodInfoPtr_get_SelectedSandboxRecordStartRegion_Public_get_RegionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675337);
        NativeMethodInfoPtr_set_SelectedSandboxRecordStartRegion_Private_set_Void_RegionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675338);
        NativeMethodInfoPtr_get_SelectedSandboxRecordGameMode_Public_get_GameModeConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675339);
        NativeMethodInfoPtr_set_SelectedSandboxRecordGameMode_Private_set_Void_GameModeConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675340);
        // The Awake method info is the one the Awake wrapper invokes.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675341);
        NativeMethodInfoPtr_RebuildList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675342);
        NativeMethodInfoPtr_RefreshList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675343);
        NativeMethodInfoPtr_UpdateListControls_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675344);
        NativeMethodInfoPtr_BuildItem_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675345);
        NativeMethodInfoPtr_UpdateSelected_Public_Virtual_Final_New_Void_ScrollBehaviour_ScrollBehaviourItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675346);
        // This binds the method behind CleanupSelectedSandboxRecord, which the public wrapper of
        // that name calls.
        NativeMethodInfoPtr_CleanupSelectedSandboxRecord_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675347);
        NativeMethodInfoPtr_UpdateSideElements_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675348);
        NativeMethodInfoPtr_GetSurvivalRecordSummaryText_Private_String_SandboxRecordData_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675349);
        // This is the native .ctor that the parameterless constructor invokes right after
        // allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675350);
    }
}
