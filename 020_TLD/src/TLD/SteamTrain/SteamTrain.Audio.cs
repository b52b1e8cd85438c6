/*
 * Lets managed code read and write a native game component's fields and call its methods through
 * the IL2CPP runtime API. Each instance property finds its field the same way: it takes this
 * wrapper's native pointer and adds the field offset looked up from a field handle. A getter then
 * reads the stored reference and wraps it through Il2CppObjectPool, and a setter writes the new
 * reference through the garbage collector's write barrier. Static properties instead copy values
 * in and out with il2cpp_field_static_get_value and il2cpp_field_static_set_value, so they need no
 * instance. The method and the parameterless constructor invoke native methods by handle and then
 * rethrow any native exception as a managed one.
 */
using System;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.Logging;
using UnityEngine;
using Event = NORNERIO.Wwise.Event;

#nullable disable
namespace TLD.SteamTrain
{
    public partial class SteamTrain : MonoBehaviour
    {
        /// <summary>
        /// Forwards the call to the native method of the same name on this object, passing no
        /// arguments. Any change to the controls, and when it takes effect, is decided by the
        /// native implementation, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void LockControlsNextTimePlayerExitsTrain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // method finished without throwing.
            IntPtr num;
            // A null argument array is enough here because the native method takes no parameters.
            // The method handle selects the code to run, and the object pointer becomes its this.
            IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr_LockControlsNextTimePlayerExitsTrain_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            // Turns a nonzero exception pointer into a managed Il2CppException thrown from this
            // line, so native failures reach the caller as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
        /// allocates it from the class pointer stored for SteamTrain, and the IntPtr constructor
        /// binds this wrapper to that allocation. Only then does the body run the native
        /// parameterless constructor, which needs the bound pointer, so the order cannot be
        /// swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522935, XrefRangeEnd = 522953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SteamTrain()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrain>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native constructor on the freshly allocated object; the allocation alone
            // does not run any constructor logic.
            IL2CPP.il2cpp_runtime_invoke(SteamTrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            // If the native constructor throws, the managed exception escapes the constructor, so
            // no wrapper reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists and runs no native constructor. A
        /// pointer read from native memory, such as the one _ActiveSteamTrain_k__BackingField
        /// returns, becomes a SteamTrain wrapper through this kind of construction.
        /// </summary>
        public SteamTrain(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Shared across all instances because it lives in a native static field; the getter and
        /// setter never touch this object.
        /// </summary>
        public static unsafe LogFilter s_LogFilter
        {
            get
            {
                IntPtr num;
                // Copies the static field's stored reference into num by address; the field handle
                // identifies which static slot to read.
                IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_s_LogFilter, (void*) &num);
                IntPtr pointer = num;
                LogFilter logFilter;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of asking the pool to wrap address zero.
                if (pointer == IntPtr.Zero)
                    logFilter = (LogFilter) null;
                else
                    logFilter = Il2CppObjectPool.Get<LogFilter>(pointer);
                return logFilter;
            }
            // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
            // native static field.
            set => IL2CPP.il2cpp_field_static_set_value(SteamTrain.NativeFieldInfoPtr_s_LogFilter, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Holds the component's current state object; the getter returns null when the native
        /// field is empty, and the setter accepts null to clear it.
        /// </summary>
        public unsafe SteamTrainState _CurrentState_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field's offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
                // looked up again on every access rather than cached here.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr__CurrentState_k__BackingField);
                // Reads the raw reference stored in the field; this is a pointer to another native
                // object, not the state itself.
                IntPtr num = *(IntPtr*) pointer;
                SteamTrainState steamTrainState;
                if (num == IntPtr.Zero)
                    steamTrainState = (SteamTrainState) null;
                else
                    steamTrainState = Il2CppObjectPool.Get<SteamTrainState>(num);
                return steamTrainState;
            }
            set
            {
                // Uses the NotNull conversion for this object, so writing through a null wrapper
                // fails here instead of writing to a bad address.
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr__CurrentState_k__BackingField);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Stores the reference through the garbage collector's write barrier with the
                // owning object and field address. A plain pointer write here could leave the
                // collector unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Read-only from managed code; there is no setter, so changing the flag has to happen on
        /// the native side.
        /// </summary>
        public static unsafe bool s_Debug
        {
            get
            {
                bool debug;
                // The bool is a value type, so the static value is copied straight into a local
                // and needs no pool lookup or null check.
                IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr_s_Debug, (void*) &debug);
                return debug;
            }
        }

        /// <summary>
        /// One shared slot for the active train. Reading it gives null when no native object is
        /// stored, and writing null through the setter clears it.
        /// </summary>
        public static unsafe SteamTrain _ActiveSteamTrain_k__BackingField
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SteamTrain.NativeFieldInfoPtr__ActiveSteamTrain_k__BackingField, (void*) &num);
                IntPtr pointer = num;
                SteamTrain steamTrain;
                if (pointer == IntPtr.Zero)
                    steamTrain = (SteamTrain) null;
                else
                    steamTrain = Il2CppObjectPool.Get<SteamTrain>(pointer);
                return steamTrain;
            }
            // The stored pointer comes from Il2CppObjectBaseToPtr, so the value written must
            // already be a wrapper of a live native object, or null.
            set => IL2CPP.il2cpp_field_static_set_value(SteamTrain.NativeFieldInfoPtr__ActiveSteamTrain_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Wraps a Wwise Event reference held by the component. The getter and setter go through
        /// the same offset, pool and write-barrier steps as every other instance field here.
        /// </summary>
        public unsafe Event m_SteamEngineEnter
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamEngineEnter);
                // Dereferences the field address to get the Event object's native pointer, which
                // is zero when no event is assigned.
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamEngineEnter);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Another Event reference; reading it never triggers the sound, it only returns the
        /// wrapper for the stored Event object.
        /// </summary>
        public unsafe Event m_SteamEngineExit
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamEngineExit);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamEngineExit);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Replacing this reference changes what the native component finds in the field
                // from then on; the previous Event object is not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference read and written like the other event fields; returns null if the
        /// native field is unassigned.
        /// </summary>
        public unsafe Event m_GearLeverUp
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_GearLeverUp);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_GearLeverUp);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference in its own native field, resolved through its own field handle, so
        /// the two gear lever fields never share storage.
        /// </summary>
        public unsafe Event m_GearLeverDown
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_GearLeverDown);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_GearLeverDown);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference; the setter accepts null, which leaves the native field empty and
        /// makes later reads return null.
        /// </summary>
        public unsafe Event m_BrakeLeverOff
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakeLeverOff);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakeLeverOff);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference stored in a separate field from m_BrakeLeverOff, each with its own
        /// field handle and offset.
        /// </summary>
        public unsafe Event m_BrakeLeverOn
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakeLeverOn);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakeLeverOn);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference; like all instance properties here, it needs a non-null wrapper
        /// because the field address is computed from this object's pointer.
        /// </summary>
        public unsafe Event m_SteamTrainImpact
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamTrainImpact);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamTrainImpact);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // The barrier call takes the owning object as well as the field address, so the
                // collector can attribute the new reference to this component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference; assigning a different Event changes only which object the native
        /// field points to.
        /// </summary>
        public unsafe Event m_SteamWhistleToot
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamWhistleToot);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamWhistleToot);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference handled exactly like the other events; the wrapper it returns is
        /// pooled, not newly built on every read.
        /// </summary>
        public unsafe Event m_TemperatureGaugePopUp
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TemperatureGaugePopUp);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TemperatureGaugePopUp);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference held in its own native field, separate from m_TemperatureGaugePopUp.
        /// </summary>
        public unsafe Event m_TemperatureGaugePopDown
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TemperatureGaugePopDown);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TemperatureGaugePopDown);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// An Event reference; reading or writing it does not check the brake or gear state, it
        /// only moves the reference.
        /// </summary>
        public unsafe Event m_BrakesOnButPlayerTriedToShift
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakesOnButPlayerTriedToShift);
                IntPtr num = *(IntPtr*) pointer;
                Event eventInstance;
                if (num == IntPtr.Zero)
                    eventInstance = (Event) null;
                else
                    eventInstance = Il2CppObjectPool.Get<Event>(num);
                return eventInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_BrakesOnButPlayerTriedToShift);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Holds a Wwise RTPC reference rather than a number. Reading it returns the parameter
        /// object, and setting the parameter's value has to go through that object.
        /// </summary>
        public unsafe RTPC m_SteamPSI
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamPSI);
                // The field holds a pointer to the RTPC object, so zero means no parameter object
                // is assigned and the getter returns null.
                IntPtr num = *(IntPtr*) pointer;
                RTPC rtpc;
                if (num == IntPtr.Zero)
                    rtpc = (RTPC) null;
                else
                    rtpc = Il2CppObjectPool.Get<RTPC>(num);
                return rtpc;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_SteamPSI);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Another RTPC reference, stored and retrieved the same way as m_SteamPSI through its own
        /// field handle.
        /// </summary>
        public unsafe RTPC m_TrainVelocity
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainVelocity);
                IntPtr num = *(IntPtr*) pointer;
                RTPC rtpc;
                if (num == IntPtr.Zero)
                    rtpc = (RTPC) null;
                else
                    rtpc = Il2CppObjectPool.Get<RTPC>(num);
                return rtpc;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainVelocity);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Writing a new RTPC object only swaps the reference; no parameter value is pushed
                // to the sound engine by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Holds a Wwise Switch reference. The four gear fields are separate references, and
        /// nothing in these accessors keeps them consistent with one another.
        /// </summary>
        public unsafe Switch m_TrainGearReverse
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearReverse);
                IntPtr num = *(IntPtr*) pointer;
                Switch switchInstance;
                if (num == IntPtr.Zero)
                    switchInstance = (Switch) null;
                else
                    switchInstance = Il2CppObjectPool.Get<Switch>(num);
                // Returns the pooled wrapper, or null when the native field was empty.
                return switchInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearReverse);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A Switch reference resolved through its own field handle; the getter and setter follow
        /// the same steps as m_TrainGearReverse.
        /// </summary>
        public unsafe Switch m_TrainGearNeutral
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearNeutral);
                IntPtr num = *(IntPtr*) pointer;
                Switch switchInstance;
                if (num == IntPtr.Zero)
                    switchInstance = (Switch) null;
                else
                    switchInstance = Il2CppObjectPool.Get<Switch>(num);
                return switchInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearNeutral);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A Switch reference; assigning null empties the native field without affecting the other
        /// gear switches.
        /// </summary>
        public unsafe Switch m_TrainGearForwardLow
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearForwardLow);
                IntPtr num = *(IntPtr*) pointer;
                Switch switchInstance;
                if (num == IntPtr.Zero)
                    switchInstance = (Switch) null;
                else
                    switchInstance = Il2CppObjectPool.Get<Switch>(num);
                return switchInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearForwardLow);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// A Switch reference; each read recomputes the field address from this object's pointer
        /// and the looked-up offset.
        /// </summary>
        public unsafe Switch m_TrainGearForwardHigh
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearForwardHigh);
                IntPtr num = *(IntPtr*) pointer;
                Switch switchInstance;
                if (num == IntPtr.Zero)
                    switchInstance = (Switch) null;
                else
                    switchInstance = Il2CppObjectPool.Get<Switch>(num);
                return switchInstance;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainGearForwardHigh);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }

        /// <summary>
        /// Holds a Wwise State reference; reading it returns the State object, not whether the
        /// train is boarded right now.
        /// </summary>
        public unsafe State m_TrainBoardedState
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainBoardedState);
                IntPtr num = *(IntPtr*) pointer;
                State state;
                if (num == IntPtr.Zero)
                    state = (State) null;
                else
                    state = Il2CppObjectPool.Get<State>(num);
                // A pooled wrapper, or null if no State object was assigned natively.
                return state;
            }
            set
            {
                IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num2 = num1 + (int) IL2CPP.il2cpp_field_get_offset(SteamTrain.NativeFieldInfoPtr_m_TrainBoardedState);
                IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                // Stores the State reference through the write barrier, like every other reference
                // setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, num3);
            }
        }
    }
}
