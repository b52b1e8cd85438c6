/*
 * Forwards calls from managed code to the game's native static methods and fields for
 * liquid-holding gear, through the Il2Cpp runtime. Each method packs its arguments as native
 * object pointers in a stack array and invokes the native method by its cached method-info
 * pointer, with no instance. It then rethrows any native exception and converts a returned native
 * string to a managed one. The two properties read or write native static fields directly by their
 * cached field-info pointers. These static handles must hold valid values before any member is
 * used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace TLD.Gear;

public static class LiquidContainerExtensions
{
    /// <summary>
    /// Native field handle for the separator string, shared by both accessors of
    /// LineSectionSeparator.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LineSectionSeparator;

    private static readonly nint NativeFieldInfoPtr_s_ShowDebug;

    private static readonly nint NativeMethodInfoPtr_TransferTo_Public_Static_ItemLiquidVolume_ILiquidContainer_ILiquidContainer_ItemLiquidVolume_0;

    private static readonly nint NativeMethodInfoPtr_GetDebugText_Public_Static_String_0;

    private static readonly nint NativeMethodInfoPtr_AppendDebugText_Public_Static_Void_StringBuilder_0;

    private static readonly nint NativeMethodInfoPtr_AppendLiquidContainerGearFromList_Private_Static_Void_StringBuilder_List_1_GearItem_0;

    private static readonly nint NativeMethodInfoPtr_GetLiquidNameSafe_Private_Static_String_LiquidType_0;

    static LiquidContainerExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "LiquidContainerExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_LineSectionSeparator = IL2CPP.GetIl2CppField(classPtr, "LineSectionSeparator");
        NativeFieldInfoPtr_s_ShowDebug = IL2CPP.GetIl2CppField(classPtr, "s_ShowDebug");
        NativeMethodInfoPtr_GetDebugText_Public_Static_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDebugText", "");
        NativeMethodInfoPtr_AppendDebugText_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AppendDebugText", "");
        NativeMethodInfoPtr_AppendLiquidContainerGearFromList_Private_Static_Void_StringBuilder_List_1_GearItem_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AppendLiquidContainerGearFromList", "");
        NativeMethodInfoPtr_GetLiquidNameSafe_Private_Static_String_LiquidType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetLiquidNameSafe", "");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetDebugText()
    {
        IntPtr ex;
        // The instance argument is IntPtr.Zero because the target method is static, and null is
        // passed as the argument array since it takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugText_Public_Static_String_0, IntPtr.Zero, null, out ex);
        // Runs before the string conversion, so a native error is thrown as a managed exception
        // first.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    public unsafe static void AppendDebugText(Il2CppSystem.Text.StringBuilder builder)
    {
        IntPtr ex;
        // One slot per native parameter, holding the builder's native pointer; the array lives
        // only for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendDebugText_Public_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529574, XrefRangeEnd = 529639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AppendLiquidContainerGearFromList(Il2CppSystem.Text.StringBuilder builder, Il2CppSystem.Collections.Generic.List<GearItem> gearItems)
    {
        IntPtr ex;
        // Slots must follow the native parameter order: builder first, then the gear list.
        IntPtr* intPtr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.Il2CppObjectBaseToPtr(gearItems)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendLiquidContainerGearFromList_Private_Static_Void_StringBuilder_List_1_GearItem_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529639, XrefRangeEnd = 529654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string GetLiquidNameSafe(LiquidType liquidType)
    {
        IntPtr ex;
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(liquidType)
        };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLiquidNameSafe_Private_Static_String_LiquidType_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string result is turned into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    public static unsafe string LineSectionSeparator
    {
        get
        {
            IntPtr value;
            // Reads the static field's value, a native string pointer, into the local by address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineSectionSeparator, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed string to a native one and stores that pointer in the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineSectionSeparator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes no setter, so this wrapper can only read the flag.
    /// </summary>
    public unsafe static bool s_ShowDebug
    {
        get
        {
            bool value;
            // The native bool is written straight into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ShowDebug, &value);
            return value;
        }
    }
}
