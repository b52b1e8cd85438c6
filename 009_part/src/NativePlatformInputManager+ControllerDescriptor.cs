using System;
public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerDescriptor : Il2CppSystem.Object
    {
        private static System.IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "kXdkYNPzlFCyyfREBygvqEXJpGJm", "");
        private static System.IntPtr NativeMethodInfoPtr_ClearHandlers_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "DpqqvxwLBJSFepcJZRDZirYMuHHR", "");
        private static System.IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "wHhaaudzRJUvIGAaMmHLDOLFFiTAc", "");
        private static System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "Dispose", "");
        private static System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "kfnVcWeRYLSBFHAlNvDfHUlZCfqx", "");
        private static System.IntPtr NativeFieldInfoPtr_ChannelCount => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "lnxvmJYGFowhBjEnAndQhObBWDkc");
        private static System.IntPtr NativeFieldInfoPtr_ButtonLoop => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "jFXzBIPTasaRpvojGokTzjMbkGIp");
        private static System.IntPtr NativeFieldInfoPtr_InputEventQueue => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "TatcBdJdSHZhGNTfvSATzpEDTEYGA");
        private static System.IntPtr NativeFieldInfoPtr_SourceBinding => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "kVDCQvsobNiJyOFIgLinGXJqiLio");
        private static System.IntPtr NativeFieldInfoPtr_UserData => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "emOPFsMqLWsyKdDbZJerxWqxCmuO");
        private static System.IntPtr NativeFieldInfoPtr_StateSnapshot => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "mBNCpNkMAbDKlnnmLbDDTOnprebgA");
        private static System.IntPtr NativeFieldInfoPtr_ActiveMapping => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "MiCQsbzmWgAzKjCyXVIRCyKguZKe");
        private static System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "dKlTIDkVOArtGJIBgeJKspeILsEx", "");
        private static System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "cYCctDtCkrKlUSRcccFdNgORGRhjA", "");
        private static System.IntPtr NativeMethodInfoPtr_Flush_Public_Void_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "NOCpfTEtlATtnIPWxVaaMvfFsrRx", "");
        private static System.IntPtr NativeMethodInfoPtr_ConnectTo_Public_Void_WtFyEJeQdSfjObjirEdLChzyqzFpA_0 => global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, false, "wDYwVmcoElvdjsyRWuLigIoYRmAt", "");
        public partial class EffectParameters : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeVoid_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_AcceptChild_Public_Void_EffectParameters_0;
            private static readonly IntPtr FieldInfoPtr1;
            private static readonly IntPtr FieldInfoPtr2;
            private static readonly IntPtr FieldInfoPtr3;
            private static readonly IntPtr FieldInfoPtr4;
            private static readonly IntPtr FieldInfoPtr5;
            private static readonly IntPtr FieldInfoPtr6;
            private static readonly IntPtr FieldInfoPtr7;
            private static readonly IntPtr FieldInfoPtr8;
            private static readonly IntPtr FieldInfoPtr9;
            private static readonly IntPtr FieldInfoPtr10;
            private static readonly IntPtr FieldInfoPtr11;
            private static readonly IntPtr FieldInfoPtr12;
            private static readonly IntPtr FieldInfoPtr13;
            private static readonly IntPtr FieldInfoPtr14;
            private static readonly IntPtr FieldInfoPtr15;
            private static readonly IntPtr FieldInfoPtr16;
            private static readonly IntPtr FieldInfoPtr17;
            private static readonly IntPtr FieldInfoPtr18;
            private static readonly IntPtr FieldInfoPtr19;
            private static readonly IntPtr FieldInfoPtr20;
            private static readonly IntPtr FieldInfoPtr21;
            private static readonly IntPtr FieldInfoPtr22;
            private static readonly IntPtr FieldInfoPtr23;
            private static readonly IntPtr FieldInfoPtr24;
            private static readonly IntPtr FieldInfoPtr25;
            private static readonly IntPtr FieldInfoPtr26;
            private static readonly IntPtr FieldInfoPtr27;
            private static readonly IntPtr FieldInfoPtr28;
            private static readonly IntPtr FieldInfoPtr29;
            private static readonly IntPtr FieldInfoPtr30;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessInputEvent_Public_Void_byref_LowLevelInputEvent_0;
            private static readonly IntPtr NativeMethodInfoPtr_WriteInputEvent_Public_Static_Void_BufferHandle_Double_LowLevelInputEvent_0;
            /// <summary>
            /// Runs once, before the type is first used, so every pointer below is resolved before
            /// any constructor or method here calls into the runtime. The order matters: the class
            /// pointer is stored first because every later field and method lookup in this
            /// constructor is keyed on it.
            /// </summary>
            static EffectParameters()
            {
                // Finds the native class by name as a nested type of the ControllerDescriptor
                // class. It therefore relies on ControllerDescriptor's own class pointer already
                // being stored in its Il2CppClassPointerStore slot. The result goes into this
                // type's slot, which il2cpp_object_new and all the lookups below read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor>.NativeClassPtr, "WMFXrjibkepVHxKQaTfxIGFUNKMb");
                // Runs the native class's static initialisation now, so its static data is ready
                // before any instance is allocated or any native method is invoked through the
                // handles stored below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr);
                // Starts the thirty field lookups, one per FieldInfoPtr slot, each matched by the
                // exact native field name string as it stands. The slot number follows only the
                // order of these lines. If the native class is rebuilt with different names, these
                // strings have to be changed with it.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "GdLDodAwqJfctiGlKCUMdpBEsmFs");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "zNQXPBsMoDJOGhqwPFXzhpoKekE");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "iCYsgtraoqfFFhgdyHTCqAywoBKk");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "AgJwWpyrguHIoUjYNDqLcwpHodgV");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "lUOrbBkFnffvQwuqcghYboKogzigb");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "KyZkWSxabsGszXxBybUZaFwqjZmiA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "zuQtVqBImuPSVGGmKGomathZitrJ");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "idJdbVGwyzvheplqsVSgULIJSMFHA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "QXvEhzIeFDPLSSuwuoZWEtoAqifTb");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "tcrkijfItOlFqDMJQOEcmVndJaxt");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "IgNcDqBoIcfaQBDPvodaeppQuRVtA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "UaDDerAEFKhrmDHbzFoCfgBBVsMrb");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "gDgSSFPqqPJVbUAmIzAACeSBFQlz");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "IhmuEvMIkePzkzUrPwYQWmzXpvMn");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "holsvoqGVigUCHszGmGxQqrMlJDy");
                // The lookups are independent of one another, so their order among themselves does
                // not matter. What matters is that they all come after the class pointer is set
                // and the class is initialised.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "cTTRLRyfatffqjzjJLnFebrwqdedA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "TtFEQTklrsFlDBrJXpIfKIQIIECeA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr18 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "LcNYqDGmHDsgTnXfovvgUnAKPVFP");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr19 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "sAjEbUcZkrljjjPCOXcYJpTyanAP");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr20 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "CwoBWgXUgGAuSmKirHDWVZgPVMsK");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr21 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "ehoCdaMHvHwnSxyBgSMkZcnZPtOE");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr22 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "CjqxpBaqAkZYVBIWXCPlJoSxwjjo");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr23 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "bSLAnReblVFbFNUoWcVbNjmODsFT");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr24 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "vECNnGSKAHaUzTVIHdEXhgkqAoMIA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr25 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "dqlYxOpxldDzaQLDNuydVQKzjfKF");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr26 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "UlDFHnXDBxaQBETAawCAIffDMjCu");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr27 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "qcnhDaOQflwjZMhseDPZOsdyCKkhA");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr28 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "ihqzPlWTimmKJLVScXuukQHniHdD");
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "GghpcuUbLlYycQNfGyTgGECdJvMr");
                // This is the last of the thirty field handles. Nothing in this constructor reads
                // them back.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.FieldInfoPtr30 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, "XGgGAZfXScTdXttciBqistygdFhl");
                // Methods are looked up by metadata token rather than by name. Each token picks
                // exactly one method of this class. The wrappers below invoke through the handle
                // cached here instead of searching again on every call, so a wrong token would
                // make the wrapper invoke the wrong native method.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, 100663437);
                // This is the handle used by InvokeNativeVoid. It is the handle of a parameterless
                // instance method.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_InvokeNativeVoid_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, 100663438);
                // This is the handle used by AcceptChild. The native method takes one
                // EffectParameters argument.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_AcceptChild_Public_Void_EffectParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, 100663439);
                // This handle is resolved here together with the others, at the same point in
                // start-up.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_ProcessInputEvent_Public_Void_byref_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, 100663440);
                // This handle is also resolved here together with the others. Its name describes a
                // static method, which takes no instance when invoked, unlike the instance
                // wrappers in this class.
                NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_WriteInputEvent_Public_Static_Void_BufferHandle_Double_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr, 100663441);
            }

            /// <summary>
            /// These attributes hold Il2CppInterop scan metadata and do not change what the
            /// constructor does. Construction takes two steps. First, the chained base call
            /// allocates a native object of this class with il2cpp_object_new and binds this
            /// wrapper to it. Then the body runs the native constructor on that object. Without the
            /// body, the object would exist with only the default field values.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 1060143, RefRangeEnd = 1060144, 
                XrefRangeStart = 1060128, XrefRangeEnd = 1060143, 
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EffectParameters()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlatformInputManager.ControllerDescriptor.EffectParameters>.NativeClassPtr))
            {
                // The invoke fills this slot with a pointer to any native exception thrown during
                // the call; it stays zero when the call succeeds.
                var exception = default(IntPtr);
                // The native constructor takes no parameters, so there is no argument array to
                // pass.
                var args = (void**)null;
                // Calls the native constructor on the object just allocated. The pointer for this
                // wrapper is valid at this point because the chained constructor has already bound
                // it. A void method yields no value here.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                                                              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                                                                              args, ref exception);
                // Turns a native exception into a managed one, so a native constructor that fails
                // surfaces at the caller's new expression rather than returning a wrapper that
                // looks normal.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native parameterless method of the same name on this instance, and
            /// returns only after that method has finished. It has four callers, the most of the
            /// wrappers here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 1060150, RefRangeEnd = 1060154, 
                XrefRangeStart = 1060144, XrefRangeEnd = 1060150, 
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvokeNativeVoid()
            {
                // Converts this wrapper to its native object pointer. The same conversion is done
                // again below to supply the instance argument to the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This slot receives a pointer to any native exception; it stays zero when there
                // is none.
                var exception = default(IntPtr);
                // The native method takes no arguments, so a null argument array is passed.
                var args = (void**)null;
                // Invokes the cached handle on this instance. The method is void, so nothing
                // useful comes back.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_InvokeNativeVoid_Public_Void_0, 
                                                 Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                // Rethrows any native exception as a managed exception only after the call has
                // returned, so whatever the native method changed before it failed stays changed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Hands another parameter set to the native method on this instance. The child is
            /// passed as a native object pointer, so the native side receives the same object this
            /// managed wrapper stands for. What the native method does with the child is decided
            /// entirely on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 1060160, RefRangeEnd = 1060161, 
                XrefRangeStart = 1060154, XrefRangeEnd = 1060160, 
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AcceptChild(NativePlatformInputManager.ControllerDescriptor.EffectParameters child)
            {
                // Converts this wrapper to its native pointer before the argument array is built.
                // The conversion is repeated below for the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = default(IntPtr);
                // A one-slot argument array on the stack, one entry per native parameter.
                // il2cpp_runtime_invoke reads each entry as a pointer, so a reference-type
                // argument goes in as its object pointer, not as the managed wrapper.
                IntPtr* args = stackalloc IntPtr[1];
                // The child is converted with the plain Il2CppObjectBaseToPtr, while the instance
                // uses the NotNull variant, so the two conversions are not the same call.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
                // Passes the stack array cast to void**. It stays valid because the stack memory
                // lives until this method returns, and the native call finishes before that.
                var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativePlatformInputManager.ControllerDescriptor.EffectParameters.NativeMethodInfoPtr_AcceptChild_Public_Void_EffectParameters_0, 
                                                                              Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                                                                              (void**)args, ref exception);
                // Rethrows a native exception from AcceptChild as a managed exception once the
                // call has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds this managed object to an existing native object by pointer, without
            /// allocating anything or running the native constructor. The parameterless constructor
            /// chains here right after il2cpp_object_new. Il2CppInterop also uses this form when it
            /// wraps EffectParameters objects that native code hands back.
            /// </summary>
            public EffectParameters(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
