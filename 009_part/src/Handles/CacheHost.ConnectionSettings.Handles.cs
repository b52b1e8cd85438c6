// Handles that the pieces of CacheHost.ConnectionSettings call and no piece declares: each is looked up, on first use,
// by the native name its own call sites carry (a field by name, a method by name); a handle under a friendly name
// looks up the native member that the property or method calling it is named after.
using System;
using Il2CppInterop.Runtime;

partial class CacheHost
{
    partial class ConnectionSettings
    {
        // No piece looks the class up; it is found by its own name.
        static ConnectionSettings()
        {
            // The nested class is found inside CacheHost's native class, so this line reads the
            // pointer that CacheHost's static constructor stores, and that pointer must be set
            // before this runs. Every handle below reads the pointer set here. C# runs an explicit
            // static constructor before the first access to any static member of
            // ConnectionSettings, so the properties below never see this pointer unset.
            Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "ConnectionSettings");
        }
        /// <summary>
        /// Each property below is expression-bodied, so every read runs the native field lookup
        /// again for the string it names, and nothing stores the result. A caller that reads a
        /// handle inside a loop pays for one lookup per read.
        /// </summary>
        internal static IntPtr NativeFieldInfoPtr_Title2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "vcraOkbOwSDlocxaSiYtTINBzPHEA");
        internal static IntPtr NativeFieldInfoPtr_Description => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "dWESEWdzcMevvjnuixgUHxnlRPL");
        internal static IntPtr NativeFieldInfoPtr_Key2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "vFoNLqLkjFCbQGshbgdxMPQuinamA");
        internal static IntPtr NativeFieldInfoPtr_Source => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "RsBTnsMWkfKPWrBSjaqKULPhGgAX");
        internal static IntPtr NativeFieldInfoPtr_Path => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "wWontzyAlLXAKVitwKRpadaEYYzP");
        internal static IntPtr NativeFieldInfoPtr_Count2 => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "XoByqonhiMSCiPjoWmPqJSPSuCcg");
        internal static IntPtr NativeFieldInfoPtr_Index => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "LvpBczCtldyQNBsAiSuZcfcsYukuA");
        internal static IntPtr NativeFieldInfoPtr_IsEnabled => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "QXIpbfZpDkVVyfLkIprWFbjaeLsiA");
        internal static IntPtr NativeFieldInfoPtr_Name => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "eMrAlIKIpYZnMOQViPSPkzMffTUg");
        /// <summary>
        /// The handle's name and the native field it resolves differ. This property returns the
        /// field named IsVisible2, and LogPathField, EncodingField, CompressedField, TokenField and
        /// UserNameField likewise each resolve the field named in their string. When choosing a
        /// handle, go by the string.
        /// </summary>
        internal static IntPtr ProxyUserField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "IsVisible2");
        internal static IntPtr NativeFieldInfoPtr_Target => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "GWrzAmOgsFLrSbKnqlmCmCtggBNH");
        internal static IntPtr LogPathField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Items");
        internal static IntPtr NativeFieldInfoPtr_Children => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "hoEDZTFdBAfhznSfTaBCEFQrcpBfA");
        internal static IntPtr EncodingField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Position");
        internal static IntPtr NativeFieldInfoPtr_Handle => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "fzrdrsbpxtPgodQCOoGeCEaIcZtJb");
        internal static IntPtr CompressedField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Size");
        internal static IntPtr NativeFieldInfoPtr_Bounds => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "lPrjPaxCZrVpYmeakBwExbMnftS");
        internal static IntPtr TokenField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "IsActive");
        internal static IntPtr NativeFieldInfoPtr_Block => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "LCvPtsdMERjSMcoOUTtskComitFf");
        /// <summary>
        /// To add a handle, write one more property in this form with the native field's exact name
        /// as the string. A mistyped name is not caught at compile time and shows up only when the
        /// property is read.
        /// </summary>
        internal static IntPtr UserNameField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Label");
    }
}
