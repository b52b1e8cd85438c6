/*
 * Wraps native IL2CPP objects of the input system in managed classes whose members forward each
 * call to the native runtime. Every instance member follows one path: get the wrapper's native
 * pointer, call il2cpp_runtime_invoke with a cached method pointer and an argument array, turn a
 * native exception into a managed one, then either wrap a returned object pointer or unbox a
 * returned value. A zero object pointer becomes null. The cached class, field and method pointers
 * are static state, filled once by each class's static constructor. That constructor must resolve
 * the class pointer before any field or method lookup. The static Instance properties read and
 * write a native static field directly instead of invoking a method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class PlayerHelper : CodeHelper
        {
            /// <summary>
            /// Returns the native player list wrapped as an IList&lt;Player&gt;, or null when the
            /// native getter returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayers
            {
                [CallerCount(27)]
                [CachedScanResults(RefRangeStart = 556561, RefRangeEnd = 556588, XrefRangeStart = 556553, XrefRangeEnd = 556561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded. The call only checks this wrapper before the native
                    // call, and the same conversion is repeated below as the instance argument.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a pointer to any exception the native method throws, and stays zero
                    // on success.
                    IntPtr returnValue = default;
                    // The getter takes no arguments, so the argument array is null, and ret holds
                    // the native object pointer it returns.
                    var ret = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_AllPlayers_Public_get_IList_1_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                    // Throws a managed exception wrapping the native one when returnValue is
                    // non-zero, so a native failure never reaches the return statement.
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr intPtr = ret;
                    // A zero pointer maps to null. Any other pointer is wrapped in the managed
                    // list type through the object pool.
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(intPtr));
                }
            }
            /// <summary>
            /// Uses the same invoke pattern as AllPlayers through its own native getter, and yields
            /// null when the native side returns a zero pointer.
            /// </summary>
            public unsafe Player SystemPlayer
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 556595, RefRangeEnd = 556597, XrefRangeStart = 556588, XrefRangeEnd = 556595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_get_SystemPlayer_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr intPtr = ret;
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr));
                }
            }
            /// <summary>
            /// Looks up a player by name in native code, passing the name as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556713, XrefRangeEnd = 556721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Player GetPlayer(string name)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                // This one-slot argument array lives on the stack. il2cpp_runtime_invoke reads
                // each argument from it, and a reference-type argument such as a string goes in as
                // its object pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
                // The stack buffer is passed as the argument list. It only has to outlive this
                // call, because the invoke returns before the method does.
                var ret = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetPlayer_Public_Player_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr = ret;
                // A zero result becomes null rather than a wrapper around a zero pointer.
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr));
            }
            /// <summary>
            /// Method form of the system-player lookup. It invokes a different native method from
            /// the SystemPlayer getter, though both give a Player wrapper or null.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 556728, RefRangeEnd = 556732, XrefRangeStart = 556721, XrefRangeEnd = 556728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Player GetSystemPlayer()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetSystemPlayer_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                IntPtr intPtr = ret;
                return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(intPtr));
            }
            /// <summary>
            /// Resolves a player name to its integer id in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556732, XrefRangeEnd = 556740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int GetPlayerId(string playerName)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(playerName);
                var ret = IL2CPP.il2cpp_runtime_invoke(PlayerHelper.NativeMethodInfoPtr_GetPlayerId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A value-type result comes back boxed, and il2cpp_object_unbox gives the address
                // of its data. That address is read here as a 32-bit int, and the native value is
                // returned unchanged.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Wraps an existing native object. No native constructor runs, so the pointer must
            /// already refer to a live native object of this class.
            /// </summary>
            public PlayerHelper(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes a static field of the native class directly, without going through
            /// any native getter or setter.
            /// </summary>
            public unsafe static Rewired.ReInput.PlayerHelper Instance
            {
                get
                {
                    IntPtr ptr;
                    // Copies the field's object pointer into the local ptr, which is filled only
                    // by this call.
                    IL2CPP.il2cpp_field_static_get_value(PlayerHelper.NativeFieldInfoPtr_Instance2, (void*)(&ptr));
                    var intPtr = ptr;
                    // An unset static field reads as zero and yields null.
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ReInput.PlayerHelper>(intPtr));
                }
                set => IL2CPP.il2cpp_field_static_set_value(PlayerHelper.NativeFieldInfoPtr_Instance2, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Binds the native time helper. Its handles are static fields set once in the static
        /// constructor below, and every member depends on them.
        /// </summary>
        public sealed class TimeHelper : CodeHelper
        {
            /// <summary>
            /// Handle of the native static field behind Instance.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Each method pointer is resolved by metadata token in the static constructor and is
            /// never reassigned after that.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_Current_Internal_Static_get_TimeHelper_0;

            static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0;

            static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;

            static readonly IntPtr NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;

            /// <summary>
            /// This getter is static, so the invoke gets IntPtr.Zero as its instance. It returns
            /// the helper the native method reports, or null.
            /// </summary>
            public static unsafe Rewired.ReInput.TimeHelper Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556781, XrefRangeEnd = 556786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr returnValue = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_Current_Internal_Static_get_TimeHelper_0, IntPtr.Zero, (void**)null, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    IntPtr intPtr = ret;
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ReInput.TimeHelper>(intPtr));
                }
            }
            /// <summary>
            /// Creates a new native object in three steps: il2cpp_object_new allocates it, the
            /// chained IntPtr constructor wraps it, and then the body runs the native private
            /// constructor on it.
            /// </summary>
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TimeHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr))
            {
                // The native constructor returns no value, so only the exception slot is checked.
                IntPtr returnValue = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
            /// <summary>
            /// Reads the native unscaled frame delta by unboxing the returned single-precision
            /// float.
            /// </summary>
            public unsafe float unscaledDeltaTime
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556786, XrefRangeEnd = 556793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Read as a double, while unscaledDeltaTime is a float. Each unbox must use the
            /// pointer type that matches the native return type, or it reads the wrong number of
            /// bytes.
            /// </summary>
            public unsafe double unscaledTime
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 556800, RefRangeEnd = 556806, XrefRangeStart = 556793, XrefRangeEnd = 556800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// The frame number is read as an unsigned 32-bit value from the unboxed data.
            /// </summary>
            public unsafe uint currentFrame
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 556813, RefRangeEnd = 556815, XrefRangeStart = 556806, XrefRangeEnd = 556813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr returnValue = default;
                    var ret = IL2CPP.il2cpp_runtime_invoke(TimeHelper.NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref returnValue);
                    Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Wraps an existing native TimeHelper without running its constructor.
            /// </summary>
            public TimeHelper(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Mirrors PlayerHelper.Instance, using the field handle resolved in the static
            /// constructor below.
            /// </summary>
            public unsafe static Rewired.ReInput.TimeHelper Instance
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(TimeHelper.NativeFieldInfoPtr_Instance, (void*)(&ptr));
                    var intPtr = ptr;
                    return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ReInput.TimeHelper>(intPtr));
                }
                set => IL2CPP.il2cpp_field_static_set_value(TimeHelper.NativeFieldInfoPtr_Instance, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// The runtime runs this before any static member is used or any instance is created,
            /// so every cached handle is set before first use.
            /// </summary>
            static TimeHelper()
            {
                // Finds the class as a nested type of ReInput, so ReInput's class pointer must
                // already be resolved. The result is stored where il2cpp_object_new in the
                // constructor and the lookups below read it.
                Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ReInput>.NativeClassPtr, "TimeHelper");
                // Initialises the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr);
                // This field is looked up by its native name inside the class resolved above.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, "IKNEShBwdnNJMNgFsHjzCHIjRMxgB");
                // The methods are looked up by metadata token rather than by name, so each token
                // must match the method that its pointer's name describes.
                NativeMethodInfoPtr_Current_Internal_Static_get_TimeHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, 100669341);
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, 100669342);
                NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, 100669343);
                NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, 100669344);
                NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.ReInput.TimeHelper>.NativeClassPtr, 100669345);
            }
        }

        public partial class FrameTimer : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to native instance fields of the frame timer, resolved in the static
            /// constructor. They can be passed to the IL2CPP field accessors together with a
            /// FrameTimer object pointer to reach that object's data.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr_FrameStopwatch;

            static readonly IntPtr NativeFieldInfoPtr_AccumulatedTime;

            static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;

            static readonly IntPtr NativeFieldInfoPtr_Entries;

            static readonly IntPtr NativeFieldInfoPtr_FrameCount2;

            /// <summary>
            /// Pointers for the native getters, constructor and methods. Each holds the result of a
            /// token lookup and is meant as the method argument of il2cpp_runtime_invoke.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_DoubleValueA_Public_get_Double_0;

            static readonly IntPtr NativeMethodInfoPtr_DoubleValueB_Public_get_Double_0;

            static readonly IntPtr NativeMethodInfoPtr_DoubleValueC_Public_get_Double_0;

            static readonly IntPtr NativeMethodInfoPtr_SingleValueA_Public_get_Single_0;

            static readonly IntPtr NativeMethodInfoPtr_SingleValueB_Public_get_Single_0;

            static readonly IntPtr NativeMethodInfoPtr_DoubleValueInternal_Internal_get_Double_0;

            static readonly IntPtr NativeMethodInfoPtr_FrameValueA_Public_get_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr_FrameValueB_Public_get_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr_FrameValueC_Public_get_UInt32_0;

            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_MethodA_Public_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_MethodB_Public_Void_0;

            /// <summary>
            /// A call through this pointer needs a one-slot argument array holding the address of
            /// the UpdateLoopType value.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0;

            /// <summary>
            /// Registers this wrapper with its native class and resolves every handle. It follows
            /// the same order as TimeHelper: class, class init, fields, then methods.
            /// </summary>
            static FrameTimer()
            {
                // Finds the nested native class by name inside ReInput. Storing it in the pointer
                // store binds this managed type to that class for every later lookup and
                // allocation.
                Il2CppClassPointerStore<FrameTimer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "LDrchKIStuCJQDHfATgwEZaUZcaSB");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr);
                // Each field lookup depends on the class pointer set above, so these lines must
                // stay after it.
                NativeFieldInfoPtr_FrameStopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "JZpEPMjMAnyKoHgGPeEfjnaFrBOIA");
                NativeFieldInfoPtr_AccumulatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "niFeLFcnOsXVyaUdBVApUORImRLsA");
                NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "TXeavlekKaqaXQqPwDVGPuVHNDEE");
                NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "sydZElMxQvoIutzpeFfGuHTpPSdE");
                NativeFieldInfoPtr_FrameCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "QnwOBecywMkffXyUpftEBSAmUNUy");

                // The tokens run consecutively, one per method, in the same order the pointers are
                // declared above.
                NativeMethodInfoPtr_DoubleValueA_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669346);

                NativeMethodInfoPtr_DoubleValueB_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669347);

                NativeMethodInfoPtr_DoubleValueC_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669348);

                NativeMethodInfoPtr_SingleValueA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669349);

                NativeMethodInfoPtr_SingleValueB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669350);

                NativeMethodInfoPtr_DoubleValueInternal_Internal_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669351);

                NativeMethodInfoPtr_FrameValueA_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669352);

                NativeMethodInfoPtr_FrameValueB_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669353);

                NativeMethodInfoPtr_FrameValueC_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669354);

                // Constructor pointer. A managed constructor would first allocate the native
                // object and then invoke this on it, as TimeHelper's constructor does.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669355);

                NativeMethodInfoPtr_MethodA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669356);

                NativeMethodInfoPtr_MethodB_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669357);

                // This is the last lookup. After it, every handle declared in this class is set.
                NativeMethodInfoPtr_SetUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, 100669358);
            }
        }
    }
}
