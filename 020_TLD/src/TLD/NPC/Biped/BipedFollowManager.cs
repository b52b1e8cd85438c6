/*
 * Exposes a native companion-following manager and its nested save record to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then its fields by name and its
 * methods by numeric token, into static handles that every later call depends on. Each wrapper
 * method packs its arguments into a stack array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * managed wrapper or an unboxed value. Properties keep no managed copy: each read or write goes
 * straight to the native object's memory at that field's offset, and reference fields are stored
 * through a GC write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;

namespace TLD.NPC.Biped
{
    /// <summary>
    /// The managed object is only a handle to a native MonoBehaviour, so two wrappers around the
    /// same pointer see the same state, and nothing set on a wrapper persists unless it goes
    /// through these properties or methods.
    /// </summary>
    public class BipedFollowManager : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, written once in the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset, so a handle that failed to resolve would break every
        /// access to that field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_DelayTime;
        private static readonly nint NativeFieldInfoPtr_m_ForceFollow;
        private static readonly nint NativeFieldInfoPtr_m_DistanceBehindPlayer;
        private static readonly nint NativeFieldInfoPtr_m_MaxRangeToPlayer;
        private static readonly nint NativeFieldInfoPtr_m_WarpMaxRadius;
        private static readonly nint NativeFieldInfoPtr_m_WarpMinRadius;
        private static readonly nint NativeFieldInfoPtr_m_SpawnMaxRadius;
        private static readonly nint NativeFieldInfoPtr_m_SpawnMinRadius;
        private static readonly nint NativeFieldInfoPtr_m_BipedDataByGuid;
        private static readonly nint NativeFieldInfoPtr_m_BipedDataProxy;
        private static readonly nint NativeFieldInfoPtr_m_BipedSpawnList;
        private static readonly nint NativeFieldInfoPtr_m_BipedMoveAgentList;
        private static readonly nint NativeFieldInfoPtr_m_DelayTimer;
        private static readonly nint NativeFieldInfoPtr_m_TerrainToNavmeshOffset;
        /// <summary>
        /// Native method handles, each resolved from a numeric token in the static constructor and
        /// passed as the first argument to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MaybeRegister_Public_BipedData_BipedModel_0;
        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_BipedModel_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAll_Public_List_1_BipedData_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeAll_Public_Void_List_1_BipedData_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MaybeSpawnBipeds_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MaybeSpawnBiped_Private_Boolean_BipedData_String_0;
        private static readonly nint NativeMethodInfoPtr_TrySpawnBipedMoveAgent_Private_Static_Boolean_String_String_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_FindValidPlaceBehindPlayer_Private_Boolean_byref_Vector3_Vector3_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_MaybeSpawnBehindPlayer_Private_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_MaybeWarpBipedsBehindPlayer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_MaybeWarpBehindPlayer_Private_Boolean_BipedMoveAgent_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_WarpBehindPlayer_Public_Boolean_BipedMoveAgent_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer must be stored before it is initialised, and both
        /// must happen before any field or method lookup, because every lookup takes that pointer
        /// as its first argument.
        /// </summary>
        static BipedFollowManager()
        {
            Il2CppClassPointerStore<BipedFollowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.NPC.Biped", "BipedFollowManager");
            // Runs the native class's static initialisation, so native static state is ready
            // before any wrapper method or property touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedFollowManager>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<BipedFollowManager>.NativeClassPtr;
            // Lookups are by exact field name, so these strings must match the native field names
            // character for character.
            NativeFieldInfoPtr_m_DelayTime = IL2CPP.GetIl2CppField(classPtr, "m_DelayTime");
            NativeFieldInfoPtr_m_ForceFollow = IL2CPP.GetIl2CppField(classPtr, "m_ForceFollow");
            NativeFieldInfoPtr_m_DistanceBehindPlayer = IL2CPP.GetIl2CppField(classPtr, "m_DistanceBehindPlayer");
            NativeFieldInfoPtr_m_MaxRangeToPlayer = IL2CPP.GetIl2CppField(classPtr, "m_MaxRangeToPlayer");
            NativeFieldInfoPtr_m_WarpMaxRadius = IL2CPP.GetIl2CppField(classPtr, "m_WarpMaxRadius");
            NativeFieldInfoPtr_m_WarpMinRadius = IL2CPP.GetIl2CppField(classPtr, "m_WarpMinRadius");
            NativeFieldInfoPtr_m_SpawnMaxRadius = IL2CPP.GetIl2CppField(classPtr, "m_SpawnMaxRadius");
            NativeFieldInfoPtr_m_SpawnMinRadius = IL2CPP.GetIl2CppField(classPtr, "m_SpawnMinRadius");
            NativeFieldInfoPtr_m_BipedDataByGuid = IL2CPP.GetIl2CppField(classPtr, "m_BipedDataByGuid");
            NativeFieldInfoPtr_m_BipedDataProxy = IL2CPP.GetIl2CppField(classPtr, "m_BipedDataProxy");
            NativeFieldInfoPtr_m_BipedSpawnList = IL2CPP.GetIl2CppField(classPtr, "m_BipedSpawnList");
            NativeFieldInfoPtr_m_BipedMoveAgentList = IL2CPP.GetIl2CppField(classPtr, "m_BipedMoveAgentList");
            NativeFieldInfoPtr_m_DelayTimer = IL2CPP.GetIl2CppField(classPtr, "m_DelayTimer");
            NativeFieldInfoPtr_m_TerrainToNavmeshOffset = IL2CPP.GetIl2CppField(classPtr, "m_TerrainToNavmeshOffset");
            // Methods are found by token rather than by name, so a token that doesn't match the
            // loaded assembly resolves to the wrong method or none at all.
            NativeMethodInfoPtr_MaybeRegister_Public_BipedData_BipedModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695822);
            NativeMethodInfoPtr_Unregister_Public_Void_BipedModel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695823);
            NativeMethodInfoPtr_SerializeAll_Public_List_1_BipedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695824);
            NativeMethodInfoPtr_DeserializeAll_Public_Void_List_1_BipedData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695825);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695826);
            NativeMethodInfoPtr_MaybeSpawnBipeds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695827);
            NativeMethodInfoPtr_MaybeSpawnBiped_Private_Boolean_BipedData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695828);
            NativeMethodInfoPtr_TrySpawnBipedMoveAgent_Private_Static_Boolean_String_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695829);
            NativeMethodInfoPtr_FindValidPlaceBehindPlayer_Private_Boolean_byref_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695830);
            NativeMethodInfoPtr_MaybeSpawnBehindPlayer_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695831);
            NativeMethodInfoPtr_MaybeWarpBipedsBehindPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695832);
            NativeMethodInfoPtr_MaybeWarpBehindPlayer_Private_Boolean_BipedMoveAgent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695833);
            NativeMethodInfoPtr_WarpBehindPlayer_Public_Boolean_BipedMoveAgent_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695834);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695835);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 512554, RefRangeEnd = 512555, XrefRangeStart = 512530, XrefRangeEnd = 512554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BipedFollowManager.BipedData MaybeRegister(BipedModel bm)
        {
            // The result is thrown away. The call exists only for its NotNull check on this, which
            // runs before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter. Stack memory is valid here because
            // il2cpp_runtime_invoke finishes before the method returns.
            nint* args = stackalloc nint[1];
            // The argument goes through the plain conversion, not the NotNull form used for this,
            // so the check on bm is left to the native side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bm);
            nint exception;
            // The same instance pointer is computed again for the call, and any native exception
            // comes back through the out parameter instead of unwinding managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeRegister_Public_BipedData_BipedModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero exception pointer into a managed exception, so the return value
            // below is used only when the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
            // gives the caller a BipedData wrapper over that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<BipedFollowManager.BipedData>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512555, XrefRangeEnd = 512559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unregister(BipedModel bm)
        {
            // Same NotNull check on this before the single argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bm);
            nint exception;
            // The return value of il2cpp_runtime_invoke is ignored because the native method
            // returns void, so the exception check is the only result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_BipedModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 512595, RefRangeEnd = 512596, XrefRangeStart = 512559, XrefRangeEnd = 512595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData> SerializeAll()
        {
            // Validates this once. The method takes no parameters, so no argument array is
            // allocated.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument pointer is passed because the native method has zero parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAll_Public_List_1_BipedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise the native list is wrapped, so changes made
            // through the returned list reach the native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 512611, RefRangeEnd = 512612, XrefRangeStart = 512596, XrefRangeEnd = 512611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DeserializeAll(Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData> bipedProxyList)
        {
            // Validates this before the list argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The native list pointer is passed directly, so the native method works on the same
            // list the caller holds.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bipedProxyList);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeAll_Public_Void_List_1_BipedData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception thrown during the call surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512612, XrefRangeEnd = 512647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Forwards a single call to the native method and takes no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No argument array is needed because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512647, XrefRangeEnd = 512659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MaybeSpawnBipeds()
        {
            // Forwards a single call to the native method with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeSpawnBipeds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 512669, RefRangeEnd = 512671, XrefRangeStart = 512659, XrefRangeEnd = 512669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MaybeSpawnBiped(BipedFollowManager.BipedData bd, string sceneName)
        {
            // Validates this before either argument slot is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, in the same order as the native parameters: the data object first, then
            // the scene name.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bd);
            // The managed string is turned into a native string pointer before the call, because
            // native code can't read managed strings.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            nint exception;
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object instead of the
            // raw value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeSpawnBiped_Private_Boolean_BipedData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the value inside the box, and reading it as bool
            // yields the native method's result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512741, XrefRangeEnd = 512749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MaybeSpawnBehindPlayer(string prefabName, string guid)
        {
            // Validates this before the two string arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // Both strings are converted on every call. Their order, prefab name then guid, must
            // match the native parameter order.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(guid);
            nint exception;
            // The boxed bool result and any exception come back from the same invoke call.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeSpawnBehindPlayer_Private_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native boolean in the same way as MaybeSpawnBiped.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 512776, RefRangeEnd = 512777, XrefRangeStart = 512749, XrefRangeEnd = 512776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MaybeWarpBipedsBehindPlayer()
        {
            // Forwards one call with no arguments, so nothing is allocated for parameters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaybeWarpBipedsBehindPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A native exception raised during the call is rethrown here, before the method
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512809, XrefRangeEnd = 512834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BipedFollowManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedFollowManager>.NativeClassPtr))
        {
            // The native constructor runs only after the pointer constructor has bound the
            // wrapper, so Il2CppObjectBaseToPtrNotNull can find the new object.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this path when it wraps pointers returned by native calls.
        /// </summary>
        public BipedFollowManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A float stored in native memory. Each access adds the field offset to the object's
        /// address; for example, an offset of 24 means the float is read from 24 bytes past the
        /// object's start.
        /// </summary>
        public unsafe float m_DelayTime
        {
            get
            {
                // The offset is fetched on every read rather than cached, so each access costs one
                // extra runtime call.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTime));
            }
            // Writes the raw float in place. No barrier is needed because a float holds no object
            // reference.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTime)) = value;
            }
        }

        /// <summary>
        /// A native bool read and written as a single byte at its field offset.
        /// </summary>
        public unsafe bool m_ForceFollow
        {
            get
            {
                // Reads the byte in place, so a change made by native code shows up on the next
                // read.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceFollow));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceFollow)) = value;
            }
        }

        /// <summary>
        /// A native float, accessed in the same way as m_DelayTime.
        /// </summary>
        public unsafe float m_DistanceBehindPlayer
        {
            get
            {
                // Reads the current native value. Nothing is cached on the managed side.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceBehindPlayer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistanceBehindPlayer)) = value;
            }
        }

        /// <summary>
        /// A native float read and written in place at its field offset.
        /// </summary>
        public unsafe float m_MaxRangeToPlayer
        {
            get
            {
                // Each read goes through the field handle resolved in the static constructor.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRangeToPlayer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRangeToPlayer)) = value;
            }
        }

        /// <summary>
        /// A native float. Its value and m_WarpMinRadius's are separate fields, and neither
        /// accessor checks how the two relate.
        /// </summary>
        public unsafe float m_WarpMaxRadius
        {
            get
            {
                // Reads the float in place at its field offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarpMaxRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarpMaxRadius)) = value;
            }
        }

        /// <summary>
        /// A native float with no range check on the managed side. Any value written here is stored
        /// as given.
        /// </summary>
        public unsafe float m_WarpMinRadius
        {
            get
            {
                // Reads the float in place at its field offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarpMinRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarpMinRadius)) = value;
            }
        }

        /// <summary>
        /// A native float. Like the warp radii, it is stored unchecked, with no ordering enforced
        /// against m_SpawnMinRadius.
        /// </summary>
        public unsafe float m_SpawnMaxRadius
        {
            get
            {
                // Reads the float in place at its field offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnMaxRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnMaxRadius)) = value;
            }
        }

        /// <summary>
        /// A native float written through unchanged.
        /// </summary>
        public unsafe float m_SpawnMinRadius
        {
            get
            {
                // Reads the float in place at its field offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnMinRadius));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnMinRadius)) = value;
            }
        }

        /// <summary>
        /// A native dictionary from string keys to BipedData. The getter wraps the stored pointer,
        /// so edits through the returned dictionary change native state directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, BipedFollowManager.BipedData> m_BipedDataByGuid
        {
            get
            {
                // The field holds a pointer, so it is read as nint and not as an object.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedDataByGuid));
                // A zero pointer maps to null. Otherwise the pool wraps the native dictionary.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, BipedFollowManager.BipedData>>(value);
            }
            // Storing a reference needs il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the garbage collector learns about the new reference.
            set
            {
                // This is validated once and reused, both as the owning object and as the base
                // address for the field slot.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is turned into a zero pointer by the plain conversion, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedDataByGuid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of BipedData, wrapped on read and stored through a write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData> m_BipedDataProxy
        {
            get
            {
                // Reads the raw list pointer stored in the field.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedDataProxy));
                // A zero pointer maps to null, so callers must check before using the list.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData>>(value);
            }
            // The setter replaces the reference itself. It doesn't copy elements into the existing
            // list.
            set
            {
                // This is validated once and used for both the owner and the slot address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedDataProxy)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second native BipedData list, held in its own field and separate from
        /// m_BipedDataProxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData> m_BipedSpawnList
        {
            get
            {
                // Reads the raw list pointer stored in the field.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedSpawnList));
                // A zero pointer maps to null. Otherwise the native list is wrapped.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedFollowManager.BipedData>>(value);
            }
            // Replaces the reference held in the field.
            set
            {
                // Computes the slot address from the validated object pointer.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedSpawnList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native list of BipedMoveAgent, typed separately from the BipedData lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BipedMoveAgent> m_BipedMoveAgentList
        {
            get
            {
                // Reads the raw list pointer stored in the field.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedMoveAgentList));
                // A zero pointer maps to null. Otherwise the pool wraps the list.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BipedMoveAgent>>(value);
            }
            // Replaces the list reference.
            set
            {
                // Computes the slot address from the validated object pointer.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BipedMoveAgentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native float that is separate from m_DelayTime. Writing one leaves the other
        /// untouched.
        /// </summary>
        public unsafe float m_DelayTimer
        {
            get
            {
                // Reads the current native value directly.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTimer));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DelayTimer)) = value;
            }
        }

        /// <summary>
        /// A native float accessed in place.
        /// </summary>
        public unsafe float m_TerrainToNavmeshOffset
        {
            get
            {
                // Reads the float in place at its field offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainToNavmeshOffset));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TerrainToNavmeshOffset)) = value;
            }
        }

        /// <summary>
        /// A native object nested inside the manager. Its accessors read and write its five fields
        /// in native memory, the same way the manager's properties do.
        /// </summary>
        public class BipedData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the guid string field, resolved by name in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_guid;

            private static readonly nint NativeFieldInfoPtr_prefabName;

            private static readonly nint NativeFieldInfoPtr_position;

            private static readonly nint NativeFieldInfoPtr_isFollowing;

            private static readonly nint NativeFieldInfoPtr_sceneName;

            /// <summary>
            /// Handle for the native parameterless constructor, used by the managed parameterless
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This static constructor resolves the nested class through the outer class's pointer,
            /// so that pointer must already be set when it runs.
            /// </summary>
            static BipedData()
            {
                // Nested types are looked up by name inside the outer class instead of by assembly
                // and namespace.
                Il2CppClassPointerStore<BipedFollowManager.BipedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BipedFollowManager>.NativeClassPtr, "BipedData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BipedFollowManager.BipedData>.NativeClassPtr);
                nint classPtr = Il2CppClassPointerStore<BipedFollowManager.BipedData>.NativeClassPtr;
                // The five field names are matched exactly against the native class.
                NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(classPtr, "guid");
                NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(classPtr, "prefabName");
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
                NativeFieldInfoPtr_isFollowing = IL2CPP.GetIl2CppField(classPtr, "isFollowing");
                NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPtr, "sceneName");
                // The constructor is found by token, like the outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695836);
            }

            /// <summary>
            /// Allocates a new native BipedData and then runs its native constructor, so the fields
            /// start at whatever that constructor sets.
            /// </summary>
            [CallerCount(0)]
            public unsafe BipedData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BipedFollowManager.BipedData>.NativeClassPtr))
            {
                // The invoke result is ignored because the constructor returns void. Only the
                // exception is checked.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native BipedData without running its constructor. The pool uses
            /// this path for pointers returned by the manager's methods.
            /// </summary>
            public BipedData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A string field. Each read turns the stored native string pointer into a managed
            /// string.
            /// </summary>
            public unsafe string guid
            {
                get
                {
                    // Reads the native string pointer at the field's offset and converts it.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)));
                }
                // The setter converts the managed value into a native string before storing its
                // pointer.
                set
                {
                    // This is validated once for both the owner and the slot address.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference, so it is stored through the write barrier like the
                    // list fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A string field, converted between native and managed on every access.
            /// </summary>
            public unsafe string prefabName
            {
                get
                {
                    // Converts the native string pointer at this offset.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value and stores it through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Vector3 is copied as raw memory, which relies on the managed and native layouts both
            /// being three consecutive floats.
            /// </summary>
            public unsafe Vector3 position
            {
                get
                {
                    // Reads all three components in one struct load from the field's address.
                    return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                }
                // Writing replaces all three components at once. No barrier is needed because the
                // value holds no references.
                set
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
                }
            }

            /// <summary>
            /// A single native bool read and written in place.
            /// </summary>
            public unsafe bool isFollowing
            {
                get
                {
                    // Reads the byte at the field offset.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollowing));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollowing)) = value;
                }
            }

            /// <summary>
            /// A string field converted on every get and set, like guid and prefabName.
            /// </summary>
            public unsafe string sceneName
            {
                get
                {
                    // Converts the stored native string pointer into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
                }
                // Converts the managed value and stores the native pointer.
                set
                {
                    // The validated object pointer gives the base address for the slot.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the converted string through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
