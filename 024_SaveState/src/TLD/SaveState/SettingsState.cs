/*
 * Exposes one native settings object to managed code through a wrapper whose properties read and
 * write that object's memory directly. The static constructor runs before any member and resolves
 * the native class, initializes it, and looks up a handle for each field and for three methods.
 * Each instance accessor turns its field handle into a byte offset from the wrapped object's
 * address. Value fields are copied in and out through typed pointers, while string and list fields
 * are converted or wrapped and stored through the garbage collector's write barrier.
 * CURRENT_VERSION and CompressedSizeBytes go through runtime calls instead of instance offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using TLD.Logging;
using TLD.SaveState;
using TLD.Stats;
#nullable disable
#pragma warning disable CS1591

namespace TLD.SaveState;

/// <summary>
/// Each instance wraps one native object whose address is kept by the base wrapper; no settings
/// values are held on the managed side, so every read and write goes straight to native memory.
/// </summary>
public class SettingsState : BaseStateSingleton<SettingsState>
{
    
    /// <summary>
    /// Reads the native class's static field on every access instead of caching it. No instance is
    /// needed because the value belongs to the class, which the static constructor has already
    /// initialized.
    /// </summary>
    public static unsafe int CURRENT_VERSION
    {
        get
        {
            int result;
            // The runtime copies the static value into the address of this local, so the local's
            // type must have the same width as the native field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CURRENT_VERSION, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Every instance value property below uses the same pattern: wrapped object's base address
    /// plus the field's byte offset, then a typed pointer read or write. For example, with the
    /// object at 4096 and an offset of 16, the getter reads one bool byte at 4112.
    /// </summary>
    public unsafe bool m_ShowTimeOfDaySlider
    {
        get
        {
            // The offset is requested from the runtime on each call rather than stored. A loaded
            // class keeps one fixed field layout, so repeating the lookup only costs time.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowTimeOfDaySlider));
            // Reads exactly the width of a C# bool, one byte, so the native field must also be one
            // byte wide for the value to line up.
            return *(bool*)intPtr.ToPointer();
        }
        // Writes the byte in place with no write barrier, because a bool holds no object reference
        // the garbage collector would need to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowTimeOfDaySlider)) = value;
        }
    }
    
    public unsafe bool m_ShowFrametime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowFrametime));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowFrametime)) = value;
        }
    }
    
    /// <summary>
    /// Same one-byte read and write as the flags above. Setting it here only changes the stored
    /// value and starts nothing.
    /// </summary>
    public unsafe bool m_FrameDumperUnlocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameDumperUnlocked));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrameDumperUnlocked)) = value;
        }
    }
    
    public unsafe bool m_ConsoleUnlocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsoleUnlocked));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsoleUnlocked)) = value;
        }
    }
    
    /// <summary>
    /// Float settings are copied raw. The setter stores any float, including negative, NaN or very
    /// large values, with no clamping here, so any limits belong to whatever reads the setting.
    /// </summary>
    public unsafe float m_MasterVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MasterVolume));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MasterVolume)) = value;
        }
    }
    
    /// <summary>
    /// A separate stored float from the master volume. Nothing in this class multiplies or links
    /// the two, so writing one leaves the other as it was.
    /// </summary>
    public unsafe float m_SoundVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundVolume));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SoundVolume)) = value;
        }
    }
    
    public unsafe float m_MusicVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MusicVolume));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MusicVolume)) = value;
        }
    }
    
    public unsafe float m_VoiceVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VoiceVolume));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VoiceVolume)) = value;
        }
    }
    
    /// <summary>
    /// Enum fields are read by treating the field's memory as the managed enum, so the enum's
    /// underlying type must match the native field width. A stored number with no named member
    /// comes back as that number cast to the enum, not as an error.
    /// </summary>
    public unsafe PanningRule m_PanningRule
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PanningRule));
            return *(PanningRule*)intPtr.ToPointer();
        }
        set
        {
            *(PanningRule*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PanningRule)) = value;
        }
    }
    
    /// <summary>
    /// Same enum reinterpretation as the panning rule. An undefined numeric value passed to the
    /// setter is stored unchanged.
    /// </summary>
    public unsafe GraphicsMode m_GraphicsMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphicsMode));
            return *(GraphicsMode*)intPtr.ToPointer();
        }
        set
        {
            *(GraphicsMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GraphicsMode)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a plain int. Nothing here compares it with the number of attached displays or
    /// rejects negative values.
    /// </summary>
    public unsafe int m_DisplayNumber
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayNumber));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayNumber)) = value;
        }
    }
    
    /// <summary>
    /// A struct field. The getter returns a copy, so changing a member of the returned value leaves
    /// the settings untouched. Read it, change the copy, then assign the whole struct back.
    /// </summary>
    public unsafe UnityEngine.Resolution m_Resolution
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Resolution));
            // Copies the full struct from native memory by pointer cast, which works only while
            // the managed Resolution layout matches the native one byte for byte.
            return *(UnityEngine.Resolution*)intPtr.ToPointer();
        }
        // Replaces the whole struct in one write. This property has no way to change one member on
        // its own.
        set
        {
            *(UnityEngine.Resolution*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Resolution)) = value;
        }
    }
    
    public unsafe float m_FieldOfView
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FieldOfView)) = value;
        }
    }
    
    /// <summary>
    /// The brightness, paper white and peak brightness values are three independent fields. Writing
    /// one does not adjust the others in this class.
    /// </summary>
    public unsafe float m_Brightness
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Brightness));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Brightness)) = value;
        }
    }
    
    public unsafe float m_PaperWhite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PaperWhite));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PaperWhite)) = value;
        }
    }
    
    public unsafe float m_PeakBrightness
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PeakBrightness));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PeakBrightness)) = value;
        }
    }
    
    public unsafe bool m_DoneBrightnessAdjustment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoneBrightnessAdjustment));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoneBrightnessAdjustment)) = value;
        }
    }
    
    /// <summary>
    /// String fields hold a reference to a native string object, so unlike the value fields they
    /// are converted on every read and every write.
    /// </summary>
    public unsafe string m_QualityLevelSettingsSerialized
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QualityLevelSettingsSerialized));
            // Dereferences the field to get the native string pointer, then converts it to a
            // managed string. Each read converts again, so keep the result in a local when it is
            // used many times.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            // The object pointer is fetched once and used twice: as the owner passed to the
            // barrier and as the base for the field's address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is created from the managed value and its reference is stored
            // through the runtime's write barrier, so the garbage collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_QualityLevelSettingsSerialized)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Stored as given, with no range check here.
    /// </summary>
    public unsafe int m_VsyncCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VsyncCount));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VsyncCount)) = value;
        }
    }
    
    /// <summary>
    /// The framerate cap, the standalone cap and its enabled flag are three separate fields.
    /// Setting a cap value here does not change the flag, so a new cap alone leaves the enabled
    /// state as it was.
    /// </summary>
    public unsafe int m_FramerateCap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FramerateCap));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FramerateCap)) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag stored on its own. Turning it on does not write either cap value.
    /// </summary>
    public unsafe bool m_StandaloneFramerateCapEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StandaloneFramerateCapEnabled));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StandaloneFramerateCapEnabled)) = value;
        }
    }
    
    public unsafe int m_StandaloneFramerateCap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StandaloneFramerateCap));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StandaloneFramerateCap)) = value;
        }
    }
    
    /// <summary>
    /// Same enum reinterpretation as the other enum fields. The value is stored, and nothing
    /// converts any existing numbers.
    /// </summary>
    public unsafe MeasurementUnits m_Units
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Units));
            return *(MeasurementUnits*)intPtr.ToPointer();
        }
        set
        {
            *(MeasurementUnits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Units)) = value;
        }
    }
    
    /// <summary>
    /// A whole number stored as given. Zero or negative values are not rejected here.
    /// </summary>
    public unsafe int m_AutosaveMinutes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutosaveMinutes));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutosaveMinutes)) = value;
        }
    }
    
    public unsafe bool m_WolfMeterEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WolfMeterEnabled));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WolfMeterEnabled)) = value;
        }
    }
    
    public unsafe bool m_ShowStoryPlayerPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowStoryPlayerPosition));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowStoryPlayerPosition)) = value;
        }
    }
    
    /// <summary>
    /// The HUD size and HUD type are separate enum fields, and each is read and written without
    /// reference to the other.
    /// </summary>
    public unsafe HudSize m_HudSize
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HudSize));
            return *(HudSize*)intPtr.ToPointer();
        }
        set
        {
            *(HudSize*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HudSize)) = value;
        }
    }
    
    public unsafe HudType m_HudType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HudType));
            return *(HudType*)intPtr.ToPointer();
        }
        set
        {
            *(HudType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HudType)) = value;
        }
    }
    
    /// <summary>
    /// Enum read and write like the others. This property is independent of the large subtitles
    /// flag further down.
    /// </summary>
    public unsafe SubtitlesState m_SubtitlesState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitlesState));
            return *(SubtitlesState*)intPtr.ToPointer();
        }
        set
        {
            *(SubtitlesState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SubtitlesState)) = value;
        }
    }
    
    /// <summary>
    /// Same conversion as the quality settings string: a fresh managed string on each read, a fresh
    /// native string on each write.
    /// </summary>
    public unsafe string m_Language
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Language));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string made from the value is stored through the write barrier, so the
            // collector sees the settings object now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// The X and Y invert flags are separate bytes, and setting one leaves the other as stored.
    /// </summary>
    public unsafe bool m_InvertY
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvertY));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvertY)) = value;
        }
    }
    
    public unsafe bool m_InvertX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvertX));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvertX)) = value;
        }
    }
    
    public unsafe bool m_LockMouseToScreen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockMouseToScreen));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockMouseToScreen)) = value;
        }
    }
    
    public unsafe bool m_EnableGamepad
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableGamepad));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EnableGamepad)) = value;
        }
    }
    
    /// <summary>
    /// The stored float is not scaled or checked here, whatever the name suggests. The number
    /// written is the number read back.
    /// </summary>
    public unsafe float m_MouseSensitivityPercentage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseSensitivityPercentage));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseSensitivityPercentage)) = value;
        }
    }
    
    /// <summary>
    /// Independent of the mouse sensitivity field. The same raw float handling applies.
    /// </summary>
    public unsafe float m_ZoomSensitivityPercentage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZoomSensitivityPercentage));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ZoomSensitivityPercentage)) = value;
        }
    }
    
    public unsafe float m_GamepadCameraSensitivityPercentage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadCameraSensitivityPercentage));
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GamepadCameraSensitivityPercentage)) = value;
        }
    }
    
    public unsafe bool m_MouseSmoothing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseSmoothing));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MouseSmoothing)) = value;
        }
    }
    
    /// <summary>
    /// Object field. The getter returns a wrapper around the same native list the settings object
    /// points to, so adding or removing entries through it changes the stored map without assigning
    /// the property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_RewiredKeyboardMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredKeyboardMap));
            // Reads the raw reference held in the field. Zero means the native object holds no
            // list.
            IntPtr value = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero reference is mapped to null explicitly, so callers must check for null before
            // using the list.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as the generic list type this field is
                // declared with.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that accepts null, so assigning null stores zero, which the
            // getter maps back to null. A non-null list goes through the write barrier like the
            // string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredKeyboardMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same handling as the keyboard map. The two fields point to different lists unless the same
    /// list wrapper is assigned to both, in which case edits through one show up in the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> m_RewiredMouseMap
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredMouseMap));
            IntPtr value = *(IntPtr*)intPtr.ToPointer();
            Il2CppSystem.Collections.Generic.List<string> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RewiredMouseMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool m_DisableClickHold
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableClickHold));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisableClickHold)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a one-byte flag. This property only records the choice and applies no camera
    /// change itself.
    /// </summary>
    public unsafe bool m_ReduceCameraMotion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReduceCameraMotion));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReduceCameraMotion)) = value;
        }
    }
    
    public unsafe bool m_LargeSubtitles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LargeSubtitles));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LargeSubtitles)) = value;
        }
    }
    
    public unsafe bool m_AccessibleStruggle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AccessibleStruggle));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AccessibleStruggle)) = value;
        }
    }
    
    public unsafe bool m_AutoWalkEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoWalkEnabled));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AutoWalkEnabled)) = value;
        }
    }
    
    /// <summary>
    /// The swear filter and misophonia filter flags are separate fields that this class never reads
    /// together.
    /// </summary>
    public unsafe bool m_SwearFilterEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwearFilterEnabled));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SwearFilterEnabled)) = value;
        }
    }
    
    public unsafe bool m_MisophoniaFilterEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MisophoniaFilterEnabled));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MisophoniaFilterEnabled)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a plain flag. This class only holds the value and sends nothing itself.
    /// </summary>
    public unsafe bool m_SendUserReports
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendUserReports));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendUserReports)) = value;
        }
    }
    
    public unsafe bool m_SendTelemetryData
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendTelemetryData));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SendTelemetryData)) = value;
        }
    }
    
    /// <summary>
    /// Stored like the other strings: the managed value goes straight to the native string
    /// converter, and nothing is validated or transformed here.
    /// </summary>
    public unsafe string m_SteamCloudToken
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamCloudToken));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamCloudToken)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read and written as a 64-bit long, so the native field must be eight bytes wide. No
    /// conversion is applied, and the raw count comes back exactly as stored.
    /// </summary>
    public unsafe long m_LastValidUtcTicks
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidUtcTicks));
            return *(long*)intPtr.ToPointer();
        }
        set
        {
            *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidUtcTicks)) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the storage behind CompressedSizeBytes directly. This skips the native
    /// getter and is the only route in this class to change the value, since CompressedSizeBytes
    /// has no setter.
    /// </summary>
    public unsafe int _CompressedSizeBytes_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Unlike the field properties, this runs the native getter method, so any logic inside it
    /// applies to the returned value.
    /// </summary>
    public unsafe int CompressedSizeBytes
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check that this wrapper is backed by a native object. The
            // pointer it returns is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object if the call fails. It starts at zero so that
            // only a real failure is reported.
            IntPtr intPtr = default(IntPtr);
            // Passes a null argument array because the getter takes no parameters. The runtime
            // hands back the int boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception before the result is
            // touched, so a failing getter does not reach the unbox step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the int inside the boxed object, which is then read as
            // the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Creates a new native object rather than fetching an existing one. The native instance is
    /// allocated and passed to the pointer constructor first, and then the native constructor runs
    /// on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1493738, RefRangeEnd = 1493739, XrefRangeStart = 1493717, XrefRangeEnd = 1493738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SettingsState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object, so its fields
        // receive their native initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Throws if the native constructor failed, leaving the wrapper around an object whose
        // initialization did not finish.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Runs before any member of this class is used, which every accessor relies on, because each
    /// one needs a handle filled in here.
    /// </summary>
    static SettingsState()
    {
        // The class is found by assembly file, namespace and class name, and all three must match
        // the loaded native metadata exactly.
        Il2CppClassPointerStore<SettingsState>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.SaveState.dll", "TLD.SaveState", "SettingsState");
        // Runs the native class initializer so that static data such as the CURRENT_VERSION field
        // is set before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsState>.NativeClassPtr);
        // Each field handle is found by its exact native name. The handle is kept for the process
        // and turned into an offset whenever the matching property is used.
        NativeFieldInfoPtr_CURRENT_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "CURRENT_VERSION");
        NativeFieldInfoPtr_m_ShowTimeOfDaySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ShowTimeOfDaySlider");
        NativeFieldInfoPtr_m_ShowFrametime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ShowFrametime");
        NativeFieldInfoPtr_m_FrameDumperUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_FrameDumperUnlocked");
        NativeFieldInfoPtr_m_ConsoleUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ConsoleUnlocked");
        NativeFieldInfoPtr_m_MasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_MasterVolume");
        NativeFieldInfoPtr_m_SoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SoundVolume");
        NativeFieldInfoPtr_m_MusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_MusicVolume");
        NativeFieldInfoPtr_m_VoiceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_VoiceVolume");
        NativeFieldInfoPtr_m_PanningRule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_PanningRule");
        NativeFieldInfoPtr_m_GraphicsMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_GraphicsMode");
        NativeFieldInfoPtr_m_DisplayNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_DisplayNumber");
        NativeFieldInfoPtr_m_Resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_Resolution");
        NativeFieldInfoPtr_m_FieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_FieldOfView");
        NativeFieldInfoPtr_m_Brightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_Brightness");
        NativeFieldInfoPtr_m_PaperWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_PaperWhite");
        NativeFieldInfoPtr_m_PeakBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_PeakBrightness");
        NativeFieldInfoPtr_m_DoneBrightnessAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_DoneBrightnessAdjustment");
        NativeFieldInfoPtr_m_QualityLevelSettingsSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_QualityLevelSettingsSerialized");
        NativeFieldInfoPtr_m_VsyncCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_VsyncCount");
        NativeFieldInfoPtr_m_FramerateCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_FramerateCap");
        NativeFieldInfoPtr_m_StandaloneFramerateCapEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_StandaloneFramerateCapEnabled");
        NativeFieldInfoPtr_m_StandaloneFramerateCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_StandaloneFramerateCap");
        NativeFieldInfoPtr_m_Units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_Units");
        NativeFieldInfoPtr_m_AutosaveMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_AutosaveMinutes");
        NativeFieldInfoPtr_m_WolfMeterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_WolfMeterEnabled");
        NativeFieldInfoPtr_m_ShowStoryPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ShowStoryPlayerPosition");
        NativeFieldInfoPtr_m_HudSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_HudSize");
        NativeFieldInfoPtr_m_HudType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_HudType");
        NativeFieldInfoPtr_m_SubtitlesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SubtitlesState");
        NativeFieldInfoPtr_m_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_Language");
        NativeFieldInfoPtr_m_InvertY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_InvertY");
        NativeFieldInfoPtr_m_InvertX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_InvertX");
        NativeFieldInfoPtr_m_LockMouseToScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_LockMouseToScreen");
        NativeFieldInfoPtr_m_EnableGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_EnableGamepad");
        NativeFieldInfoPtr_m_MouseSensitivityPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_MouseSensitivityPercentage");
        NativeFieldInfoPtr_m_ZoomSensitivityPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ZoomSensitivityPercentage");
        NativeFieldInfoPtr_m_GamepadCameraSensitivityPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_GamepadCameraSensitivityPercentage");
        NativeFieldInfoPtr_m_MouseSmoothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_MouseSmoothing");
        NativeFieldInfoPtr_m_RewiredKeyboardMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_RewiredKeyboardMap");
        NativeFieldInfoPtr_m_RewiredMouseMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_RewiredMouseMap");
        NativeFieldInfoPtr_m_DisableClickHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_DisableClickHold");
        NativeFieldInfoPtr_m_ReduceCameraMotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_ReduceCameraMotion");
        NativeFieldInfoPtr_m_LargeSubtitles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_LargeSubtitles");
        NativeFieldInfoPtr_m_AccessibleStruggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_AccessibleStruggle");
        NativeFieldInfoPtr_m_AutoWalkEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_AutoWalkEnabled");
        NativeFieldInfoPtr_m_SwearFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SwearFilterEnabled");
        NativeFieldInfoPtr_m_MisophoniaFilterEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_MisophoniaFilterEnabled");
        NativeFieldInfoPtr_m_SendUserReports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SendUserReports");
        NativeFieldInfoPtr_m_SendTelemetryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SendTelemetryData");
        NativeFieldInfoPtr_m_SteamCloudToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_SteamCloudToken");
        NativeFieldInfoPtr_m_LastValidUtcTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "m_LastValidUtcTicks");
        // The native name of this backing field contains angle brackets, which a C# identifier
        // cannot contain, so the managed property has a different spelling.
        NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, "<CompressedSizeBytes>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these numbers must
        // identify this class's getter, setter and constructor in the loaded metadata.
        NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_set_CompressedSizeBytes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsState>.NativeClassPtr, 100663345);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running its native
    /// constructor. The parameterless constructor also ends up here after its allocation step.
    /// </summary>
    public SettingsState(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle to the static version field. It is passed to the runtime's static read in
    /// CURRENT_VERSION rather than turned into an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CURRENT_VERSION;
    
    /// <summary>
    /// The field handles from here on are written once by the static constructor and read by the
    /// matching property, which turns each one into a byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowTimeOfDaySlider;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowFrametime;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_FrameDumperUnlocked;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ConsoleUnlocked;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MasterVolume;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SoundVolume;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MusicVolume;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_VoiceVolume;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_PanningRule;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_GraphicsMode;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_DisplayNumber;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Resolution;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_FieldOfView;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Brightness;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_PaperWhite;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_PeakBrightness;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_DoneBrightnessAdjustment;
    
    /// <summary>
    /// Handle for the first string field. Its property converts strings in both directions instead
    /// of copying raw bytes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_QualityLevelSettingsSerialized;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_VsyncCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_FramerateCap;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_StandaloneFramerateCapEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_StandaloneFramerateCap;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Units;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_AutosaveMinutes;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_WolfMeterEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ShowStoryPlayerPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_HudSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_HudType;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SubtitlesState;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_Language;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_InvertY;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_InvertX;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LockMouseToScreen;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_EnableGamepad;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MouseSensitivityPercentage;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ZoomSensitivityPercentage;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_GamepadCameraSensitivityPercentage;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MouseSmoothing;
    
    /// <summary>
    /// Handle for an object-reference field. Its property wraps the pointer on reads and stores
    /// through the write barrier on writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RewiredKeyboardMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_RewiredMouseMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_DisableClickHold;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_ReduceCameraMotion;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LargeSubtitles;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_AccessibleStruggle;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_AutoWalkEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SwearFilterEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_MisophoniaFilterEnabled;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SendUserReports;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SendTelemetryData;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SteamCloudToken;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_LastValidUtcTicks;
    
    /// <summary>
    /// Handle for the int that CompressedSizeBytes reads through its native getter, accessed
    /// directly by the backing field property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField;
    
    /// <summary>
    /// Method handle passed to the runtime invoke inside the CompressedSizeBytes getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CompressedSizeBytes_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Method handle the parameterless constructor invokes on the newly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
