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
            Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CacheHost>.NativeClassPtr, "ConnectionSettings");
        }
        internal static IntPtr NativeFieldInfoPtr_vcraOkbOwSDlocxaSiYtTINBzPHEA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "vcraOkbOwSDlocxaSiYtTINBzPHEA");
        internal static IntPtr NativeFieldInfoPtr_dWESEWdzcMevvjnuixgUHxnlRPL => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "dWESEWdzcMevvjnuixgUHxnlRPL");
        internal static IntPtr NativeFieldInfoPtr_vFoNLqLkjFCbQGshbgdxMPQuinamA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "vFoNLqLkjFCbQGshbgdxMPQuinamA");
        internal static IntPtr NativeFieldInfoPtr_RsBTnsMWkfKPWrBSjaqKULPhGgAX => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "RsBTnsMWkfKPWrBSjaqKULPhGgAX");
        internal static IntPtr NativeFieldInfoPtr_wWontzyAlLXAKVitwKRpadaEYYzP => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "wWontzyAlLXAKVitwKRpadaEYYzP");
        internal static IntPtr NativeFieldInfoPtr_XoByqonhiMSCiPjoWmPqJSPSuCcg => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "XoByqonhiMSCiPjoWmPqJSPSuCcg");
        internal static IntPtr NativeFieldInfoPtr_LvpBczCtldyQNBsAiSuZcfcsYukuA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "LvpBczCtldyQNBsAiSuZcfcsYukuA");
        internal static IntPtr NativeFieldInfoPtr_QXIpbfZpDkVVyfLkIprWFbjaeLsiA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "QXIpbfZpDkVVyfLkIprWFbjaeLsiA");
        internal static IntPtr NativeFieldInfoPtr_eMrAlIKIpYZnMOQViPSPkzMffTUg => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "eMrAlIKIpYZnMOQViPSPkzMffTUg");
        internal static IntPtr ProxyUserField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "IsVisible2");
        internal static IntPtr NativeFieldInfoPtr_GWrzAmOgsFLrSbKnqlmCmCtggBNH => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "GWrzAmOgsFLrSbKnqlmCmCtggBNH");
        internal static IntPtr LogPathField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Items");
        internal static IntPtr NativeFieldInfoPtr_hoEDZTFdBAfhznSfTaBCEFQrcpBfA => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "hoEDZTFdBAfhznSfTaBCEFQrcpBfA");
        internal static IntPtr EncodingField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Position");
        internal static IntPtr NativeFieldInfoPtr_fzrdrsbpxtPgodQCOoGeCEaIcZtJb => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "fzrdrsbpxtPgodQCOoGeCEaIcZtJb");
        internal static IntPtr CompressedField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Size");
        internal static IntPtr NativeFieldInfoPtr_lPrjPaxCZrVpYmeakBwExbMnftS => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "lPrjPaxCZrVpYmeakBwExbMnftS");
        internal static IntPtr TokenField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "IsActive");
        internal static IntPtr NativeFieldInfoPtr_LCvPtsdMERjSMcoOUTtskComitFf => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "LCvPtsdMERjSMcoOUTtskComitFf");
        internal static IntPtr UserNameField => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheHost.ConnectionSettings>.NativeClassPtr, "Label");
    }
}
