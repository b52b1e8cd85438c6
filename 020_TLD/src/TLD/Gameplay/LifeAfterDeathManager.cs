/*
 * Gives managed code access to one native game object of class TLD.Gameplay.LifeAfterDeathManager
 * through Il2CppInterop. The static constructor runs first: it resolves the native class, then one
 * handle for each field and each method, and every member below depends on those handles. Field
 * properties add a field's offset to the object's native address and then read or write that slot.
 * Reference writes go through the GC write barrier, and embedded structs come back as boxed
 * copies. Methods and computed properties pass this object and a small argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gear;
using TLD.IntBackedUnit;
using TLD.Logging;
using TLD.Scenes;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
namespace TLD.Gameplay
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all game state stays in native
    /// memory. Two reads of the same property can therefore differ if native code changed the field
    /// in between, and native code sees a write at once.
    /// </summary>
    public class LifeAfterDeathManager : MonoBehaviour
    {
        /// <summary>
        /// Static native string field. Every read converts the native string into a new managed
        /// string, so keep the result rather than reading it repeatedly in a hot path.
        /// </summary>
        public static unsafe string POTABLE_WATER_SUPPLY_NAME
        {
            get
            {
                IntPtr intPtr;
                // The native call copies the field's value, a native string pointer here, into the
                // local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POTABLE_WATER_SUPPLY_NAME, &intPtr);
                // A zero pointer, meaning the native field holds null, converts to a managed null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Each assignment allocates a fresh native string from the managed one and stores
                // its pointer in the static field. A null value stores a zero pointer, so native
                // readers see null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POTABLE_WATER_SUPPLY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as the potable name but bound to its own field handle. The two names are
        /// separate native fields, so changing one leaves the other untouched.
        /// </summary>
        public static unsafe string NONPOTABLE_WATER_SUPPLY_NAME
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NONPOTABLE_WATER_SUPPLY_NAME, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NONPOTABLE_WATER_SUPPLY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a native LogFilter object. It lives in the class's static storage
        /// rather than in any object, so every instance shares it.
        /// </summary>
        public static unsafe LogFilter s_LogFilter
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LogFilter, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer yields null instead of a wrapper around nothing. Otherwise
                // Il2CppObjectPool supplies the managed wrapper for that native address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LogFilter>(intPtr2);
            }
            set
            {
                // Passing null stores a zero pointer. Any other value stores the native address
                // the given wrapper already holds.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_LogFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a native list of asset references to gear data. The returned list is the
        /// live native list, so adding to it changes what native code sees.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AssetReferenceT<GearItemData>> m_ProtectedGearReferences
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset
                // in the class layout. For example, an object at 0x2000 with an offset of 0x40
                // puts the slot at 0x2040.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProtectedGearReferences));
                // The slot holds a pointer to the referenced object, not the object itself, so one
                // more dereference is needed.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An empty slot returns null, so callers must check before using the list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AssetReferenceT<GearItemData>>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector learns of the new reference. A plain pointer write could let the
                // collector miss it and free an object still in use. Storing null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProtectedGearReferences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a timeline description object. It is read and written with the same offset,
        /// dereference and write-barrier steps as the gear references above.
        /// </summary>
        public unsafe TimelinePlayback.TimelineInfo m_RespawnTimeline
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnTimeline));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelinePlayback.TimelineInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object: the slot holds the number itself, so no
        /// wrapper or null check is involved.
        /// </summary>
        public unsafe float m_LoadingScreenMinHoldTime
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingScreenMinHoldTime));
                // Reads four bytes at the field's address as a float; a slot holding 2.5 returns
                // 2.5 directly.
                return *(float*)(void*)intPtr;
            }
            // No write barrier is needed because no object reference is stored. The float is
            // written straight into the slot.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingScreenMinHoldTime)) = value;
            }
        }

        /// <summary>
        /// Reference to a native LocalizedString. The getter returns null when the slot is empty,
        /// and the setter uses the write barrier like every other reference field here.
        /// </summary>
        public unsafe LocalizedString m_LoadingScreenText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingScreenText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LoadingScreenText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field. Unlike the static strings it lives inside each object, so its
        /// address comes from this object's pointer plus the offset.
        /// </summary>
        public unsafe string m_MapElementSprite
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapElementSprite));
                // Dereferences the slot to get the native string pointer, then converts it; an
                // empty slot gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Strings are native references too, so the new string's pointer is stored with
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapElementSprite)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A second LocalizedString reference, separate from m_LoadingScreenText; each has its own
        /// offset and slot.
        /// </summary>
        public unsafe LocalizedString m_MapElementName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapElementName));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalizedString>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapElementName)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field, read and written in place like m_LoadingScreenMinHoldTime.
        /// </summary>
        public unsafe float m_MapRevealRadius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapRevealRadius));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapRevealRadius)) = value;
            }
        }

        /// <summary>
        /// The field is a struct embedded in the object, so there is no object pointer to hand out
        /// and the value must be boxed; no setter exists.
        /// </summary>
        public unsafe PanelReference<Panel_Loading> m_Loading
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Loading));
                // il2cpp_value_box copies the struct's bytes at this address into a new native
                // boxed object. The returned wrapper refers to that copy, so changes made through
                // it do not reach the field inside this object.
                return new PanelReference<Panel_Loading>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Loading>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Same boxed-copy access as m_Loading, for the map panel struct. A copy taken earlier does
        /// not follow later native changes, so read the property again.
        /// </summary>
        public unsafe PanelReference<Panel_Map> m_Map
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Map));
                return new PanelReference<Panel_Map>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Map>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Static bool with only a getter. Each read copies the native value into a managed bool.
        /// </summary>
        public static unsafe bool s_EnableInNewGame
        {
            get
            {
                bool result;
                // The native call writes the field's value straight into result through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_EnableInNewGame, &result);
                return result;
            }
        }

        /// <summary>
        /// Another read-only static flag, read the same way. With no setter, managed code can read
        /// it but cannot change it through this class.
        /// </summary>
        public static unsafe bool s_SaveAfterRespawn
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SaveAfterRespawn, &result);
                return result;
            }
        }

        /// <summary>
        /// Static string field handled like the water supply names: each read gives a fresh managed
        /// string and each write allocates a fresh native string.
        /// </summary>
        public static unsafe string s_PlayerSaveName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_PlayerSaveName, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_PlayerSaveName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Embedded struct exposed as a boxed copy, as with the panel references. To see current
        /// tunables, read this property again rather than keeping an old copy.
        /// </summary>
        public unsafe LifeAfterDeathTunables m_Tunables
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tunables));
                // The wrapper is built around the newly boxed object, not around this manager, so
                // it does not stay in sync with this manager's field.
                return new LifeAfterDeathTunables(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LifeAfterDeathTunables>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Embedded handle struct returned as a boxed copy. Its fields are a snapshot taken at the
        /// moment of the read.
        /// </summary>
        public unsafe AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>> m_ProtectedGearHandle
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProtectedGearHandle));
                return new AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Il2CppSystem.Collections.Generic.IList<GearItemData>>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to a native IList of gear data. Unlike m_ProtectedGearHandle, which is an
        /// embedded struct, this field can be null and is stored with the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<GearItemData> m_ProtectedGear
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProtectedGear));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<GearItemData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProtectedGear)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Live native list of GearItem references; null when the slot is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GearItem> m_RemovedItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemovedItems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GearItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RemovedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field is read as an ItemLiquidVolume straight from its slot by a pointer cast. The
        /// getter therefore returns a copy, with no boxing or null check.
        /// </summary>
        public unsafe ItemLiquidVolume m_PotableWater
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWater));
                return *(ItemLiquidVolume*)(void*)intPtr;
            }
            // Assigning replaces the whole struct in place. Changing a copy obtained from the
            // getter has no effect until it is written back here.
            set
            {
                *(ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PotableWater)) = value;
            }
        }

        /// <summary>
        /// Same by-value access as m_PotableWater but on a separate slot, so the two volumes are
        /// read and written independently.
        /// </summary>
        public unsafe ItemLiquidVolume m_NonPotableWater
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWater));
                return *(ItemLiquidVolume*)(void*)intPtr;
            }
            set
            {
                *(ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NonPotableWater)) = value;
            }
        }

        /// <summary>
        /// Live native list of decoration items; null when the slot is empty, and replacing it goes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem> m_DecorationItems
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecorationItems));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RecoveryCampState.RecoveryDecorationItem>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DecorationItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance string field read and written like m_MapElementSprite; each read returns a new
        /// managed string.
        /// </summary>
        public unsafe string m_RespawnScene
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnScene));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RespawnScene)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a native LifeAfterDeathState object, the same type that Serialize returns
        /// and Deserialize takes. The getter returns null when the slot is empty.
        /// </summary>
        public unsafe LifeAfterDeathState m_LifeAfterDeathState
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LifeAfterDeathState));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LifeAfterDeathState>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LifeAfterDeathState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native RecoveryCamp object; setting null clears the slot with a zero
        /// pointer.
        /// </summary>
        public unsafe RecoveryCamp m_ActiveRecoveryCamp
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveRecoveryCamp));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecoveryCamp>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveRecoveryCamp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native GearItem; the getter returns null if none is stored.
        /// </summary>
        public unsafe GearItem m_HeldItem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItem));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeldItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Computed by a native getter method rather than read from a slot, so each access runs
        /// native code.
        /// </summary>
        public unsafe bool IsSystemEnabled
        {
            [CallerCount(0)]
            get
            {
                // The discarded call throws if this wrapper has no usable native object, so the
                // invoke below never receives a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array, since the getter takes no parameters.
                void** ptr = null;
                // A native exception is reported through the out pointer instead of unwinding into
                // managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                // A non-zero exception pointer becomes a managed exception here, so the unbox
                // below only runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result comes back boxed. il2cpp_object_unbox gives the address of its
                // data, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter returning an int, invoked and unboxed as for IsSystemEnabled. A boxed 2
        /// unboxes to a pointer whose four bytes read back as 2.
        /// </summary>
        public unsafe int LivesUsed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LivesUsed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke-and-unbox path as LivesUsed, through its own method handle.
        /// </summary>
        public unsafe int TotalLives
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalLives_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter returning a float; the boxed result is unboxed and its four bytes are read
        /// as a float.
        /// </summary>
        public unsafe float TemporaryCheatDeathDurationHours
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporaryCheatDeathDurationHours_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native getter returning a string. Strings are references, so the result pointer is
        /// converted directly with no unbox step.
        /// </summary>
        public unsafe string RecoveryCampScene
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecoveryCampScene_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null native string converts to null.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Awake on this object. Unity's own lifecycle call reaches the native
        /// method directly, so a call through this wrapper is an extra invocation, separate from
        /// the one Unity makes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536871, XrefRangeEnd = 536880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native method and wraps the struct it returns. This goes through native code,
        /// whereas the m_Tunables property copies the field without running any method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 536910, RefRangeEnd = 536911, XrefRangeStart = 536880, XrefRangeEnd = 536910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe LifeAfterDeathTunables GetTunables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTunables_Private_LifeAfterDeathTunables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // For a struct return, il2cpp_runtime_invoke hands back a boxed object, and the
            // wrapper is built around that box without unboxing.
            return new LifeAfterDeathTunables(intPtr2);
        }

        /// <summary>
        /// Invokes the native OnDestroy. As with Awake, this call is separate from the one Unity
        /// makes when the object is destroyed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536911, XrefRangeEnd = 536921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one object argument to the native method. The argument array holds its native
        /// pointer, or a zero pointer when serializedState is null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Deserialize(LifeAfterDeathState serializedState)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads reference
            // arguments from it as raw pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializedState);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Void_LifeAfterDeathState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call; the next step rethrows any exception it raises as a managed
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 536952, RefRangeEnd = 536953, XrefRangeStart = 536921, XrefRangeEnd = 536952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void DeserializePostSceneLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializePostSceneLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the scene as a fresh native string converted from currentScene; a null argument
        /// becomes a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 536953, XrefRangeEnd = 536964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateLastRegion(string currentScene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(currentScene);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLastRegion_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same string-argument steps as UpdateLastRegion: convert the string, store it in a
        /// one-slot array, invoke, then rethrow on failure.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537058, RefRangeEnd = 537059, XrefRangeStart = 536964, XrefRangeEnd = 537058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void DeserializeRecoveryCampsite(string currentScene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(currentScene);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRecoveryCampsite_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Serialize and wraps the state object it returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537059, XrefRangeEnd = 537069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LifeAfterDeathState Serialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_LifeAfterDeathState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A null native result returns null, so callers must check before reading the state.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LifeAfterDeathState>(intPtr3);
        }

        /// <summary>
        /// Invokes the native Update once. Called this way, it is not tied to Unity's frame loop.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537069, XrefRangeEnd = 537112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Parameterless native call with no return value; failures surface as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537112, XrefRangeEnd = 537120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PlayRespawnTimeline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRespawnTimeline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument invoke-and-rethrow steps as PlayRespawnTimeline.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537120, XrefRangeEnd = 537212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void PrepareLifeAfterDeath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareLifeAfterDeath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// As with GetTunables, the struct return arrives boxed and the handle wrapper is built
        /// around that box without unboxing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537349, RefRangeEnd = 537350, XrefRangeStart = 537327, XrefRangeEnd = 537349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe AsyncOperationHandle<RegionSpecification> FindLastRegion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLastRegion_Private_AsyncOperationHandle_1_RegionSpecification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new AsyncOperationHandle<RegionSpecification>(intPtr2);
        }

        /// <summary>
        /// No arguments and no result: the native side does all the work, and any exception is
        /// rethrown.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537350, XrefRangeEnd = 537359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MovePlayerToKnownGoodPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayerToKnownGoodPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes recoveryScene as a native string in the one-slot argument array; null becomes a
        /// zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537526, RefRangeEnd = 537527, XrefRangeStart = 537445, XrefRangeEnd = 537526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void HandlePlayerInventory(string recoveryScene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(recoveryScene);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerInventory_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// No-argument call through its own method handle, with the usual exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537656, RefRangeEnd = 537657, XrefRangeStart = 537578, XrefRangeEnd = 537656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void RemoveItemsFromInventory()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItemsFromInventory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes a GearItem reference, passing null as a zero pointer, and returns the native bool
        /// result unboxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537773, RefRangeEnd = 537774, XrefRangeStart = 537748, XrefRangeEnd = 537773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe bool IsValidKeptFirewood(GearItem gearItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidKeptFirewood_Private_Boolean_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the bool result; the exception check above ensures intPtr2 came from a
            // successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes a struct argument. il2cpp_runtime_invoke expects a value-type argument as a
        /// pointer to the struct's data, not as a box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 537888, RefRangeEnd = 537889, XrefRangeStart = 537865, XrefRangeEnd = 537888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void HandlePlayerEnvironment(LifeAfterDeathTunables.RespawnEnvironment respawnEnvironment)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The next line unboxes the wrapper's boxed struct to get that data pointer. A null
            // respawnEnvironment throws there, since a struct argument cannot be empty.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(respawnEnvironment));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePlayerEnvironment_Private_Void_RespawnEnvironment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it, then the body runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537889, XrefRangeEnd = 537904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LifeAfterDeathManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeAfterDeathManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Runs after the allocation, so the native constructor works on the object that was
            // just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor. The pointer must refer to an object of this native class.
        /// </summary>
        public LifeAfterDeathManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles from the native runtime. The offset lookups and the static get and set
        /// calls above depend on them, and they stay fixed once the static constructor sets them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_POTABLE_WATER_SUPPLY_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_NONPOTABLE_WATER_SUPPLY_NAME;
        private static readonly IntPtr NativeFieldInfoPtr_s_LogFilter;
        private static readonly IntPtr NativeFieldInfoPtr_m_ProtectedGearReferences;
        private static readonly IntPtr NativeFieldInfoPtr_m_RespawnTimeline;
        private static readonly IntPtr NativeFieldInfoPtr_m_LoadingScreenMinHoldTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_LoadingScreenText;
        private static readonly IntPtr NativeFieldInfoPtr_m_MapElementSprite;
        private static readonly IntPtr NativeFieldInfoPtr_m_MapElementName;
        private static readonly IntPtr NativeFieldInfoPtr_m_MapRevealRadius;
        private static readonly IntPtr NativeFieldInfoPtr_m_Loading;
        private static readonly IntPtr NativeFieldInfoPtr_m_Map;
        private static readonly IntPtr NativeFieldInfoPtr_s_EnableInNewGame;
        private static readonly IntPtr NativeFieldInfoPtr_s_SaveAfterRespawn;
        private static readonly IntPtr NativeFieldInfoPtr_s_PlayerSaveName;
        private static readonly IntPtr NativeFieldInfoPtr_m_Tunables;
        private static readonly IntPtr NativeFieldInfoPtr_m_ProtectedGearHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_ProtectedGear;
        private static readonly IntPtr NativeFieldInfoPtr_m_RemovedItems;
        private static readonly IntPtr NativeFieldInfoPtr_m_PotableWater;
        private static readonly IntPtr NativeFieldInfoPtr_m_NonPotableWater;
        private static readonly IntPtr NativeFieldInfoPtr_m_DecorationItems;
        private static readonly IntPtr NativeFieldInfoPtr_m_RespawnScene;
        private static readonly IntPtr NativeFieldInfoPtr_m_LifeAfterDeathState;
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveRecoveryCamp;
        private static readonly IntPtr NativeFieldInfoPtr_m_HeldItem;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; each one selects one native method on
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LivesUsed_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalLives_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryCheatDeathDurationHours_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RecoveryCampScene_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTunables_Private_LifeAfterDeathTunables_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Void_LifeAfterDeathState_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializePostSceneLoad_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLastRegion_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecoveryCampsite_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_LifeAfterDeathState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayRespawnTimeline_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareLifeAfterDeath_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PerformRespawn_Public_Boolean_LifeAfterDeathSpawnPointType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindRespawnScene_Private_String_RegionSpecification_LifeAfterDeathSpawnPointType_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindLastRegion_Private_AsyncOperationHandle_1_RegionSpecification_0;
        private static readonly IntPtr NativeMethodInfoPtr_MovePlayerToKnownGoodPosition_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePlayerState_Private_Void_Boolean_RespawnPlayerState_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePlayerInventory_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_DegradeWornClothing_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddWaterToRecovery_Private_Void_LiquidQuality_ItemLiquidVolume_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveItemsFromInventory_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnKeptItemsToInventory_Private_Void_RespawnInventory_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidKeptFirewood_Private_Boolean_GearItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyRemovedItems_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandlePlayerEnvironment_Private_Void_RespawnEnvironment_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before any member above is first used, so every handle is set by the
        /// time a property or method needs it.
        /// </summary>
        static LifeAfterDeathManager()
        {
            // The class must be found first, because every field and method lookup below is made
            // relative to this class pointer.
            Il2CppClassPointerStore<LifeAfterDeathManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "LifeAfterDeathManager");
            IntPtr classPtr = Il2CppClassPointerStore<LifeAfterDeathManager>.NativeClassPtr;
            // Initialises the native class and runs its static initialisation, so the static
            // fields read above hold their initial values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name. Each handle yields an offset for an instance field, or
            // access to static storage for a static one.
            NativeFieldInfoPtr_POTABLE_WATER_SUPPLY_NAME = IL2CPP.GetIl2CppField(classPtr, "POTABLE_WATER_SUPPLY_NAME");
            NativeFieldInfoPtr_NONPOTABLE_WATER_SUPPLY_NAME = IL2CPP.GetIl2CppField(classPtr, "NONPOTABLE_WATER_SUPPLY_NAME");
            NativeFieldInfoPtr_s_LogFilter = IL2CPP.GetIl2CppField(classPtr, "s_LogFilter");
            NativeFieldInfoPtr_m_ProtectedGearReferences = IL2CPP.GetIl2CppField(classPtr, "m_ProtectedGearReferences");
            NativeFieldInfoPtr_m_RespawnTimeline = IL2CPP.GetIl2CppField(classPtr, "m_RespawnTimeline");
            NativeFieldInfoPtr_m_LoadingScreenMinHoldTime = IL2CPP.GetIl2CppField(classPtr, "m_LoadingScreenMinHoldTime");
            NativeFieldInfoPtr_m_LoadingScreenText = IL2CPP.GetIl2CppField(classPtr, "m_LoadingScreenText");
            NativeFieldInfoPtr_m_MapElementSprite = IL2CPP.GetIl2CppField(classPtr, "m_MapElementSprite");
            NativeFieldInfoPtr_m_MapElementName = IL2CPP.GetIl2CppField(classPtr, "m_MapElementName");
            NativeFieldInfoPtr_m_MapRevealRadius = IL2CPP.GetIl2CppField(classPtr, "m_MapRevealRadius");
            NativeFieldInfoPtr_m_Loading = IL2CPP.GetIl2CppField(classPtr, "m_Loading");
            NativeFieldInfoPtr_m_Map = IL2CPP.GetIl2CppField(classPtr, "m_Map");
            NativeFieldInfoPtr_s_EnableInNewGame = IL2CPP.GetIl2CppField(classPtr, "s_EnableInNewGame");
            NativeFieldInfoPtr_s_SaveAfterRespawn = IL2CPP.GetIl2CppField(classPtr, "s_SaveAfterRespawn");
            NativeFieldInfoPtr_s_PlayerSaveName = IL2CPP.GetIl2CppField(classPtr, "s_PlayerSaveName");
            NativeFieldInfoPtr_m_Tunables = IL2CPP.GetIl2CppField(classPtr, "m_Tunables");
            NativeFieldInfoPtr_m_ProtectedGearHandle = IL2CPP.GetIl2CppField(classPtr, "m_ProtectedGearHandle");
            NativeFieldInfoPtr_m_ProtectedGear = IL2CPP.GetIl2CppField(classPtr, "m_ProtectedGear");
            NativeFieldInfoPtr_m_RemovedItems = IL2CPP.GetIl2CppField(classPtr, "m_RemovedItems");
            NativeFieldInfoPtr_m_PotableWater = IL2CPP.GetIl2CppField(classPtr, "m_PotableWater");
            NativeFieldInfoPtr_m_NonPotableWater = IL2CPP.GetIl2CppField(classPtr, "m_NonPotableWater");
            NativeFieldInfoPtr_m_DecorationItems = IL2CPP.GetIl2CppField(classPtr, "m_DecorationItems");
            NativeFieldInfoPtr_m_RespawnScene = IL2CPP.GetIl2CppField(classPtr, "m_RespawnScene");
            NativeFieldInfoPtr_m_LifeAfterDeathState = IL2CPP.GetIl2CppField(classPtr, "m_LifeAfterDeathState");
            NativeFieldInfoPtr_m_ActiveRecoveryCamp = IL2CPP.GetIl2CppField(classPtr, "m_ActiveRecoveryCamp");
            NativeFieldInfoPtr_m_HeldItem = IL2CPP.GetIl2CppField(classPtr, "m_HeldItem");

            // Methods are looked up by token within the class rather than by name.
            NativeMethodInfoPtr_get_IsSystemEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697714);
            NativeMethodInfoPtr_get_LivesUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697715);
            NativeMethodInfoPtr_get_TotalLives_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697716);
            NativeMethodInfoPtr_get_TemporaryCheatDeathDurationHours_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697717);
            NativeMethodInfoPtr_get_RecoveryCampScene_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697718);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697719);
            NativeMethodInfoPtr_GetTunables_Private_LifeAfterDeathTunables_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697720);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697721);
            NativeMethodInfoPtr_Deserialize_Public_Void_LifeAfterDeathState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697722);
            NativeMethodInfoPtr_DeserializePostSceneLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697723);
            NativeMethodInfoPtr_UpdateLastRegion_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697724);
            NativeMethodInfoPtr_DeserializeRecoveryCampsite_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697725);
            NativeMethodInfoPtr_Serialize_Public_LifeAfterDeathState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697726);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697727);
            NativeMethodInfoPtr_PlayRespawnTimeline_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697728);
            NativeMethodInfoPtr_PrepareLifeAfterDeath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697729);
            NativeMethodInfoPtr_PerformRespawn_Public_Boolean_LifeAfterDeathSpawnPointType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697730);
            NativeMethodInfoPtr_FindRespawnScene_Private_String_RegionSpecification_LifeAfterDeathSpawnPointType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697731);
            NativeMethodInfoPtr_FindLastRegion_Private_AsyncOperationHandle_1_RegionSpecification_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697732);
            NativeMethodInfoPtr_MovePlayerToKnownGoodPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697733);
            NativeMethodInfoPtr_HandlePlayerState_Private_Void_Boolean_RespawnPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697734);
            NativeMethodInfoPtr_HandlePlayerInventory_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697735);
            NativeMethodInfoPtr_DegradeWornClothing_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697736);
            NativeMethodInfoPtr_AddWaterToRecovery_Private_Void_LiquidQuality_ItemLiquidVolume_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697737);
            NativeMethodInfoPtr_RemoveItemsFromInventory_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697738);
            NativeMethodInfoPtr_ReturnKeptItemsToInventory_Private_Void_RespawnInventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697739);
            NativeMethodInfoPtr_IsValidKeptFirewood_Private_Boolean_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697740);
            NativeMethodInfoPtr_DestroyRemovedItems_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697741);
            NativeMethodInfoPtr_HandlePlayerEnvironment_Private_Void_RespawnEnvironment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697742);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100697743);
        }
    }
}
