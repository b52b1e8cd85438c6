/*
 * Lets managed code read two native controller-template element types. Each instance getter calls
 * the matching native getter through the IL2CPP runtime, using a method-info handle. Any native
 * exception is turned into a managed one before the result is used. The result is then either
 * wrapped through the shared object pool or copied out of its box as a struct. Static int
 * properties copy native static fields into a local on every read, so the managed side caches
 * nothing. ButtonSet's static constructor runs before any ButtonSet member is used. Inside it, the
 * class pointer must be resolved and initialized before any field or method handle is looked up
 * from it.
 */
namespace Rewired;

public unsafe partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class ThrottleTemplate : ControllerTemplate.ControllerTemplateElement2
    {
        /// <summary>
        /// Wraps a native object that already exists and passes the pointer to the base wrapper
        /// unchanged. No native object is created here, so the pointer must refer to a live
        /// instance of this native type.
        /// </summary>
        public ThrottleTemplate(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native throttle axis. The result is null when the native getter returns no
        /// object; otherwise it is a wrapper from the pool, so two reads can give back the same
        /// wrapper instance.
        /// </summary>
        public IControllerTemplateAxis throttle
        {
            // These attributes are metadata for the interop tooling and are not read by the getter
            // body. Editing them does not change what the getter returns.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515193, XrefRangeEnd = 515203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call is made if this wrapper holds no native object.
                // The same check runs again when the instance pointer is passed to the invoke
                // below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // native getter completes normally.
                System.IntPtr intPtr = default;
                // The native getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Runs the native getter with this object as the instance. The return value is a
                // raw object pointer, and zero stands for null.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ThrottleTemplate.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Must come before the result is touched. A non-zero exception pointer is rethrown
                // as a managed exception, so a failing native getter never yields a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateAxis @object;
                // A zero pointer has no native object behind it, so it is turned into null here
                // instead of being handed to the pool.
                if (ptr2 == 0)
                {
                    // The default of an interface type is null, so callers must null-check the
                    // result.
                    @object = default;
                }
                else
                {
                    // Returns the wrapper the shared pool already holds for this native object, or
                    // builds a new one of the requested interface type.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Same call path as throttle, but returns the minimum-detent button. It is null when the
        /// native getter returns no object.
        /// </summary>
        public IControllerTemplateButton minDetent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515203, XrefRangeEnd = 515213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                // Only the method handle differs from the throttle getter. The exception check,
                // the zero-pointer case and the pooled wrapping are the same.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ThrottleTemplate.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    @object = default;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Reads a native static int on every call. Nothing is kept on the managed side, so a
        /// change made natively shows up on the next read.
        /// </summary>
        public static int StaticValueOne
        {
            get
            {
                int result;
                // Copies the field's bytes straight into the local through its address. The copy
                // is raw, so the local's type must match the native field's type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleTemplate.nativeStaticValueOnePtr, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same raw static read as StaticValueOne, but against a different native field handle.
        /// </summary>
        public static int StaticValueTwo
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleTemplate.NativeFieldInfoPtr_StaticValueTwo, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Third static read, with its own field handle. Like the other two, it takes no instance
        /// and needs no ThrottleTemplate object.
        /// </summary>
        public static int StaticValueThree
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleTemplate.NativeFieldInfoPtr_StaticValueThree, (void*)(&result));
                return result;
            }
        }
    }

    public sealed partial class ButtonSet : ControllerTemplate.ControllerTemplateElement2
    {
        /// <summary>
        /// Fills every native handle declared at the end of the class. If any step here throws, the
        /// runtime makes every later use of ButtonSet fail with a type-initialization error instead
        /// of rerunning this code.
        /// </summary>
        static ButtonSet()
        {
            // Finds the native class as a type nested inside ControllerTemplate's native class, by
            // its native name. The outer class pointer must therefore already be set. The result
            // is stored first because every lookup after it reads this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "uKwdxDCUNWFtWJyMkiqclARhnTxm");
            // Runs the native class initializer, so native static state is set up before anything
            // reads a static field of this class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr);
            // Field handles are looked up by native name on the class stored above, one for each
            // static slot field. Each one fills the readonly field of the same slot name declared
            // below.
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "sTRssNnnqcInUqNZzLnMSiwMAFBFA");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "EZkTYKsXGZOdVIQFCFqtXfpetibu");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotThree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "OLwTeIwykpQzrOvtDiGxBnemJMuX");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotFour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "XASLJkUpUDNsGMcVMwDggxYLQvnR");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotFive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "xBVTIFPTdMwVncIDwHbhHNnofZZRA");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotSix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "JPQgJbilwbqSdxabYEAwKSHVogpCb");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotSeven = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "NLtYGEUYcdnRmlpjgINOXICawNwt");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotEight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "udRtrwgbYzkyJaOWjmbazzlziyIp");
            ControllerTemplate.ButtonSet.NativeFieldInfoPtr_StaticSlotNine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, "PwRDvLLDpnhXlafzOnqJrYhuRQlW");
            // Method handles are looked up by metadata token, not by name. Each handle is tied to
            // the native assembly's metadata, and each token fills exactly one readonly field.
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664632);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664633);
            // The handles for the two Vector2 getters come next, followed by one getter handle for
            // each of the eight directions.
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664634);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664635);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664636);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664637);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664638);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664639);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664640);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664641);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664642);
            ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ButtonSet>.NativeClassPtr, 100664643);
        }

        /// <summary>
        /// Current vector read from native state on every access. No value is kept between reads.
        /// </summary>
        public UnityEngine.Vector2 value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515237, XrefRangeEnd = 515260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** ptr = null;
                // The native getter returns its Vector2 boxed, so the invoke result is a pointer
                // to a boxed object, not the struct itself.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                // Rethrows any native exception before the boxed result is unboxed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the struct data inside the box. Dereferencing it
                // copies the two floats out, so the returned value stays the same even if native
                // state changes later.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Pairs with value: same invoke, check and unbox steps, against the previous-value getter
        /// handle.
        /// </summary>
        public UnityEngine.Vector2 valuePrev
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515260, XrefRangeEnd = 515283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                void** ptr = null;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returns a copy, as in value, so holding the result does not keep the box alive
                // or follow later native updates.
                return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Button for the up direction. It is null when the native getter returns no object, and
        /// otherwise a pooled wrapper.
        /// </summary>
        public IControllerTemplateButton Up
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515283, XrefRangeEnd = 515293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                // Passes the up handle resolved by token in the static constructor. The static
                // constructor has always run before this line executes.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    @object = default;
                }
                else
                {
                    // Repeated reads of the same native button return the wrapper the pool already
                    // holds, not a fresh one each time.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Button for the up-right diagonal, read through its own handle with the same null and
        /// exception handling as Up.
        /// </summary>
        public IControllerTemplateButton upRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515293, XrefRangeEnd = 515303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                // Only the handle passed differs from Up; the exception check and zero-pointer
                // mapping follow.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    @object = default;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Button for the right direction, fetched fresh from native state on each read.
        /// </summary>
        public IControllerTemplateButton right
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515303, XrefRangeEnd = 515313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    // Null result when the native getter returns a zero pointer.
                    @object = default;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Button for the down-right diagonal, using the same invoke-then-check pattern as the
        /// getters above it.
        /// </summary>
        public IControllerTemplateButton downRight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515313, XrefRangeEnd = 515323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    // Zero pointer maps to null, as in the other direction getters.
                    @object = default;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Button for the down direction. Callers must null-check the result, as with every
        /// direction getter.
        /// </summary>
        public IControllerTemplateButton Down
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515323, XrefRangeEnd = 515333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                // Uses the down handle. Exception and null handling are identical to Up.
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    @object = default;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Button for the down-left diagonal, the last direction getter in this class.
        /// </summary>
        public IControllerTemplateButton downLeft
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515333, XrefRangeEnd = 515343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                void** ptr = null;
                var ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) ControllerTemplate.ButtonSet.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ptr2;
                IControllerTemplateButton @object;
                if (ptr2 == 0)
                {
                    @object = default;
                }
                else
                {
                    // Pooled wrapper for a non-zero pointer, of the requested button interface
                    // type.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
                }

                return @object;
            }
        }

        /// <summary>
        /// Native field handles for the nine static slot fields. Each is a pointer-width value set
        /// once in the static constructor and never written again.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StaticSlotOne;

        private static readonly nint NativeFieldInfoPtr_StaticSlotTwo;

        private static readonly nint NativeFieldInfoPtr_StaticSlotThree;

        private static readonly nint NativeFieldInfoPtr_StaticSlotFour;

        private static readonly nint NativeFieldInfoPtr_StaticSlotFive;

        private static readonly nint NativeFieldInfoPtr_StaticSlotSix;

        private static readonly nint NativeFieldInfoPtr_StaticSlotSeven;

        private static readonly nint NativeFieldInfoPtr_StaticSlotEight;

        private static readonly nint NativeFieldInfoPtr_StaticSlotNine;

        /// <summary>
        /// Handles for the two native constructor overloads, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

        /// <summary>
        /// Handles for the two Vector2 getters. value and valuePrev each pass one of these to the
        /// runtime invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

        /// <summary>
        /// Getter handles for the eight directions. Each direction property above passes its own
        /// handle to the invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        /// <summary>
        /// Like every handle here, this is readonly and is assigned only by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
    }
}
