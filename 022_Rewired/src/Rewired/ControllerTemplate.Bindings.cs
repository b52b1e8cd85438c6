/*
 * Forwards every member of three nested ControllerTemplate wrappers into the native runtime
 * instead of keeping managed state: each wrapper carries only the pointer of a native object, and
 * every read, write and call goes through that pointer. Method-backed members share one shape:
 * resolve this to a non-null pointer, call il2cpp_runtime_invoke with a method handle and an
 * argument array, rethrow any native exception, then unbox a value or wrap a returned pointer.
 * Field-backed properties run no native code and read or write native memory at a field offset.
 * The static constructors resolve class, field and method handles once, and every later member
 * depends on them.
 */
using Il2CppInterop.Runtime;



namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {

        // Nested Type: ElementBinding
        public partial class ElementBinding : Il2CppSystem.Object
        {

            // Properties
            public unsafe bool IsActive
            {
                // Reads the active state through a native getter on every access, so the value is
                // never cached and reflects the native object at the moment of the call.
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515458, RefRangeEnd = 515459, XrefRangeStart = 515453, XrefRangeEnd = 515458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Called only for its check: it throws when this wrapper holds no native
                    // object, before any native call is made. Its result is discarded and fetched
                    // again for the invoke.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the pointer of a native exception object if the call throws, and
                    // stays zero on success.
                    var IL2CPPEXOBJ = default(nint);
                    // The instance pointer goes in as the target. A getter has no parameters, so
                    // the argument array is null. The result comes back as a boxed native object
                    // pointer.
                    var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                    // Must come before the unbox. When the native getter throws there is no boxed
                    // result to read, and unboxing it would fault instead of surfacing the native
                    // exception as a managed one.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                    // il2cpp_object_unbox gives the address of the value inside the box, and
                    // dereferencing it as bool copies the value out.
                    return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPPRETURNOBJ);
                }
            }

            /// <summary>
            /// Same call shape as IsActive but through a separate native getter, so active and
            /// enabled are two distinct values, each read fresh on access.
            /// </summary>
            public unsafe bool IsEnabled
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515464, RefRangeEnd = 515465, XrefRangeStart = 515459, XrefRangeEnd = 515464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var IL2CPPEXOBJ = default(nint);
                    var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                    // As in IsActive, a native exception is rethrown here before the boxed result
                    // is touched.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                    return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPPRETURNOBJ);
                }
            }

            /// <summary>
            /// Read from a native float getter on each access. Nothing on the managed side clamps
            /// or range-checks the value.
            /// </summary>
            public unsafe float Sensitivity
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515473, RefRangeEnd = 515475, XrefRangeStart = 515465, XrefRangeEnd = 515473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var IL2CPPEXOBJ = default(nint);
                    var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                    // Reinterprets the box contents as a 32-bit float. The pointer cast must match
                    // the native return type, or the bytes would be read as the wrong type.
                    return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPPRETURNOBJ);
                }
            }

            /// <summary>
            /// Same shape as Sensitivity through its own getter. The dead zone is returned exactly
            /// as the native side reports it, with no clamping here.
            /// </summary>
            public unsafe float DeadZone
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515483, RefRangeEnd = 515485, XrefRangeStart = 515475, XrefRangeEnd = 515483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var IL2CPPEXOBJ = default(nint);
                    var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_get_DeadZone_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                    // A native failure becomes a managed exception here, so the unbox below only
                    // runs on a successful call.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                    return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(IL2CPPRETURNOBJ);
                }
            }

            /// <summary>
            /// Builds a default binding entirely on the native side and returns a wrapper for it.
            /// Managed code sets none of its fields.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515485, XrefRangeEnd = 515490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe ControllerTemplate.ElementBinding CreateDefault()
            {
                var IL2CPPEXOBJ = default(nint);
                // A static native method has no instance, so zero is passed where the object
                // pointer would go.
                var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ElementBinding.NativeMethodInfoPtr_CreateDefault_Public_Static_miYoADVkblEyjEtgJEzTqnbvebgPA_0, (nint) 0, (void**) null, ref IL2CPPEXOBJ);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a pooled
                // wrapper for that pointer.
                return IL2CPPRETURNOBJ == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerTemplate.ElementBinding>(IL2CPPRETURNOBJ);
            }

            /// <summary>
            /// Wraps an existing native object by its pointer without running any native
            /// constructor. This is the form needed to wrap pointers that native calls hand back.
            /// </summary>
            public ElementBinding(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Backed by a native field, not a method: get and set touch the pointer stored inside
            /// the native object, so no native code runs and no native exception can arise.
            /// </summary>
            public unsafe global::Rewired.Controller.Element Element
            {
                get
                {
                    // The field's address is the object's base pointer plus the offset that
                    // il2cpp_field_get_offset reports for the field handle. The pointer stored
                    // there is read raw.
                    var IL2CPPFIELDPTR = *(nint*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeFieldInfoPtr_Element));
                    // A zero field reads as null. Any other pointer is wrapped through the pool.
                    return IL2CPPFIELDPTR == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Controller.Element>(IL2CPPFIELDPTR);
                }
                set
                {
                    // this must not be null, but value may be. Il2CppObjectBaseToPtr below turns a
                    // null value into a zero pointer, which clears the field.
                    var IL2CPPOBJECTPTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage collector's write barrier rather than a plain
                    // pointer write, so the collector is told that this object now references the
                    // value. A raw store could let it miss that reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPOBJECTPTR, (nint) ((byte*) IL2CPPOBJECTPTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeFieldInfoPtr_Element)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same field pattern as Element, with the stored pointer wrapped as the
            /// IControllerElementTarget interface type.
            /// </summary>
            public unsafe global::Rewired.IControllerElementTarget ElementTarget
            {
                get
                {
                    // Offset and base pointer are combined exactly as for Element, only with this
                    // field's handle.
                    var IL2CPPFIELDPTR = *(nint*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeFieldInfoPtr_ElementTarget2));
                    return IL2CPPFIELDPTR == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.IControllerElementTarget>(IL2CPPFIELDPTR);
                }
                set
                {
                    var IL2CPPOBJECTPTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barrier-backed store as Element. A null value clears the target field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPOBJECTPTR, (nint) ((byte*) IL2CPPOBJECTPTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ElementBinding.NativeFieldInfoPtr_ElementTarget2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested Type: ControllerMapBinding
        public class ControllerMapBinding : Il2CppSystem.Object
        {

            // Fields
            private static readonly nint NativeFieldInfoPtr_BoundController;
            /// <summary>
            /// Field and constructor handles are zero until the static constructor below fills
            /// them. Every accessor and the constructor read them on each use.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_TemplateMap;
            /// <summary>
            /// Handle of the two-argument native constructor. It is resolved by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0;

            /// <summary>
            /// Runs before any member of this type is used, so the class handle and the field and
            /// method handles are in place for every accessor and for the constructor.
            /// </summary>
            static ControllerMapBinding()
            {
                // Finds this nested class inside ControllerTemplate's native class by its native
                // name and stores it in the shared per-type pointer store. This needs
                // ControllerTemplate's own class pointer to be set already, and the lookups below
                // need this one.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OdAKxDscjuzVRrIHPbBVncTTNlyo");
                // Runs the native class's static initialization, so its static state exists before
                // any instance is created or read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr);
                // Field handles are looked up by native field name. The accessors turn each handle
                // into an offset on every access.
                ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_BoundController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr, "MAsTchZmeXruANrVsALgzPFkHFUX");
                ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_TemplateMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr, "xIHkkvSRgQEHFfVOoOXdaQWHdoWi");
                // The constructor is found by metadata token, which must match the running game's
                // metadata for the lookup to land on the right method.
                ControllerTemplate.ControllerMapBinding.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr, 100664658);
            }

            /// <summary>
            /// Two steps: this(...) first allocates an uninitialized native object of this class
            /// and wraps it, then the body runs the native constructor on that object with the two
            /// arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515490, RefRangeEnd = 515491, XrefRangeStart = 515490, XrefRangeEnd = 515490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapBinding(Rewired.Controller controller, global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal templateMap) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerMapBinding>.NativeClassPtr))
            {
                // One pointer slot per constructor parameter, in native parameter order:
                // controller first, then templateMap. The array lives on the stack and only has to
                // last through the invoke below.
                nint* ptrs = stackalloc nint[2];
                *ptrs = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // Null arguments are passed as zero pointers, not rejected here.
                ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(templateMap);
                var ex = default(nint);
                // The native constructor fills the already allocated object. Its return is
                // ignored, since a constructor yields no value.
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerMapBinding.NativeMethodInfoPtr__ctor_Public_Void_Controller_IHardwareControllerTemplateMap_Internal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref ex);
                // A zero exception pointer means the native constructor completed, so only a
                // non-zero one is turned into a managed exception.
                if (ex != nint.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Wraps a native binding that already exists, without calling the two-argument native
            /// constructor.
            /// </summary>
            public ControllerMapBinding(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Backed directly by the native field, so it can be read or replaced after
            /// construction without running native code.
            /// </summary>
            public unsafe Rewired.Controller BoundController
            {
                get
                {
                    var IL2CPPFIELDPTR = *(nint*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_BoundController));
                    // A zero field reads as null rather than as a wrapper around a zero pointer.
                    return IL2CPPFIELDPTR == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller>(IL2CPPFIELDPTR);
                }
                set
                {
                    var IL2CPPOBJECTPTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier, so the collector sees the new controller
                    // reference. A null value stores zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPOBJECTPTR, (nint) ((byte*) IL2CPPOBJECTPTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_BoundController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same field pattern as BoundController, holding the template map as the
            /// IHardwareControllerTemplateMap_Internal interface wrapper.
            /// </summary>
            public unsafe global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal TemplateMap
            {
                get
                {
                    var IL2CPPFIELDPTR = *(nint*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_TemplateMap));
                    // A zero pointer reads as null. Anything else is wrapped through the pool as
                    // the interface type.
                    return IL2CPPFIELDPTR == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Data.Mapping.IHardwareControllerTemplateMap_Internal>(IL2CPPFIELDPTR);
                }
                set
                {
                    var IL2CPPOBJECTPTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-backed store. A null value clears the map field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPPOBJECTPTR, (nint) ((byte*) IL2CPPOBJECTPTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerMapBinding.NativeFieldInfoPtr_TemplateMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested Type: ControllerStatics
        public sealed partial class ControllerStatics : Il2CppSystem.Object
        {

            // Fields
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_Elements;

            // Properties
            public static unsafe ControllerTemplate.ControllerStatics Current
            {
                // Fetches the shared registry object from a native static getter. Each access
                // calls native code again instead of caching the wrapper.
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515511, RefRangeEnd = 515514, XrefRangeStart = 515491, XrefRangeEnd = 515511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    var IL2CPPEXOBJ = default(nint);
                    // A static getter has no instance, so zero takes the place of the object
                    // pointer, and there are no arguments.
                    var IL2CPPRETURNOBJ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_get_Current_Private_Static_ControllerStatics_0, (nint) 0, (void**) null, ref IL2CPPEXOBJ);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
                    // Yields null when the native getter returns no object, so callers must handle
                    // a missing registry.
                    return IL2CPPRETURNOBJ == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerTemplate.ControllerStatics>(IL2CPPRETURNOBJ);
                }
            }

            /// <summary>
            /// Allocates a new native registry object, wraps it, then runs the native parameterless
            /// constructor on it through the handle resolved in the static constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 515534, RefRangeEnd = 515535, XrefRangeStart = 515514, XrefRangeEnd = 515534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerStatics() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr))
            {
                var ex = default(nint);
                IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerStatics.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
                // Only a non-zero exception pointer is turned into a managed exception.
                if (ex != nint.Zero)
                {
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }
            }

            /// <summary>
            /// Runs the native Initialize on this registry object. It takes no arguments and
            /// returns nothing, so only the exception pointer is checked afterwards.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515535, XrefRangeEnd = 515547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Initialize()
            {
                // Throws before the native call if this wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var IL2CPPEXOBJ = default(nint);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Initialize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
            }

            /// <summary>
            /// Runs the native Refresh on this object with the same call shape as Initialize.
            /// Nothing here enforces any order between the two.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515547, XrefRangeEnd = 515560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Refresh()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var IL2CPPEXOBJ = default(nint);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Refresh_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref IL2CPPEXOBJ);
                // A native failure inside Refresh surfaces here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPPEXOBJ);
            }

            /// <summary>
            /// Method handles for this type, each zero until the static constructor below resolves
            /// it.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Current_Private_Static_ControllerStatics_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;
            private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ElementMetadata_ElementMetadata_0;
            private static readonly nint NativeMethodInfoPtr_TryGet_Public_Static_Boolean_ElementMetadata_byref_ElementMetadata_0;
            private static readonly nint NativeMethodInfoPtr_Release_Public_Static_Void_ElementMetadata_0;

            /// <summary>
            /// Must finish before any member of this type runs, since Current, the constructor,
            /// Initialize and Refresh all invoke through handles set here.
            /// </summary>
            static ControllerStatics()
            {
                // Resolves this nested class under ControllerTemplate's class pointer by native
                // name, then stores it for the handle lookups that follow.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "tgEJXVjqgYQGLEfNpszPQLpUhWeE");
                // Static initialization of the native class runs before any field or method handle
                // is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr);
                // Both field handles are looked up by native name on the class pointer stored just
                // above.
                ControllerTemplate.ControllerStatics.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, "fAtewkbCOhQboNwwtyolFizBMsmgb");
                ControllerTemplate.ControllerStatics.NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, "cWGoxXEuhssXeeOtBdtUdIGAyqfJ");
                // Method handles come from metadata tokens. Each token must match the running
                // game's metadata, or the handle points at the wrong method or none.
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_get_Current_Private_Static_ControllerStatics_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664659);
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664660);
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Initialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664661);
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664662);
                // The last three handles are resolved the same way, by token on the same class
                // pointer.
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Create_Public_Static_ElementMetadata_ElementMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664663);
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_TryGet_Public_Static_Boolean_ElementMetadata_byref_ElementMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664664);
                ControllerTemplate.ControllerStatics.NativeMethodInfoPtr_Release_Public_Static_Void_ElementMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.ControllerStatics>.NativeClassPtr, 100664665);
            }
        }
    }
}
