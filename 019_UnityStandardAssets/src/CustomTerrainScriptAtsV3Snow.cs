/*
 * Exposes the native terrain component's four bump textures, four tiling floats and two terrain
 * size floats as managed properties, and forwards Start and construction to native methods. The
 * static constructor resolves the class, field and method handles once. Every property then adds
 * its field's offset to the object's native address and reads or writes there directly, so all
 * state lives in the native object and nothing is cached on the managed side. Texture fields are
 * stored through the runtime's write barrier, while float fields are written as raw memory. Start
 * and the constructor report native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CustomTerrainScriptAtsV3Snow : MonoBehaviour
{
    /// <summary>
    /// Runs the native Start through the runtime with no arguments, so a null argument array
    /// matches its empty parameter list. An exception thrown natively comes back through the out
    /// pointer and is rethrown here, so the caller sees a managed exception instead of a silent
    /// failure.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283365, XrefRangeEnd = 1283502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Stays zero when the native call succeeds; the runtime writes the native exception object
        // here when it throws.
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CustomTerrainScriptAtsV3Snow.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        // Must come right after the invoke. It turns a non-zero exception pointer into a thrown
        // managed exception and lets a zero pointer pass.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native Bump0 reference in the object's own memory rather than through a
    /// managed backing field, so a texture assigned by native code is seen at once.
    /// </summary>
    public unsafe Texture2D Bump0
    {
        get
        {
            // The slot address is the object's native base plus the field offset from the runtime.
            // For example, an object at address B with offset 0x20 puts the slot at B + 0x20. The
            // offset is cast to int for byte-pointer arithmetic.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump0));
            // The slot holds a native object pointer, not a managed reference, so it must be
            // wrapped before it is returned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            // A zero pointer means the native field is unset, so null is returned instead of
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed Texture2D wrapper for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier because the field holds
            // a reference. A plain pointer write could let the collector miss the new texture.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read, null check and barrier write as Bump0, against the Bump1 handle. Only the
    /// handle differs, so passing the wrong handle would read or overwrite another texture slot.
    /// </summary>
    public unsafe Texture2D Bump1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third texture slot. It uses the same access pattern, keyed by the Bump2 handle that the
    /// static constructor resolves.
    /// </summary>
    public unsafe Texture2D Bump2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump2));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth texture slot, keyed by the Bump3 handle. A null value read here means the native
    /// field holds no texture.
    /// </summary>
    public unsafe Texture2D Bump3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump3));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Texture2D result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Tile0 is a plain float in native memory, so get and set dereference the computed address
    /// directly. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float Tile0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile0));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile0)) = value;
        }
    }

    /// <summary>
    /// Float slot for Tile1, accessed the same raw way as Tile0.
    /// </summary>
    public unsafe float Tile1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile1));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile1)) = value;
        }
    }

    /// <summary>
    /// Float slot for Tile2. Nothing limits its range, so any value the setter gets is stored as
    /// given.
    /// </summary>
    public unsafe float Tile2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile2));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile2)) = value;
        }
    }

    /// <summary>
    /// Float slot for Tile3, read and written in place through the Tile3 offset.
    /// </summary>
    public unsafe float Tile3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile3));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile3)) = value;
        }
    }

    /// <summary>
    /// The terrain size floats are read and written raw, like the tiles. No check is made, so zero,
    /// negative or NaN values pass straight into the native field.
    /// </summary>
    public unsafe float terrainSizeX
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeX));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeX)) = value;
        }
    }

    /// <summary>
    /// Z-axis counterpart of terrainSizeX, resolved from its own handle.
    /// </summary>
    public unsafe float terrainSizeZ
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeZ));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeZ)) = value;
        }
    }

    /// <summary>
    /// Creates a fresh native object through the chained pointer constructor first, and only then
    /// runs the native parameterless constructor on it. The allocation must come first so that this
    /// already has a native address to invoke on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomTerrainScriptAtsV3Snow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CustomTerrainScriptAtsV3Snow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running its native
    /// constructor.
    /// </summary>
    public CustomTerrainScriptAtsV3Snow(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle once, before any instance or property can be used. The class is
    /// looked up by assembly and name with an empty namespace and then initialised. Each field is
    /// then found by its name and each method by its metadata token.
    /// </summary>
    static CustomTerrainScriptAtsV3Snow()
    {
        Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "CustomTerrainScriptAtsV3Snow");
        // Runs the native class's static initialisation so its statics are ready before a wrapped
        // method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr);
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Bump0");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Bump1");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Bump2");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Bump3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Bump3");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Tile0");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Tile1");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Tile2");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_Tile3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "Tile3");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "terrainSizeX");
        CustomTerrainScriptAtsV3Snow.NativeFieldInfoPtr_terrainSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, "terrainSizeZ");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the native assembly exactly.
        CustomTerrainScriptAtsV3Snow.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, 100663356);
        CustomTerrainScriptAtsV3Snow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerrainScriptAtsV3Snow>.NativeClassPtr, 100663357);
    }

    /// <summary>
    /// Field handles, filled once by the static constructor. Each property accessor reads one of
    /// them to get its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Bump0;

    private static readonly IntPtr NativeFieldInfoPtr_Bump1;

    private static readonly IntPtr NativeFieldInfoPtr_Bump2;

    private static readonly IntPtr NativeFieldInfoPtr_Bump3;

    private static readonly IntPtr NativeFieldInfoPtr_Tile0;

    private static readonly IntPtr NativeFieldInfoPtr_Tile1;

    private static readonly IntPtr NativeFieldInfoPtr_Tile2;

    private static readonly IntPtr NativeFieldInfoPtr_Tile3;

    private static readonly IntPtr NativeFieldInfoPtr_terrainSizeX;

    private static readonly IntPtr NativeFieldInfoPtr_terrainSizeZ;

    /// <summary>
    /// Method handles passed to the runtime invoke calls in Start and the parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
