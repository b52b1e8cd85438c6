/*
 * Wraps a native flocking-bird object so managed code can read and write its fields and call its
 * behaviours through the IL2CPP runtime. The static constructor resolves the native class once and
 * caches a field-info handle for each field and a method-info handle for each behaviour; each
 * property and behaviour method then works from those cached handles. Value fields are read and
 * written as raw memory at the field's offset inside the native object, while object fields are
 * stored through a write barrier and come back as managed wrappers from the object pool. Behaviour
 * calls look up the override on the object's runtime class and rethrow any native exception as a
 * managed one. A nested type exposes the wander coroutine's enumerator object in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Managed wrapper around a native object: the instance holds only the pointer given to its base
/// constructor, and all the state the properties expose lives in native memory, so two wrappers of
/// the same pointer see the same values.
/// </summary>
[Serializable]
public class FlockChild : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles, resolved by name in the static constructor; each property asks the
    /// runtime for its handle's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__spawner;
    private static readonly nint NativeFieldInfoPtr__wayPoint;
    private static readonly nint NativeFieldInfoPtr__speed;
    private static readonly nint NativeFieldInfoPtr__dived;
    private static readonly nint NativeFieldInfoPtr__stuckCounter;
    private static readonly nint NativeFieldInfoPtr__damping;
    private static readonly nint NativeFieldInfoPtr__soar;
    private static readonly nint NativeFieldInfoPtr__flatFlyDown;
    private static readonly nint NativeFieldInfoPtr__landing;
    private static readonly nint NativeFieldInfoPtr__landingSpotted;
    private static readonly nint NativeFieldInfoPtr__lerpCounter;
    private static readonly nint NativeFieldInfoPtr__targetSpeed;
    private static readonly nint NativeFieldInfoPtr__move;
    private static readonly nint NativeFieldInfoPtr__model;
    /// <summary>
    /// Method-info handles, resolved by metadata token; for the virtual behaviours they name the
    /// declared method, and the override that actually runs is looked up again on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Wander_Public_Virtual_New_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_Flap_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Soar_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dive_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_animationSpeed_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is stored and the class
    /// initialised before any lookup below, because every field and method lookup takes that
    /// pointer.
    /// </summary>
    static FlockChild()
    {
        Il2CppClassPointerStore<FlockChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "FlockChild");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlockChild>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<FlockChild>.NativeClassPtr;
        NativeFieldInfoPtr__spawner = IL2CPP.GetIl2CppField(classPtr, "_spawner");
        NativeFieldInfoPtr__wayPoint = IL2CPP.GetIl2CppField(classPtr, "_wayPoint");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(classPtr, "_speed");
        NativeFieldInfoPtr__dived = IL2CPP.GetIl2CppField(classPtr, "_dived");
        NativeFieldInfoPtr__stuckCounter = IL2CPP.GetIl2CppField(classPtr, "_stuckCounter");
        NativeFieldInfoPtr__damping = IL2CPP.GetIl2CppField(classPtr, "_damping");
        NativeFieldInfoPtr__soar = IL2CPP.GetIl2CppField(classPtr, "_soar");
        NativeFieldInfoPtr__flatFlyDown = IL2CPP.GetIl2CppField(classPtr, "_flatFlyDown");
        NativeFieldInfoPtr__landing = IL2CPP.GetIl2CppField(classPtr, "_landing");
        NativeFieldInfoPtr__landingSpotted = IL2CPP.GetIl2CppField(classPtr, "_landingSpotted");
        NativeFieldInfoPtr__lerpCounter = IL2CPP.GetIl2CppField(classPtr, "_lerpCounter");
        NativeFieldInfoPtr__targetSpeed = IL2CPP.GetIl2CppField(classPtr, "_targetSpeed");
        NativeFieldInfoPtr__move = IL2CPP.GetIl2CppField(classPtr, "_move");
        NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(classPtr, "_model");
        NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr_Wander_Public_Virtual_New_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr_Flap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
        NativeMethodInfoPtr_Soar_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_Dive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_animationSpeed_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
    }

    /// <summary>
    /// Calls a native method with a null argument array, so it only suits methods with no
    /// parameters, and returns the raw result pointer. For void methods the result is ignored; for
    /// MoveNext it is a boxed bool. A native exception comes back through the ref pointer and is
    /// rethrown as a managed exception before any result is returned, so callers never get a result
    /// from a failed call.
    /// </summary>
    private static unsafe nint Invoke(Il2CppObjectBase owner, nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Resolves methodInfo against the object's actual runtime class, so a native subclass's
    /// version of the behaviour runs rather than the declared one. The first conversion throws on a
    /// null owner before the virtual lookup is attempted; its result is discarded and the pointer
    /// is fetched again for the lookup.
    /// </summary>
    private static void InvokeVirtual(Il2CppObjectBase owner, nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        Invoke(owner, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), methodInfo));
    }

    /// <summary>
    /// Computes a raw pointer into the native object as its address plus the field's byte offset;
    /// an object at 0x1000 with a field offset of 0x20 gives 0x1020, where the caller reads or
    /// writes the value at once. A null owner throws before any address is formed.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// A native null pointer (0) maps to managed null; any other pointer is turned into a managed
    /// wrapper of type T by the object pool.
    /// </summary>
    private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reads the object pointer stored in a reference field and wraps it, so an empty field yields
    /// null rather than a wrapper around address zero.
    /// </summary>
    private static unsafe T GetReference<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
    {
        return ToObject<T>(*(nint*)FieldAddress(owner, fieldInfo));
    }

    /// <summary>
    /// Stores the reference through the garbage collector's write barrier rather than a plain
    /// memory write, so the collector learns that the native object now holds the new reference. A
    /// null value becomes pointer 0, which clears the field.
    /// </summary>
    private static void SetReference(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282428, XrefRangeEnd = 1282525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Start()
    {
        // Each behaviour wrapper forwards to its native method through InvokeVirtual with no
        // arguments, so a failure raised natively surfaces here as a managed exception.
        InvokeVirtual(this, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282525, XrefRangeEnd = 1282609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Update()
    {
        InvokeVirtual(this, NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282612, XrefRangeEnd = 1282636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Flap()
    {
        InvokeVirtual(this, NativeMethodInfoPtr_Flap_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282636, XrefRangeEnd = 1282660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Soar()
    {
        InvokeVirtual(this, NativeMethodInfoPtr_Soar_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282660, XrefRangeEnd = 1282721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dive()
    {
        InvokeVirtual(this, NativeMethodInfoPtr_Dive_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282721, XrefRangeEnd = 1282774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void animationSpeed()
    {
        InvokeVirtual(this, NativeMethodInfoPtr_animationSpeed_Public_Virtual_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282774, XrefRangeEnd = 1282777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public FlockChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlockChild>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked here explicitly,
        // after the wrapper is bound to the new object.
        Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or constructing anything;
    /// the parameterless constructor above goes through this path too.
    /// </summary>
    public FlockChild(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Reference field: the getter returns null when the native field is empty, and the setter goes
    /// through the write barrier.
    /// </summary>
    public FlockController _spawner
    {
        get => GetReference<FlockController>(this, NativeFieldInfoPtr__spawner);
        set => SetReference(this, NativeFieldInfoPtr__spawner, value);
    }

    /// <summary>
    /// The getter returns a copy of the native Vector3, so changing a component on the returned
    /// value leaves the native field unchanged; assign the whole vector back to store it.
    /// </summary>
    public unsafe UnityEngine.Vector3 _wayPoint
    {
        get => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr__wayPoint);
        set => *(UnityEngine.Vector3*)FieldAddress(this, NativeFieldInfoPtr__wayPoint) = value;
    }

    /// <summary>
    /// Float fields like this one are read and written as four raw bytes at the field's offset,
    /// with no conversion or range check.
    /// </summary>
    public unsafe float _speed
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr__speed);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr__speed) = value;
    }

    /// <summary>
    /// Bool fields are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool _dived
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__dived);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__dived) = value;
    }

    public unsafe float _stuckCounter
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr__stuckCounter);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr__stuckCounter) = value;
    }

    public unsafe float _damping
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr__damping);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr__damping) = value;
    }

    public unsafe bool _soar
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__soar);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__soar) = value;
    }

    public unsafe bool _flatFlyDown
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__flatFlyDown);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__flatFlyDown) = value;
    }

    public unsafe bool _landing
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__landing);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__landing) = value;
    }

    public unsafe bool _landingSpotted
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__landingSpotted);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__landingSpotted) = value;
    }

    /// <summary>
    /// Stored as a four-byte int at its offset; any int value is written as given.
    /// </summary>
    public unsafe int _lerpCounter
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr__lerpCounter);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr__lerpCounter) = value;
    }

    public unsafe float _targetSpeed
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr__targetSpeed);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr__targetSpeed) = value;
    }

    public unsafe bool _move
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr__move);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr__move) = value;
    }

    /// <summary>
    /// Reference field like _spawner: stored through the write barrier, and read back as null when
    /// empty.
    /// </summary>
    public UnityEngine.GameObject _model
    {
        get => GetReference<UnityEngine.GameObject>(this, NativeFieldInfoPtr__model);
        set => SetReference(this, NativeFieldInfoPtr__model, value);
    }

    /// <summary>
    /// Wrapper over the native enumerator object behind Wander; it exposes the enumerator calls and
    /// four fields, including a FlockChild reference and a float delay, through the outer class's
    /// helpers.
    /// </summary>
    [ObfuscatedName("FlockChild+<Wander>d__16")]
    public sealed class _Wander_d__16 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_delay;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested class by name inside FlockChild's native class, so it relies on
        /// FlockChild's class pointer already being stored; the class is then initialised before
        /// its own field and method lookups.
        /// </summary>
        static _Wander_d__16()
        {
            Il2CppClassPointerStore<_Wander_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlockChild>.NativeClassPtr, "<Wander>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Wander_d__16>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_Wander_d__16>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(classPtr, "delay");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Calls the native method directly with Invoke, with no virtual lookup, unlike the
            // outer behaviours.
            Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282411, XrefRangeEnd = 1282423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native call returns its bool boxed as an object; unboxing gives a pointer to the
            // value, read as one byte. True means the enumerator produced another value, readable
            // through Current.
            nint result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the value produced by the last MoveNext as a managed wrapper, or null when that
        /// value is null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => ToObject<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282423, XrefRangeEnd = 1282428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        /// <summary>
        /// Same result as the generic Current above, obtained through the non-generic interface
        /// method instead.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => ToObject<Il2CppSystem.Object>(Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
        }

        /// <summary>
        /// Binds to an existing native enumerator object; this wrapper has no constructor that
        /// allocates a new one.
        /// </summary>
        public _Wander_d__16(nint pointer) : base(pointer) { }

        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// Reference field read through the object pool and written through the write barrier, like
        /// the outer class's reference fields.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get => GetReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => SetReference(this, NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// Holds a FlockChild reference in the native object; reading returns a wrapper for that
        /// pointer, or null when the field is empty.
        /// </summary>
        public FlockChild __4__this
        {
            get => GetReference<FlockChild>(this, NativeFieldInfoPtr___4__this);
            set => SetReference(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// Float stored inline in the native object and read and written as raw memory, like the
        /// outer value fields.
        /// </summary>
        public unsafe float delay
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_delay);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_delay) = value;
        }
    }
}
