/*
 * Gives managed code read and write access to a steam train save record that lives in the game's
 * native memory. The wrapper itself keeps only the native object pointer. The static constructor
 * runs first and resolves the class, each field handle and the parameterless constructor. After
 * that, every property getter and setter works out the field's address as the object's base
 * pointer plus the field offset, looking the offset up again on each access. Value-type fields are
 * copied straight in or out of that address, while string and object fields are converted and
 * written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.SteamTrain
{
	/// <summary>
	/// No train state is kept on the managed side, so two wrappers around the same pointer see the
	/// same values.
	/// </summary>
	public class SavedSteamTrainData : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is filled once by the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_PlayerInsideTrain;
		private static readonly nint NativeFieldInfoPtr_m_CameraLocalPosition;
		private static readonly nint NativeFieldInfoPtr_m_CameraLocalRotation;
		private static readonly nint NativeFieldInfoPtr_m_SerializedContainer;
		private static readonly nint NativeFieldInfoPtr_m_LockState;
		private static readonly nint NativeFieldInfoPtr_m_EngineState;
		private static readonly nint NativeFieldInfoPtr_m_CurrentFuelVolume;
		private static readonly nint NativeFieldInfoPtr_m_CurrentWaterVolume;
		private static readonly nint NativeFieldInfoPtr_m_BrakeShoeState;
		private static readonly nint NativeFieldInfoPtr_m_BoilerState;
		private static readonly nint NativeFieldInfoPtr_m_CowCatcherState;
		private static readonly nint NativeFieldInfoPtr_m_WheelsState;
		private static readonly nint NativeFieldInfoPtr_m_CookingSurfaceState;
		/// <summary>
		/// Handle to the native parameterless constructor, found by metadata token rather than by
		/// name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class pointer must be stored before anything else, because every field and method
		/// lookup below takes it as input. The field name strings must match the native field names
		/// exactly.
		/// </summary>
		static SavedSteamTrainData()
		{
			Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SavedSteamTrainData");
			// Runs the native class initializer so the class is ready before any instance is
			// created or any field handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr);
			NativeFieldInfoPtr_m_PlayerInsideTrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_PlayerInsideTrain");
			NativeFieldInfoPtr_m_CameraLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CameraLocalPosition");
			NativeFieldInfoPtr_m_CameraLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CameraLocalRotation");
			NativeFieldInfoPtr_m_SerializedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_SerializedContainer");
			NativeFieldInfoPtr_m_LockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_LockState");
			NativeFieldInfoPtr_m_EngineState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_EngineState");
			NativeFieldInfoPtr_m_CurrentFuelVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CurrentFuelVolume");
			NativeFieldInfoPtr_m_CurrentWaterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CurrentWaterVolume");
			NativeFieldInfoPtr_m_BrakeShoeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_BrakeShoeState");
			NativeFieldInfoPtr_m_BoilerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_BoilerState");
			NativeFieldInfoPtr_m_CowCatcherState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CowCatcherState");
			NativeFieldInfoPtr_m_WheelsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_WheelsState");
			NativeFieldInfoPtr_m_CookingSurfaceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, "m_CookingSurfaceState");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr, 100696197);
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// constructor on it so its fields get their initial values.
		/// </summary>
		[CallerCount(0)]
		public unsafe SavedSteamTrainData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedSteamTrainData>.NativeClassPtr))
		{
			// The argument array is null because the native constructor takes no parameters.
			nint exception; nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a failure in the native constructor as a managed exception, so an object
			// whose constructor failed is never silently handed back.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and does not run the
		/// native constructor.
		/// </summary>
		public SavedSteamTrainData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored inline in the native object, so it is read and written directly at its address.
		/// </summary>
		public unsafe bool m_PlayerInsideTrain
		{
			get
			{
				// Address = object base pointer + field offset. The offset is looked up on each
				// call instead of being cached.
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInsideTrain));
				return *(bool*)frontEnd;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerInsideTrain)) = value;
			}
		}

		/// <summary>
		/// The getter returns a copy of the vector. Changing a component of that copy leaves the
		/// saved position unchanged until the whole value is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_CameraLocalPosition
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalPosition));
				return *(UnityEngine.Vector3*)frontEnd;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalPosition)) = value;
			}
		}

		/// <summary>
		/// Like the position, the rotation is returned by value, so any change must be written back
		/// through the setter.
		/// </summary>
		public unsafe UnityEngine.Quaternion m_CameraLocalRotation
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalRotation));
				return *(UnityEngine.Quaternion*)frontEnd;
			}
			set
			{
				*(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalRotation)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to a native string, and each get converts it to a new
		/// managed string.
		/// </summary>
		public unsafe string m_SerializedContainer
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedContainer));
				return IL2CPP.Il2CppStringToManaged(*(nint*)frontEnd);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string. The store goes
				// through the write barrier so the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedContainer)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the lock state as a string, handled exactly like the serialized container.
		/// </summary>
		public unsafe string m_LockState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockState));
				return IL2CPP.Il2CppStringToManaged(*(nint*)frontEnd);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockState)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference to a native engine state object rather than an inline value.
		/// </summary>
		public unsafe SteamTrainEngine.EngineState m_EngineState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				// A zero pointer maps to null. Otherwise the object pool returns a managed wrapper
				// for the native object.
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainEngine.EngineState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter uses Il2CppObjectBaseToPtr rather than the NotNull variant, so
				// assigning null clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EngineState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An inline struct, copied in and out directly like the camera fields. Editing the
		/// returned value does not change the stored fuel until it is assigned back.
		/// </summary>
		public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_CurrentFuelVolume
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFuelVolume));
				return *(TLD.IntBackedUnit.ItemLiquidVolume*)frontEnd;
			}
			set
			{
				*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentFuelVolume)) = value;
			}
		}

		/// <summary>
		/// Water level, with the same inline struct copy rules as the fuel volume.
		/// </summary>
		public unsafe TLD.IntBackedUnit.ItemLiquidVolume m_CurrentWaterVolume
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentWaterVolume));
				return *(TLD.IntBackedUnit.ItemLiquidVolume*)frontEnd;
			}
			set
			{
				*(TLD.IntBackedUnit.ItemLiquidVolume*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentWaterVolume)) = value;
			}
		}

		/// <summary>
		/// Reference to a native component state object. Null on read means no object is stored,
		/// and the setter writes through the write barrier.
		/// </summary>
		public unsafe SteamTrainComponentState m_BrakeShoeState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoeState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainComponentState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BrakeShoeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as the brake shoe state, applied to the boiler field.
		/// </summary>
		public unsafe SteamTrainComponentState m_BoilerState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainComponentState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoilerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as the brake shoe state, applied to the cow catcher field.
		/// </summary>
		public unsafe SteamTrainComponentState m_CowCatcherState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainComponentState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CowCatcherState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as the brake shoe state, applied to the wheels field.
		/// </summary>
		public unsafe SteamTrainComponentState m_WheelsState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelsState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainComponentState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WheelsState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference handling as the brake shoe state, applied to the cooking surface field.
		/// </summary>
		public unsafe SteamTrainComponentState m_CookingSurfaceState
		{
			get
			{
				nint frontEnd = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CookingSurfaceState));
				nint nativeObjectPtr = *(nint*)frontEnd;
				return ((nint)nativeObjectPtr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamTrainComponentState>(nativeObjectPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CookingSurfaceState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
