/*
 * Exposes a native runtime class to managed code by resolving its class, field and method handles
 * once and then reading static values through them. The static constructor finds the class by
 * assembly and class name, runs its native initializer, and stores one handle per field and per
 * method in static fields. The four value getters each invoke a resolved static method with no
 * instance and no arguments, rethrow any native exception, and unbox the result. NativeHandle and
 * CurrentState instead copy a native static field straight into a local. Every member depends on
 * the handles the static constructor stores, and the runtime runs that constructor before any
 * static member of the type is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
public abstract partial class BaseInteropObject : Object
{
    /// <summary>
    /// Nothing is cached, so each read makes a fresh native call and returns whatever the native
    /// getter yields at that moment.
    /// </summary>
    public unsafe static int MaxDeviceCount
    {
        // These attributes are metadata for the interop layer. They don't change what the getter
        // does or returns.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074899, XrefRangeEnd = 1074903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts at zero so that a non-zero value after the call can only mean the native side
            // reported an exception.
            IntPtr exception = IntPtr.Zero;
            // The instance pointer is zero because the target method is static, and the argument
            // array is null because the getter takes no arguments. The result comes back as a
            // pointer to a boxed native object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BaseInteropObject.NativeMethodInfoPtr_MaxDeviceCount_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
            // The check comes before unboxing, so a failed call throws a managed exception instead
            // of the code reading through a result that wasn't produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the value data inside the boxed object.
            // Dereferencing it as int copies the four bytes out, so the caller gets a plain value
            // with no tie to the native box.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Uses the same invoke, check and unbox sequence as MaxDeviceCount, but through its own method
    /// handle. If the two handles were swapped in the static constructor, each property would
    /// silently return the other's value.
    /// </summary>
    public unsafe static int DefaultBufferSize
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // The handle must match an int-returning method, because the unbox below assumes the
            // boxed value is an Int32.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BaseInteropObject.NativeMethodInfoPtr_DefaultBufferSize_Internal_Static_get_Int32_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Returns Il2CppSystem.Guid, the runtime's own Guid type, not System.Guid. Callers that pass
    /// it to managed APIs expecting System.Guid need a conversion.
    /// </summary>
    public unsafe static Il2CppSystem.Guid ClassGuid
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            // Here the handle must refer to a method that returns a Guid, because the unbox below
            // reads the full Guid struct size from the box.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BaseInteropObject.NativeMethodInfoPtr_ClassGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterpreting the unboxed pointer as an Il2CppSystem.Guid copies the whole struct
            // by value, so the returned Guid is independent of the native object.
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Follows the same pattern as ClassGuid with a different method handle. Each read is a
    /// separate native call, and the two values are read independently.
    /// </summary>
    public unsafe static Il2CppSystem.Guid InterfaceGuid
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(BaseInteropObject.NativeMethodInfoPtr_InterfaceGuid_Internal_Static_get_Guid_0, IntPtr.Zero, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Wraps an existing native object pointer handed in by the interop layer. No native object is
    /// created here, and the base class keeps the pointer.
    /// </summary>
    public BaseInteropObject(IntPtr pointer) : base(pointer)
    {
    }


    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;
    private static readonly IntPtr NativeMethodInfoPtr_MaxDeviceCount_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DefaultBufferSize_Internal_Static_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClassGuid_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_InterfaceGuid_Internal_Static_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_sirbloDmNDjksQLBTSRpemJYEnxEA_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_KpQGbAmCoKmDaPuvcmyowknjjDKH_Internal_Static_Boolean_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_feKFvcKsUSCkUfNbqnROsWvWLrmX_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_uAgvPmSQOxeTdOzXcFdICfPWYnnO_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_WYivMoNpBENHsafYqLKLLJJklFMF_Internal_Static_IntPtr_String_UInt32_Int32_byref_VoemDtecSbOaJpQXVBAPHMGofFrEA_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_NpgjCETJmLHpaRFKRnbvtBDdmmbn_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_HKRXFJifQHAPhxjTzIrXuWgfaXFq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_VCvIUMXwUYPAsHBQdPjudZWNCoGq_0;
    private static readonly IntPtr NativeMethodInfoPtr_LHnfApJldgJsFbkfjUirPnwdcmfg_Internal_Static_UInt32_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HYdADaSnzjeRsiBUysjaUcvcObBab_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_elbVMBlfvgjlbOmsZyHFJXQlOTrt_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_TvSWvqSmshTosRdEXTxmQXYfvlsi_Internal_Static_Void_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_mKmqliwSIAqgiLDmPJHRNsaabYVD_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RLPaPDCwSMakReuTSBgVwmkZLPFHb_Internal_Static_UInt32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ZVQBeyxWNpMJQGRNRqgTbdlHpRSt_Public_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_wpzAnlFpQdkTPReifXdApLcaxqlZ_Public_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_byref_UbrkesYENETRNBLXSoHBTAzIolVp_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QbuiYjKWNnIvWORvSCeFPrfJztiF_Internal_Static_Boolean_IntPtr_Int32_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_0;
    private static readonly IntPtr NativeMethodInfoPtr_lkruwTaGjavsBGZkgQPUEOlMuhGW_Internal_Static_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_nPMuhLdjQgbeMBhKlvBjeXkJPGon_Internal_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_byref_Guid_Int32_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_0;
    private static readonly IntPtr NativeMethodInfoPtr_MBkzDshVcRFQvkzmqJbdLSKbcYrq_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_zwwxMPdJXXAaYFryYGensVtCvYrqA_Internal_Static_Boolean_IntPtr_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_IntPtr_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_CRdgkUdmgtHWKRrGIlGwYTwhnlBMA_Internal_Static_Boolean_IntPtr_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_byref_LfxdnrLCCCEdbqBIlLaILIZFLmBk_Int32_byref_Int32_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_mIaHhcEbAXeYOTqBLTVHWQOrSlLy_Internal_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_IntPtr_UInt32_byref_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_lRBPyxTNBInnyxjGsmIVsoDEBFbcA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_noEIUlDMziqMYDBJedyCgFmcKiMRA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IKRRmeIAugdJmyqrKgqcZHLmitex_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PzeEEXVrtpQbaAkgODgSMUPstcJd_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EkfJTvAmwDIqxRdXHbgUifvCLMiH_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_VNsbryBwEHRRenayEgltYncsQFtt_Internal_Static_Boolean_IntPtr_byref_qxwCTnKBgeEirliXSPwhmNpUdqtZA_0;
    private static readonly IntPtr NativeMethodInfoPtr_GSKBNTgaZERtkeWVDSkQkRYFZsbQ_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_elhTBoWVuIUxODpJMIobBZghTYKL_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_fbhyPbCgWXAsvCUmnNcggGaEmbtsB_Internal_Static_Void_byref_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_KXXjPmKjhRbaZKIMRILfCwjIlnOSA_Internal_Static_Boolean_IntPtr_byref_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_VLcUzGSRLCifNUBcOUSdttOudajl_Internal_Static_Boolean_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoRfUikVQOTNCayMRMrFZizFnUcm_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_tkxlOONgtKfMMtjseWYTtMWHytUC_Internal_Static_Int32_IntPtr_byref_MVHeCJybjeFXDDcVdNTEYGcnlRWM_0;
    private static readonly IntPtr NativeMethodInfoPtr_KpLFJlIXjLrKkfQILNIQLOqKruHsA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_FSbTdxgeVFFMnCbqvLArENGDtkbUb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AUUEuFlxvfEkqFSHNsJhOLFLlsmy_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CPfqLDlooXsRDkleuVBdEdYlPDhf_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EZYmMVgJWvQQwKDHBLcKMfDhGcdr_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_qFXlZZlTVoptCJovQoKntgccncDK_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_lLRGtnCCVHwdkjgATrAinuFEFCNWA_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_bEBfMHiEoFLQJBuoAytWnartYBsz_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_fhqAyNQQkmfqPVXkDdURQeIrDIFd_Public_Static_Int32_Int32_IntPtr_0;
    /// <summary>
    /// Each handle the members above rely on is filled in here. The class pointer from the first
    /// lookup is needed by every later lookup, so it must stay first.
    /// </summary>
    static BaseInteropObject()
    {
        // The namespace argument is empty, so the lookup matches the class name at the assembly's
        // top level. The result goes into the per-type pointer store that the interop layer
        // consults for this wrapper type.
        Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ilaWjJWdVgCyCNqcioVzdGmptsqD");
        // Runs the native class's static initialization before any field is read. Without it,
        // NativeHandle and CurrentState could copy values that have not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr);
        // This field handle is the one NativeHandle reads. Renaming the string would make the
        // lookup target a different native field.
        BaseInteropObject.NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "ZVvdrviZinLLtjrshwCCaNSCQxvY");
        // This field handle is the one CurrentState reads, so the native field's layout must match
        // DeviceState byte for byte.
        BaseInteropObject.NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "sXSafLaSoydwzoXSWQQauZEAOzUN");
        // Methods are resolved by metadata token rather than by name. This token's handle backs
        // MaxDeviceCount, and the next three back DefaultBufferSize, ClassGuid and InterfaceGuid
        // in that order.
        BaseInteropObject.NativeMethodInfoPtr_MaxDeviceCount_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665465);
        BaseInteropObject.NativeMethodInfoPtr_DefaultBufferSize_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665466);
        BaseInteropObject.NativeMethodInfoPtr_ClassGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665467);
        BaseInteropObject.NativeMethodInfoPtr_InterfaceGuid_Internal_Static_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665468);
        // The remaining lookups follow the same pattern: one token, one static handle field, all
        // scoped to the class pointer resolved above. Their relative order does not matter,
        // because none depends on another.
        BaseInteropObject.NativeMethodInfoPtr_sirbloDmNDjksQLBTSRpemJYEnxEA_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665469);
        BaseInteropObject.NativeMethodInfoPtr_KpQGbAmCoKmDaPuvcmyowknjjDKH_Internal_Static_Boolean_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665470);
        BaseInteropObject.NativeMethodInfoPtr_feKFvcKsUSCkUfNbqnROsWvWLrmX_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665471);
        BaseInteropObject.NativeMethodInfoPtr_uAgvPmSQOxeTdOzXcFdICfPWYnnO_Internal_Static_IntPtr_IntPtr_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665472);
        BaseInteropObject.NativeMethodInfoPtr_WYivMoNpBENHsafYqLKLLJJklFMF_Internal_Static_IntPtr_String_UInt32_Int32_byref_VoemDtecSbOaJpQXVBAPHMGofFrEA_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665473);
        BaseInteropObject.NativeMethodInfoPtr_NpgjCETJmLHpaRFKRnbvtBDdmmbn_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665474);
        BaseInteropObject.NativeMethodInfoPtr_HKRXFJifQHAPhxjTzIrXuWgfaXFq_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_VCvIUMXwUYPAsHBQdPjudZWNCoGq_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665475);
        BaseInteropObject.NativeMethodInfoPtr_LHnfApJldgJsFbkfjUirPnwdcmfg_Internal_Static_UInt32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665476);
        BaseInteropObject.NativeMethodInfoPtr_HYdADaSnzjeRsiBUysjaUcvcObBab_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_byref_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665477);
        BaseInteropObject.NativeMethodInfoPtr_elbVMBlfvgjlbOmsZyHFJXQlOTrt_Internal_Static_Boolean_IntPtr_IntPtr_UInt32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665478);
        BaseInteropObject.NativeMethodInfoPtr_TvSWvqSmshTosRdEXTxmQXYfvlsi_Internal_Static_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665479);
        BaseInteropObject.NativeMethodInfoPtr_mKmqliwSIAqgiLDmPJHRNsaabYVD_Internal_Static_Boolean_IntPtr_IntPtr_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665480);
        BaseInteropObject.NativeMethodInfoPtr_RLPaPDCwSMakReuTSBgVwmkZLPFHb_Internal_Static_UInt32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665481);
        // Unlike most handles here, this one and the next carry Public rather than Internal in
        // their field names. The lookup itself is identical, keyed only by token.
        BaseInteropObject.NativeMethodInfoPtr_ZVQBeyxWNpMJQGRNRqgTbdlHpRSt_Public_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_Int32_byref_Int32_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665482);
        BaseInteropObject.NativeMethodInfoPtr_wpzAnlFpQdkTPReifXdApLcaxqlZ_Public_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_byref_UbrkesYENETRNBLXSoHBTAzIolVp_byref_UInt64_IntPtr_Int32_byref_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665483);
        BaseInteropObject.NativeMethodInfoPtr_QbuiYjKWNnIvWORvSCeFPrfJztiF_Internal_Static_Boolean_IntPtr_Int32_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665484);
        BaseInteropObject.NativeMethodInfoPtr_lkruwTaGjavsBGZkgQPUEOlMuhGW_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665485);
        BaseInteropObject.NativeMethodInfoPtr_nPMuhLdjQgbeMBhKlvBjeXkJPGon_Internal_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_byref_Guid_Int32_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665486);
        BaseInteropObject.NativeMethodInfoPtr_MBkzDshVcRFQvkzmqJbdLSKbcYrq_Internal_Static_IntPtr_byref_Guid_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665487);
        BaseInteropObject.NativeMethodInfoPtr_zwwxMPdJXXAaYFryYGensVtCvYrqA_Internal_Static_Boolean_IntPtr_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_IntPtr_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665488);
        BaseInteropObject.NativeMethodInfoPtr_CRdgkUdmgtHWKRrGIlGwYTwhnlBMA_Internal_Static_Boolean_IntPtr_byref_aYuFMKCyKaGXSfOWszQOuztAhVnT_byref_LfxdnrLCCCEdbqBIlLaILIZFLmBk_Int32_byref_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665489);
        BaseInteropObject.NativeMethodInfoPtr_mIaHhcEbAXeYOTqBLTVHWQOrSlLy_Internal_Static_Boolean_IntPtr_byref_rlUJsGYFMLtHGDZgXqKgFcIlEtYu_IntPtr_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665490);
        BaseInteropObject.NativeMethodInfoPtr_lRBPyxTNBInnyxjGsmIVsoDEBFbcA_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665491);
        BaseInteropObject.NativeMethodInfoPtr_noEIUlDMziqMYDBJedyCgFmcKiMRA_Internal_Static_Int32_UInt32_IntPtr_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665492);
        BaseInteropObject.NativeMethodInfoPtr_IKRRmeIAugdJmyqrKgqcZHLmitex_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665493);
        BaseInteropObject.NativeMethodInfoPtr_PzeEEXVrtpQbaAkgODgSMUPstcJd_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665494);
        BaseInteropObject.NativeMethodInfoPtr_EkfJTvAmwDIqxRdXHbgUifvCLMiH_Internal_Static_Int32_byref_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665495);
        BaseInteropObject.NativeMethodInfoPtr_VNsbryBwEHRRenayEgltYncsQFtt_Internal_Static_Boolean_IntPtr_byref_qxwCTnKBgeEirliXSPwhmNpUdqtZA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665496);
        BaseInteropObject.NativeMethodInfoPtr_GSKBNTgaZERtkeWVDSkQkRYFZsbQ_Internal_Static_Boolean_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665497);
        BaseInteropObject.NativeMethodInfoPtr_elhTBoWVuIUxODpJMIobBZghTYKL_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665498);
        BaseInteropObject.NativeMethodInfoPtr_fbhyPbCgWXAsvCUmnNcggGaEmbtsB_Internal_Static_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665499);
        BaseInteropObject.NativeMethodInfoPtr_KXXjPmKjhRbaZKIMRILfCwjIlnOSA_Internal_Static_Boolean_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665500);
        BaseInteropObject.NativeMethodInfoPtr_VLcUzGSRLCifNUBcOUSdttOudajl_Internal_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665501);
        BaseInteropObject.NativeMethodInfoPtr_RoRfUikVQOTNCayMRMrFZizFnUcm_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665502);
        BaseInteropObject.NativeMethodInfoPtr_tkxlOONgtKfMMtjseWYTtMWHytUC_Internal_Static_Int32_IntPtr_byref_MVHeCJybjeFXDDcVdNTEYGcnlRWM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665503);
        BaseInteropObject.NativeMethodInfoPtr_KpLFJlIXjLrKkfQILNIQLOqKruHsA_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665504);
        BaseInteropObject.NativeMethodInfoPtr_FSbTdxgeVFFMnCbqvLArENGDtkbUb_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665505);
        BaseInteropObject.NativeMethodInfoPtr_AUUEuFlxvfEkqFSHNsJhOLFLlsmy_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665506);
        BaseInteropObject.NativeMethodInfoPtr_CPfqLDlooXsRDkleuVBdEdYlPDhf_Internal_Static_Boolean_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665507);
        BaseInteropObject.NativeMethodInfoPtr_EZYmMVgJWvQQwKDHBLcKMfDhGcdr_Internal_Static_Int32_Int16_IntPtr_byref_Int16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665508);
        // The last four handles also carry Public in their names and are resolved in the same way,
        // each by its own token within this class.
        BaseInteropObject.NativeMethodInfoPtr_qFXlZZlTVoptCJovQoKntgccncDK_Public_Static_Int32_Int32_UInt16_UInt16_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665509);
        BaseInteropObject.NativeMethodInfoPtr_lLRGtnCCVHwdkjgATrAinuFEFCNWA_Public_Static_Int32_Int32_UInt16_UInt16_UInt16_IntPtr_UInt16_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665510);
        BaseInteropObject.NativeMethodInfoPtr_bEBfMHiEoFLQJBuoAytWnartYBsz_Public_Static_Int32_Int32_IntPtr_byref_UInt32_IntPtr_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665511);
        BaseInteropObject.NativeMethodInfoPtr_fhqAyNQQkmfqPVXkDdURQeIrDIFd_Public_Static_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, 100665512);
    }
    /// <summary>
    /// Reads the native static field directly, with no method call. That means no native exception
    /// check happens on this path.
    /// </summary>
    public unsafe static IntPtr NativeHandle
	{
		get
		{
			// The local must be exactly the size of the native field, because the runtime writes
			// the field's bytes through the pointer it is given.
			IntPtr result;
			// il2cpp_field_static_get_value copies the field's current value into the local's
			// address, so later changes on the native side are not reflected in the returned
			// IntPtr.
			IL2CPP.il2cpp_field_static_get_value(BaseInteropObject.NativeFieldInfoPtr_NativeHandle, (void*)(&result));
			return result;
		}
	}
    /// <summary>
    /// Taking the local's address requires DeviceState to be an unmanaged value type, so each read
    /// returns a snapshot copy rather than a live view of native memory.
    /// </summary>
    public unsafe static DeviceState CurrentState
	{
		get
		{
			// The local is left uninitialized on purpose, because the native call below overwrites
			// all of it.
			DeviceState result;
			// The runtime copies the whole DeviceState struct into the local. Two reads made at
			// different times can differ if the native side updates the field in between.
			IL2CPP.il2cpp_field_static_get_value(BaseInteropObject.NativeFieldInfoPtr_CurrentState, (void*)(&result));
			return result;
		}
	}
}
