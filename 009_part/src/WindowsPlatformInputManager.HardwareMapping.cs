/*
 * Binds a nested native class of the input manager to managed code so that two of its property
 * getters can be called from C#. The static constructor runs once, before the type is first used.
 * It finds the native class inside the outer type, runs that class's native initializer, and then
 * stores field handles found by name and method handles found by token in static fields. Each
 * getter passes its stored method handle, the native object pointer and an empty argument list to
 * the runtime invoke call. It then rethrows any native exception as a managed one and returns null
 * for a zero result, or a managed wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class WindowsPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class HardwareMapping : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native object's controller extension by running its native getter. A native
        /// null comes back as a managed null rather than as an exception.
        /// </summary>
        public unsafe Rewired.Controller.Extension ControllerExtension
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks, before any native call, that this wrapper is bound to a native object.
                // The returned pointer is discarded here because the same conversion is done again
                // as the instance argument of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke call fills this with a native exception pointer. It stays zero when
                // the getter returns normally.
                global::System.IntPtr intPtr = default;
                // The getter takes no parameters, so the argument array handed to the runtime is a
                // null pointer.
                global::System.IntPtr* intPtr2 = null;
                // Runs the native getter on this instance through the method handle stored by the
                // static constructor. The return value is a raw native object pointer.
                global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HardwareMapping.NativeMethodInfoPtr_get_ControllerExtension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception, so the result
                // below is read only after a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                Rewired.Controller.Extension result;
                // A zero pointer stands for a native null. For example, a mapping whose native
                // getter yields nothing returns null here, and nothing is wrapped.
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed Rewired.Controller.Extension wrapper for the returned native
                    // pointer from the interop object pool.
                    result = Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr4);
                }
                return result;
            }
        }

        /// <summary>
        /// Reads the native object's flag array through its own native getter. It follows the same
        /// invoke, exception and null steps as ControllerExtension, but the result is wrapped as a
        /// bool struct array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> BooleanArray
        {
            // These attributes carry interop metadata for the getter and take no part in the steps
            // below.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1063415, XrefRangeEnd = 1063417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr = default;
                global::System.IntPtr* intPtr2 = null;
                // Uses the second method handle set in the static constructor. Swapping the two
                // handles would run the other native getter and wrap its result as the wrong
                // managed type.
                global::System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HardwareMapping.NativeMethodInfoPtr_get_BooleanArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // A native exception raised inside the getter surfaces here as a managed throw,
                // before the pointer is looked at.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr4 = intPtr3;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
                // A native null array maps to a managed null, so callers must check for null
                // before reading the length or indexing.
                if (intPtr3 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer as a managed bool array through the interop
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr4);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CurrentProfile;
        private static readonly IntPtr NativeFieldInfoPtr_ActiveExtension;
        private static readonly IntPtr NativeFieldInfoPtr_PrimaryRange;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_ButtonLoops;
        private static readonly IntPtr NativeFieldInfoPtr_SecondaryRange;
        private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
        private static readonly IntPtr NativeFieldInfoPtr_InputEventQueue;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_History;
        private static readonly IntPtr NativeFieldInfoPtr_Parent;
        private static readonly IntPtr NativeFieldInfoPtr_Context;
        private static readonly IntPtr NativeFieldInfoPtr_Sample;
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        private static readonly IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BooleanArray_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method04_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method05_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method06_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method07_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method08_Public_Boolean_ExecutionMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method09_Public_Void_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method10_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method11_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method12_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method13_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method14_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method15_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method16_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method17_Private_Static_Void_RingBuffer_1_InputSample_ControllerProfile_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method18_Private_Static_Void_ControllerProfile_InputSample_byref_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method19_Private_Void_byref_InputRange_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method20_Private_Void_byref_InputRange_Double_LowLevelInputEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method21_Private_Void_byref_InputRange_byref_LowLevelInputEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method22_Private_Static_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method23_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method25_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method26_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method27_Public_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method28_Public_Static_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method29_Private_Static_Boolean_InputRange_InputRange_0;
        /// <summary>
        /// All handles used by the class come from this constructor. Any access to a static handle
        /// field or to an instance makes it run first, so the getters always find their method
        /// handles set.
        /// </summary>
        static HardwareMapping()
        {
            // Finds the native nested class by name within the outer class, so the outer class's
            // pointer must already be stored. Every lookup below reads the pointer saved here.
            Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsPlatformInputManager>.NativeClassPtr, "AlKsZxctHXLfYYkzfFYPZTTBpoGg");
            // Runs the native class's static initialization before any of its field or method
            // handles is fetched or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr);
            // Each field handle is found by its native name within the class resolved above. The
            // managed name on the left is the only label this code gives it.
            HardwareMapping.NativeFieldInfoPtr_CurrentProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "gUnAUFkHjFaDMbiGpFTHoDuxMnPpA");
            HardwareMapping.NativeFieldInfoPtr_ActiveExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "acLsicCqJrCeAgVIpBxCLZLjoSlKA");
            HardwareMapping.NativeFieldInfoPtr_PrimaryRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "CDrHJBtgGEETtenhNKdaHTUkxByZB");
            HardwareMapping.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "cnmISicVMEisrNNopBcZcHBVlRXLA");
            // Field lookups each read the shared class pointer and store one handle. Their order
            // does not matter, because none depends on another.
            HardwareMapping.NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "ZNUiCLZKCCteNZvPHUTtFaLFoaEL");
            HardwareMapping.NativeFieldInfoPtr_SecondaryRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "DegioCkjHQmzDLYRyuFhSQBsoiCDA");
            HardwareMapping.NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "PDtiGInbPRMSzuKAJiUWdqqbgQIGA");
            HardwareMapping.NativeFieldInfoPtr_InputEventQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "mpHtikFjhSiGhfCbPQuoCEfjqKNuB");
            HardwareMapping.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "CVIJtaKNbgKEMJfuEBGraIzJdlgZ");
            HardwareMapping.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "RtBPceywAvTwoBbrFFVDXPNcqfdH");
            HardwareMapping.NativeFieldInfoPtr_History = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "zpIBoxHQeXhIABszjzDfbQLCTuJtb");
            HardwareMapping.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "lGFBFydrGggfZrvrKzPWOefrYcwNA");
            HardwareMapping.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "CeidnDXsFDOgFeKZwrdktKZnFsObA");
            HardwareMapping.NativeFieldInfoPtr_Sample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "yEKpkEaSUeqEMBWIjnpJoyMckuym");
            HardwareMapping.NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "qdGaBqjJPAYhZvIQaMDJjOCiVLTaA");
            HardwareMapping.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "PMfAvGYHJicUdpdlVBvGeEQuvTsSA");
            HardwareMapping.NativeFieldInfoPtr_Target2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "CVIJtaKNbgKEMJfuEBGraIzJdlgZ");
            HardwareMapping.NativeFieldInfoPtr_Buffer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "RtBPceywAvTwoBbrFFVDXPNcqfdH");
            HardwareMapping.NativeFieldInfoPtr_History2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "zpIBoxHQeXhIABszjzDfbQLCTuJtb");
            HardwareMapping.NativeFieldInfoPtr_Parent2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "lGFBFydrGggfZrvrKzPWOefrYcwNA");
            HardwareMapping.NativeFieldInfoPtr_Context2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "CeidnDXsFDOgFeKZwrdktKZnFsObA");
            HardwareMapping.NativeFieldInfoPtr_Sample2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "yEKpkEaSUeqEMBWIjnpJoyMckuym");
            HardwareMapping.NativeFieldInfoPtr_Timestamp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "qdGaBqjJPAYhZvIQaMDJjOCiVLTaA");
            HardwareMapping.NativeFieldInfoPtr_IsActive2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, "PMfAvGYHJicUdpdlVBvGeEQuvTsSA");
            // Method handles are found by metadata token rather than by name. This handle and the
            // next one are the ones the ControllerExtension and BooleanArray getters invoke, so
            // each must stay paired with its field.
            HardwareMapping.NativeMethodInfoPtr_get_ControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663761);
            HardwareMapping.NativeMethodInfoPtr_get_BooleanArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663762);
            // Each later handle is resolved the same way, with a token one above the one before
            // it, whether or not a getter shown here calls it.
            HardwareMapping.NativeMethodInfoPtr__ctor_Public_Void_Int32_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663763);
            HardwareMapping.NativeMethodInfoPtr_Method04_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663764);
            HardwareMapping.NativeMethodInfoPtr_Method05_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663765);
            HardwareMapping.NativeMethodInfoPtr_Method06_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663766);
            HardwareMapping.NativeMethodInfoPtr_Method07_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663767);
            HardwareMapping.NativeMethodInfoPtr_Method08_Public_Boolean_ExecutionMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663768);
            HardwareMapping.NativeMethodInfoPtr_Method09_Public_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663769);
            HardwareMapping.NativeMethodInfoPtr_Method10_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663770);
            HardwareMapping.NativeMethodInfoPtr_Method11_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663771);
            HardwareMapping.NativeMethodInfoPtr_Method12_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663772);
            HardwareMapping.NativeMethodInfoPtr_Method13_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663773);
            HardwareMapping.NativeMethodInfoPtr_Method14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663774);
            HardwareMapping.NativeMethodInfoPtr_Method15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663775);
            HardwareMapping.NativeMethodInfoPtr_Method16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663776);
            // Like every handle in this list, this one is only stored here. Its method runs only
            // when some code invokes it through this field.
            HardwareMapping.NativeMethodInfoPtr_Method17_Private_Static_Void_RingBuffer_1_InputSample_ControllerProfile_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663777);
            HardwareMapping.NativeMethodInfoPtr_Method18_Private_Static_Void_ControllerProfile_InputSample_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663778);
            HardwareMapping.NativeMethodInfoPtr_Method19_Private_Void_byref_InputRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663779);
            HardwareMapping.NativeMethodInfoPtr_Method20_Private_Void_byref_InputRange_Double_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663780);
            HardwareMapping.NativeMethodInfoPtr_Method21_Private_Void_byref_InputRange_byref_LowLevelInputEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663781);
            HardwareMapping.NativeMethodInfoPtr_Method22_Private_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663782);
            HardwareMapping.NativeMethodInfoPtr_Method23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663783);
            // Dispose is resolved along with the rest. Fetching the handle only makes the native
            // method reachable and disposes nothing while the class loads.
            HardwareMapping.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663784);
            HardwareMapping.NativeMethodInfoPtr_Method25_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663785);
            HardwareMapping.NativeMethodInfoPtr_Method26_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663786);
            HardwareMapping.NativeMethodInfoPtr_Method27_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663787);
            HardwareMapping.NativeMethodInfoPtr_Method28_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663788);
            // Last lookup in the list. A new binding added here needs its own token and a matching
            // static field, set before any code invokes it.
            HardwareMapping.NativeMethodInfoPtr_Method29_Private_Static_Boolean_InputRange_InputRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsPlatformInputManager.HardwareMapping>.NativeClassPtr, 100663789);
        }
    }
}
