/*
 * Wraps a native game object so managed code can read and write its nineteen platform and store
 * path strings and call its path lookup. The static constructor resolves the native class, one
 * field handle per path and the method handles once, before any instance is used. Each path
 * property turns its handle into a byte offset on the live object and reads or writes the native
 * string there. OnGetPath finds the object's own override of the native method, calls it and
 * converts the returned native string. The parameterless constructor allocates a new native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.IO
{
    /// <summary>
    /// Instances never hold path data themselves; every member goes through the native object
    /// pointer kept by the base class.
    /// </summary>
    public class ExtendedPlatformPath : PlatformPath
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and handed by the matching
        /// property to ReadStringField or WriteStringField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LinuxGOG;
        private static readonly nint NativeFieldInfoPtr_m_LinuxNoStore;
        private static readonly nint NativeFieldInfoPtr_m_LinuxSteam;
        private static readonly nint NativeFieldInfoPtr_m_MacGOG;
        private static readonly nint NativeFieldInfoPtr_m_MacEGS;
        private static readonly nint NativeFieldInfoPtr_m_MacNoStore;
        private static readonly nint NativeFieldInfoPtr_m_MacSteam;
        private static readonly nint NativeFieldInfoPtr_m_PS4_SIEA;
        private static readonly nint NativeFieldInfoPtr_m_PS4_SIEE;
        private static readonly nint NativeFieldInfoPtr_m_PS5_SIEA;
        private static readonly nint NativeFieldInfoPtr_m_PS5_SIEE;
        private static readonly nint NativeFieldInfoPtr_m_Switch;
        private static readonly nint NativeFieldInfoPtr_m_WindowsGameCore;
        private static readonly nint NativeFieldInfoPtr_m_WindowsGOG;
        private static readonly nint NativeFieldInfoPtr_m_WindowsEGS;
        private static readonly nint NativeFieldInfoPtr_m_WindowsNoStore;
        private static readonly nint NativeFieldInfoPtr_m_WindowsSteam;
        private static readonly nint NativeFieldInfoPtr_m_WindowsWeGame;
        private static readonly nint NativeFieldInfoPtr_m_XboxOne;
        private static readonly nint NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is touched, so every handle below is ready
        /// before a property, OnGetPath or the parameterless constructor uses it.
        /// </summary>
        static ExtendedPlatformPath()
        {
            // The class pointer is stored in the shared generic store because the parameterless
            // constructor reads it from there to allocate new native instances.
            Il2CppClassPointerStore<ExtendedPlatformPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.IO.dll", "TLD.IO", "ExtendedPlatformPath");
            nint classPointer = Il2CppClassPointerStore<ExtendedPlatformPath>.NativeClassPtr;
            // Initializes the native class before its fields and methods are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_m_LinuxGOG = IL2CPP.GetIl2CppField(classPointer, "m_LinuxGOG");
            NativeFieldInfoPtr_m_LinuxNoStore = IL2CPP.GetIl2CppField(classPointer, "m_LinuxNoStore");
            NativeFieldInfoPtr_m_LinuxSteam = IL2CPP.GetIl2CppField(classPointer, "m_LinuxSteam");
            NativeFieldInfoPtr_m_MacGOG = IL2CPP.GetIl2CppField(classPointer, "m_MacGOG");
            NativeFieldInfoPtr_m_MacEGS = IL2CPP.GetIl2CppField(classPointer, "m_MacEGS");
            NativeFieldInfoPtr_m_MacNoStore = IL2CPP.GetIl2CppField(classPointer, "m_MacNoStore");
            NativeFieldInfoPtr_m_MacSteam = IL2CPP.GetIl2CppField(classPointer, "m_MacSteam");
            NativeFieldInfoPtr_m_PS4_SIEA = IL2CPP.GetIl2CppField(classPointer, "m_PS4_SIEA");
            NativeFieldInfoPtr_m_PS4_SIEE = IL2CPP.GetIl2CppField(classPointer, "m_PS4_SIEE");
            NativeFieldInfoPtr_m_PS5_SIEA = IL2CPP.GetIl2CppField(classPointer, "m_PS5_SIEA");
            NativeFieldInfoPtr_m_PS5_SIEE = IL2CPP.GetIl2CppField(classPointer, "m_PS5_SIEE");
            NativeFieldInfoPtr_m_Switch = IL2CPP.GetIl2CppField(classPointer, "m_Switch");
            NativeFieldInfoPtr_m_WindowsGameCore = IL2CPP.GetIl2CppField(classPointer, "m_WindowsGameCore");
            NativeFieldInfoPtr_m_WindowsGOG = IL2CPP.GetIl2CppField(classPointer, "m_WindowsGOG");
            NativeFieldInfoPtr_m_WindowsEGS = IL2CPP.GetIl2CppField(classPointer, "m_WindowsEGS");
            NativeFieldInfoPtr_m_WindowsNoStore = IL2CPP.GetIl2CppField(classPointer, "m_WindowsNoStore");
            NativeFieldInfoPtr_m_WindowsSteam = IL2CPP.GetIl2CppField(classPointer, "m_WindowsSteam");
            NativeFieldInfoPtr_m_WindowsWeGame = IL2CPP.GetIl2CppField(classPointer, "m_WindowsWeGame");
            NativeFieldInfoPtr_m_XboxOne = IL2CPP.GetIl2CppField(classPointer, "m_XboxOne");
            // Method handles are looked up by metadata token rather than by name; the OnGetPath
            // handle serves as the base for a virtual lookup, while the constructor handle is
            // invoked directly.
            NativeMethodInfoPtr_OnIsValid_Protected_Virtual_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663305);
            NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663307);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or initialized here.
        /// </summary>
        public ExtendedPlatformPath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each property reads or writes the native field on every access with no managed copy
        /// kept, so a change made by native code shows up on the next get.
        /// </summary>
        public string m_LinuxGOG { get { return ReadStringField(NativeFieldInfoPtr_m_LinuxGOG); } set { WriteStringField(NativeFieldInfoPtr_m_LinuxGOG, value); } }
        public string m_LinuxNoStore { get { return ReadStringField(NativeFieldInfoPtr_m_LinuxNoStore); } set { WriteStringField(NativeFieldInfoPtr_m_LinuxNoStore, value); } }
        public string m_LinuxSteam { get { return ReadStringField(NativeFieldInfoPtr_m_LinuxSteam); } set { WriteStringField(NativeFieldInfoPtr_m_LinuxSteam, value); } }
        public string m_MacGOG { get { return ReadStringField(NativeFieldInfoPtr_m_MacGOG); } set { WriteStringField(NativeFieldInfoPtr_m_MacGOG, value); } }
        public string m_MacEGS { get { return ReadStringField(NativeFieldInfoPtr_m_MacEGS); } set { WriteStringField(NativeFieldInfoPtr_m_MacEGS, value); } }
        public string m_MacNoStore { get { return ReadStringField(NativeFieldInfoPtr_m_MacNoStore); } set { WriteStringField(NativeFieldInfoPtr_m_MacNoStore, value); } }
        public string m_MacSteam { get { return ReadStringField(NativeFieldInfoPtr_m_MacSteam); } set { WriteStringField(NativeFieldInfoPtr_m_MacSteam, value); } }
        public string m_PS4_SIEA { get { return ReadStringField(NativeFieldInfoPtr_m_PS4_SIEA); } set { WriteStringField(NativeFieldInfoPtr_m_PS4_SIEA, value); } }
        public string m_PS4_SIEE { get { return ReadStringField(NativeFieldInfoPtr_m_PS4_SIEE); } set { WriteStringField(NativeFieldInfoPtr_m_PS4_SIEE, value); } }
        public string m_PS5_SIEA { get { return ReadStringField(NativeFieldInfoPtr_m_PS5_SIEA); } set { WriteStringField(NativeFieldInfoPtr_m_PS5_SIEA, value); } }
        public string m_PS5_SIEE { get { return ReadStringField(NativeFieldInfoPtr_m_PS5_SIEE); } set { WriteStringField(NativeFieldInfoPtr_m_PS5_SIEE, value); } }
        public string m_Switch { get { return ReadStringField(NativeFieldInfoPtr_m_Switch); } set { WriteStringField(NativeFieldInfoPtr_m_Switch, value); } }
        public string m_WindowsGameCore { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsGameCore); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsGameCore, value); } }
        public string m_WindowsGOG { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsGOG); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsGOG, value); } }
        public string m_WindowsEGS { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsEGS); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsEGS, value); } }
        public string m_WindowsNoStore { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsNoStore); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsNoStore, value); } }
        public string m_WindowsSteam { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsSteam); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsSteam, value); } }
        public string m_WindowsWeGame { get { return ReadStringField(NativeFieldInfoPtr_m_WindowsWeGame); } set { WriteStringField(NativeFieldInfoPtr_m_WindowsWeGame, value); } }
        public string m_XboxOne { get { return ReadStringField(NativeFieldInfoPtr_m_XboxOne); } set { WriteStringField(NativeFieldInfoPtr_m_XboxOne, value); } }

        [CallerCount (0)]
        public override unsafe string OnGetPath()
        {
            // Throws before any native call if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolves the method against the object's actual runtime class, so an override in a
            // native subclass is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGetPath_Protected_Virtual_String_0);
            // Called with no arguments; a native exception is not thrown here but written into
            // exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a captured native exception into a managed one, so a failed call never reaches
            // the string conversion below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates the native object, and the chained IntPtr constructor
        /// then wraps it; the invoke in the body runs the native constructor, without which the new
        /// object would stay uninitialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExtendedPlatformPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtendedPlatformPath>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The field's address is the object pointer plus the field's byte offset, so for an object
        /// at address P and an offset of 0x18 the native string pointer is read from P + 0x18.
        /// </summary>
        private unsafe string ReadStringField(nint fieldInfo)
        {
            // The offset is taken from the handle on each call rather than cached.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Each call converts value into a newly created native string and stores its pointer in
        /// the field.
        /// </summary>
        private unsafe void WriteStringField(nint fieldInfo, string value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The store goes through the garbage collector's write barrier instead of a plain
            // pointer write, so the collector records the new reference from this object to the
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
