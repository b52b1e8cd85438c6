/*
 * Bridges a behaviour-graph condition whose logic lives in the native game runtime, so a
 * character's reachability check and editor description can be used from managed code. The static
 * constructor resolves the native class, three field handles and three method handles once. Every
 * later call depends on those handles. The info getter and OnCheck each look up the virtual method
 * on the object's own native class, invoke it with no arguments, rethrow any native exception and
 * convert the result. The NPC, Target and RequiredPathStatus properties read and write the native
 * fields directly at offsets found through those handles.
 */
namespace NodeCanvas.Tasks.Conditions;

public class Condition_CanReachTarget : NodeCanvas.Framework.ConditionTask
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; the parameterless
    /// constructor reaches this one through this(...) after allocating a fresh native object.
    /// </summary>
    public unsafe Condition_CanReachTarget(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public override unsafe string info {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484374, XrefRangeEnd = 484378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            System.IntPtr exception;
            // The method is resolved against the object's actual native class rather than called
            // through the stored handle, so a native override in a subclass is the one that runs;
            // the null argument array matches a getter with no parameters.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objBase), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase), (void**)null, out exception);
            // A native exception is rethrown here before the result pointer is converted, so a
            // failed call never reaches the string conversion.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 484378, XrefRangeEnd = 484419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool OnCheck() {
        var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
        System.IntPtr exception;
        // Resolved virtually like info, so a native subclass's own check is used; the returned
        // object carries the boolean boxed.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objBase), NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the bool inside the boxed object, which is then
        // dereferenced to copy the value out.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    static Condition_CanReachTarget ()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it; running class initialisation here also makes the native static state ready
        // before any member is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Conditions", "Condition_CanReachTarget");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr);
        NativeFieldInfoPtr_NPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, "NPC");
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_RequiredPathStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, "RequiredPathStatus");
        // Methods are looked up by metadata token rather than by name; the three tokens must match
        // the native class's get_info, OnCheck and constructor.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, 100693452);
        NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, 100693453);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr, 100693454);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe Condition_CanReachTarget() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Condition_CanReachTarget>.NativeClassPtr))
    {
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// These hold field descriptors rather than offsets; each property access asks
    /// il2cpp_field_get_offset for the offset again.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NPC;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_RequiredPathStatus;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Target;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe TLD.NPC.NPCActor NPC {
        get {
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // Reads the raw reference stored at the field's offset inside the native object; a
            // zero pointer becomes null, and any other value is turned into a managed wrapper
            // through the object pool.
            var fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TLD.NPC.NPCActor>(fieldPtr);
        }
        set {
            var valueObjBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value;
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase);
            // The store goes through the garbage collector's write barrier, so the collector
            // learns that this object now references the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) (objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPC)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueObjBase));
        }
    }
    
    public unsafe NodeCanvas.Framework.BBParameter<UnityEngine.GameObject> Target {
        get {
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // Same read path as NPC, giving the blackboard parameter that holds the target object
            // rather than the object itself.
            var fieldPtr = *(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NodeCanvas.Framework.BBParameter<UnityEngine.GameObject>>(fieldPtr);
        }
        set {
            var valueObjBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value;
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) (objPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(valueObjBase));
        }
    }
    
    public unsafe UnityEngine.AI.NavMeshPathStatus RequiredPathStatus {
        get {
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            // NavMeshPathStatus is an enum stored inline in the native object, so it is read and
            // written as a value at its offset, with no pool lookup and no write barrier.
            return *(UnityEngine.AI.NavMeshPathStatus*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredPathStatus));
        }
        set {
            var objBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this;
            *(UnityEngine.AI.NavMeshPathStatus*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(objBase) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiredPathStatus)) = value;
        }
    }
}
