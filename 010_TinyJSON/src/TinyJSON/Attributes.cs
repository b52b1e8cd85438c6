/*
 * Wraps seven marker attribute classes from the game's native TinyJSON namespace so managed code
 * can create them as objects inside the IL2CPP runtime. Each class's static constructor finds the
 * native class by assembly, namespace and name, stores it in Il2CppClassPointerStore, runs the
 * native class initializer, and then resolves the native parameterless constructor by metadata
 * token. The parameterless constructor first allocates a native object, then invokes that
 * constructor on it, and rethrows any native exception as a managed one. The IntPtr constructor
 * hands an existing native pointer to the base wrapper. Skip and Load derive from Exclude and
 * AfterDecode.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TinyJSON
{
    public sealed class Include : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle of the native parameterless constructor. It is set once by the static
        /// constructor, which C# runs before any instance constructor, so the handle is resolved
        /// before it is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Include()
        {
            // The class pointer is stored first because the initializer call, the method lookup
            // and every later il2cpp_object_new read it from the store.
            Il2CppClassPointerStore<Include>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "Include");
            // Runs the native class's static initialization before any object of the class is
            // created or any method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Include>.NativeClassPtr);
            // Each wrapper passes its own token, and the lookup is scoped to this class's pointer.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Include>.NativeClassPtr, 100663336);
        }

        /// <summary>
        /// The chained this(pointer) call allocates the native object before the body runs, so the
        /// wrapper already holds a valid pointer when native construction is invoked on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Include() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Include>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the constructor throws.
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw, so a failed
            // construction does not return quietly.
            IntPtr exception = IntPtr.Zero;
            // Null is passed as the argument array because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively. It is also the end of the chain from the
        /// parameterless constructor, which passes in the freshly allocated pointer.
        /// </summary>
        public Include(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Left unsealed because Skip derives from it.
    /// </summary>
    public class Exclude : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Exclude()
        {
            // The same three-step setup as Include, but aimed at the Exclude class and its own
            // constructor token.
            Il2CppClassPointerStore<Exclude>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "Exclude");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exclude>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Exclude>.NativeClassPtr, 100663337);
        }

        [CallerCount(0)]
        public unsafe Exclude() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Exclude>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Skip's IntPtr constructor also reaches this constructor, so a Skip wrapper is built
        /// through Exclude's pointer path.
        /// </summary>
        public Exclude(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Left unsealed because Load derives from it.
    /// </summary>
    public class AfterDecode : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AfterDecode()
        {
            Il2CppClassPointerStore<AfterDecode>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "AfterDecode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterDecode>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterDecode>.NativeClassPtr, 100663338);
        }

        [CallerCount(0)]
        public unsafe AfterDecode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterDecode>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Load's IntPtr constructor reaches this constructor, so a Load wrapper is built through
        /// AfterDecode's pointer path.
        /// </summary>
        public AfterDecode(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class BeforeEncode : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BeforeEncode()
        {
            // Looks up the native BeforeEncode class and caches it for allocation and constructor
            // lookup.
            Il2CppClassPointerStore<BeforeEncode>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "BeforeEncode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeforeEncode>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeforeEncode>.NativeClassPtr, 100663339);
        }

        [CallerCount(0)]
        public unsafe BeforeEncode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeforeEncode>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BeforeEncode(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TypeHint : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TypeHint()
        {
            // Looks up the native TypeHint class by the same assembly and namespace as the other
            // markers.
            Il2CppClassPointerStore<TypeHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "TypeHint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeHint>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeHint>.NativeClassPtr, 100663340);
        }

        [CallerCount(0)]
        public unsafe TypeHint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeHint>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public TypeHint(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Skip keeps its own class pointer and constructor handle instead of reusing Exclude's, so
    /// allocation creates a native Skip rather than an Exclude.
    /// </summary>
    public sealed class Skip : Exclude
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Skip()
        {
            Il2CppClassPointerStore<Skip>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "Skip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skip>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skip>.NativeClassPtr, 100663341);
        }

        [CallerCount(0)]
        public unsafe Skip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skip>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Skip(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Load : AfterDecode
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Load()
        {
            // Load looks up its own native class, so objects it allocates are native Load
            // instances even though the wrapper derives from AfterDecode.
            Il2CppClassPointerStore<Load>.NativeClassPtr = IL2CPP.GetIl2CppClass("TerrainFormer.Runtime.dll", "TinyJSON", "Load");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Load>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Load>.NativeClassPtr, 100663342);
        }

        [CallerCount(0)]
        public unsafe Load() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Load>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Load(IntPtr pointer) : base(pointer)
        {
        }
    }
}
