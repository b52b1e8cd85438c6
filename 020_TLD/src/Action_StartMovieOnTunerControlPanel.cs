/*
 * Exposes a native game action that plays movie data on a tuner panel, so managed code can read or
 * replace that data, read the action's info string and run the action. The static constructor
 * resolves the native class, the field handle and three method handles once, and every member
 * reuses them. The info getter and OnExecute dispatch through the native object's virtual method
 * table and turn a native exception into a managed one. The m_MovieData accessors read and write
 * at the field's runtime offset inside the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public class Action_StartMovieOnTunerControlPanel : Action_TunerControlPanelBase
{
    private static readonly nint NativeFieldInfoPtr_m_MovieData;

    private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Action_StartMovieOnTunerControlPanel()
    {
        // Everything after this line needs the class pointer, because the field and method lookups
        // both take it as input.
        Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Action_StartMovieOnTunerControlPanel");
        // Runs the native static initialiser before any field is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr);
        NativeFieldInfoPtr_m_MovieData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr, "m_MovieData");
        // Methods are resolved by metadata token rather than by name, so these three values are
        // bound to the assembly being loaded.
        NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr, 100674888);
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr, 100674889);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr, 100674890);
    }

    public unsafe override string info
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185630, XrefRangeEnd = 185632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if the wrapper holds no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* intPtr2 = null;
            // Looks up the override on the object's own runtime class, so a subclass's info getter
            // runs instead of this declaration. The null argument pointer matches the getter
            // taking no parameters.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is rethrown here as a managed exception, so the string
            // conversion never runs after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185632, XrefRangeEnd = 185646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        // This uses the same virtual dispatch as the info getter, so an override of OnExecute in a
        // subclass is the one executed.
        System.IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe Action_StartMovieOnTunerControlPanel()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_StartMovieOnTunerControlPanel>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Action_StartMovieOnTunerControlPanel(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MovieData m_MovieData
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for m_MovieData.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovieData));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            // A zero pointer means the field is unset and returns null. Otherwise the object pool
            // supplies the wrapper for that native object.
            return (intPtr2 != (System.IntPtr)0) ? Il2CppObjectPool.Get<MovieData>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier so the collector tracks
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovieData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
