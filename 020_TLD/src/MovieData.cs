/*
 * Wraps a native object that describes a cutscene, exposing its three fields as managed properties
 * that read and write its memory in place. The static constructor resolves the native class, the
 * field handles and the constructor handle once. Each property then adds its field's offset to the
 * object's native address on every access. The parameterless constructor allocates a new native
 * object and runs its native constructor. The pointer constructor wraps an object that already
 * exists.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
public class MovieData : UnityEngine.ScriptableObject {
    private static readonly nint NativeFieldInfoPtr_MovieFilename;
    private static readonly nint NativeFieldInfoPtr_PlayMovieWithAudio;
    private static readonly nint NativeFieldInfoPtr_MovieAudioEvent;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Native class initialisation runs before the field lookups, so every handle is set before any
    /// property or constructor uses it.
    /// </summary>
    static MovieData() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovieData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr);
        NativeFieldInfoPtr_MovieFilename = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr, "MovieFilename");
        NativeFieldInfoPtr_PlayMovieWithAudio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr, "PlayMovieWithAudio");
        NativeFieldInfoPtr_MovieAudioEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr, "MovieAudioEvent");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr, 100675360);
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192195, XrefRangeEnd = 192197, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe MovieData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MovieData>.NativeClassPtr)) {
        // Runs the native constructor on the freshly allocated object. A native exception comes
        // back in exc and is raised as a managed exception by the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public MovieData(nint pointer) : base(pointer) {
    }
    public unsafe string MovieFilename {
        get {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieFilename));
            // The field holds a pointer to a native string, and each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set {
            var baseObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string reference is stored through the garbage collector's write barrier so
            // the native collector sees it. The bool setter below writes its value with a plain
            // store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(baseObjPtr, (nint)((byte*)baseObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieFilename)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool PlayMovieWithAudio {
        get {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMovieWithAudio));
            // A plain value field, so it is read straight from the object's memory with no
            // conversion.
            return *(bool*)ptr;
        }
        set {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMovieWithAudio)) = value;
        }
    }
    public unsafe NORNERIO.Wwise.Event MovieAudioEvent {
        get {
            var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieAudioEvent));
            var objPtr = *(nint*)ptr;
            // A zero native reference yields null. Otherwise the object pool supplies a managed
            // wrapper for the native event.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NORNERIO.Wwise.Event>(objPtr);
        }
        set {
            var baseObjPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the string setter, this stores the event's native address through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(baseObjPtr, (nint)((byte*)baseObjPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovieAudioEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
