/*
 * Exposes a native Unity component and its two nested wheel-settings classes to managed code, with
 * every field value kept in native memory. Each static constructor resolves handles to the native
 * class, its fields and its methods. The outer class is resolved first, because the nested classes
 * look themselves up inside it. Properties use the field handles to find an offset inside the
 * native object and read or write there. Awake and the parameterless constructors call the native
 * method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper declares no instance fields of its own, so every property call goes to the native
/// object at this wrapper's pointer and sees changes made natively.
/// </summary>
public class TunerControlPanelEffects : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once, by exact native field name, in the static constructor. Each
	/// property access turns its handle into a byte offset from the start of the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Rotations;
	private static readonly IntPtr NativeFieldInfoPtr_m_Movements;
	private static readonly IntPtr NativeFieldInfoPtr_m_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_m_Amplitude;
	private static readonly IntPtr NativeFieldInfoPtr_m_ParticleEffectsSpeedThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_m_ParticleEffects;
	private static readonly IntPtr NativeFieldInfoPtr_m_LastShake;
	private static readonly IntPtr NativeFieldInfoPtr_m_ShakeT;
	/// <summary>
	/// Method handles are found by metadata token rather than by name and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWheelRotated_Public_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMovement_Private_Vector3_WheelAxis_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TunerControlPanelEffects()
	{
		// The class pointer must be stored before anything else here, because every later field,
		// method and nested-type lookup takes it as the starting point.
		Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TunerControlPanelEffects");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr);
		TunerControlPanelEffects.NativeFieldInfoPtr_m_Rotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_Rotations");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_Movements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_Movements");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_Speed");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_Amplitude");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffectsSpeedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_ParticleEffectsSpeedThreshold");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_ParticleEffects");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_LastShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_LastShake");
		TunerControlPanelEffects.NativeFieldInfoPtr_m_ShakeT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "m_ShakeT");
		// The tokens identify methods within the native assembly's metadata and must match it for
		// the handles to point at the intended methods.
		TunerControlPanelEffects.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, 100674923);
		TunerControlPanelEffects.NativeMethodInfoPtr_OnWheelRotated_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, 100674924);
		TunerControlPanelEffects.NativeMethodInfoPtr_GetMovement_Private_Vector3_WheelAxis_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, 100674925);
		TunerControlPanelEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, 100674926);
	}

	/// <summary>
	/// Runs the native Awake body on this instance with no arguments, passed as a null argument
	/// pointer. Calling it by hand runs that body again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186035, XrefRangeEnd = 186049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The out parameter receives a pointer to any native exception thrown during the call, and
		// zero otherwise.
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanelEffects.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is turned into a managed exception and thrown, so native
		// failures reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Building a new object takes two steps. il2cpp_object_new allocates the native object through
	/// the pointer constructor, then the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TunerControlPanelEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this call the native constructor body, including its field initializers, would
		// never run on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(TunerControlPanelEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object as it is and runs no native constructor. This is the path
	/// taken when a wrapper is created for a pointer that already exists.
	/// </summary>
	public TunerControlPanelEffects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native array of per-wheel rotation settings, typed as WheelRotation.
	/// </summary>
	public unsafe Il2CppReferenceArray<TunerControlPanelEffects.WheelRotation> m_Rotations
	{
		get
		{
			// Reads the reference stored at the object address plus the field offset. For example,
			// an object at address P with offset 0x18 gives the pointer stored at P+0x18.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Rotations));
			Il2CppReferenceArray<TunerControlPanelEffects.WheelRotation> result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TunerControlPanelEffects.WheelRotation>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form, so assigning null writes a zero reference and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Rotations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of per-wheel movement settings, read and written with the same null and
	/// write-barrier handling as m_Rotations.
	/// </summary>
	public unsafe Il2CppReferenceArray<TunerControlPanelEffects.WheelMovements> m_Movements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Movements));
			Il2CppReferenceArray<TunerControlPanelEffects.WheelMovements> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TunerControlPanelEffects.WheelMovements>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Movements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float field read and written straight at its offset. No write barrier is used because a
	/// value type stores no reference the collector must track.
	/// </summary>
	public unsafe float m_Speed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Speed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Speed)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like m_Speed. How this value shapes the shake is decided by native
	/// code.
	/// </summary>
	public unsafe float m_Amplitude
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Amplitude));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_Amplitude)) = value;
		}
	}

	/// <summary>
	/// Stored value only; the comparison against speed that decides when particles fire happens in
	/// native code.
	/// </summary>
	public unsafe float m_ParticleEffectsSpeedThreshold
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffectsSpeedThreshold));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffectsSpeedThreshold)) = value;
		}
	}

	/// <summary>
	/// Native array of particle systems. Null and non-null values go through the same zero-pointer
	/// check and write barrier as the wheel arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> m_ParticleEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffects));
			Il2CppReferenceArray<ParticleSystem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ParticleEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the Vector2. Changing a single component such as x therefore
	/// means reading the vector, changing it and assigning the whole vector back.
	/// </summary>
	public unsafe Vector2 m_LastShake
	{
		get
		{
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_LastShake));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_LastShake)) = value;
		}
	}

	/// <summary>
	/// A float field read and written directly at its native offset.
	/// </summary>
	public unsafe float m_ShakeT
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ShakeT));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.NativeFieldInfoPtr_m_ShakeT)) = value;
		}
	}

	/// <summary>
	/// Members take C#'s default numbering, X = 0, Y = 1 and Z = 2. m_Axis reads the raw native
	/// value through a WheelAxis pointer without a range check, so a stored 3 would come back as an
	/// undefined WheelAxis.
	/// </summary>
	public enum WheelAxis
	{
		X,
		Y,
		Z
	}

	/// <summary>
	/// Settings for one rotating wheel, held in the outer component's m_Rotations array. It wraps a
	/// plain native object rather than a component.
	/// </summary>
	[Serializable]
	public class WheelRotation : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Transform;
		private static readonly IntPtr NativeFieldInfoPtr_m_Axis;
		private static readonly IntPtr NativeFieldInfoPtr_m_Ratio;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WheelRotation()
		{
			// The nested type is found inside the outer class, so the outer class pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "WheelRotation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr);
			TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr, "m_Transform");
			TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr, "m_Axis");
			TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr, "m_Ratio");
			// This token must match the native constructor of the nested class, not of the outer
			// one.
			TunerControlPanelEffects.WheelRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr, 100674927);
		}

		/// <summary>
		/// Allocates a native WheelRotation and runs its native constructor, with the same two-step
		/// pattern as the outer class. A native exception is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe WheelRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunerControlPanelEffects.WheelRotation>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TunerControlPanelEffects.WheelRotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native WheelRotation that already exists, such as an element read out of
		/// m_Rotations.
		/// </summary>
		public WheelRotation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Transform of the wheel. A zero native pointer comes back as null, and a new value is
		/// stored through the write barrier.
		/// </summary>
		public unsafe Transform m_Transform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Transform));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Transform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the enum as its raw integer at the field offset, with no check against
		/// the defined members.
		/// </summary>
		public unsafe TunerControlPanelEffects.WheelAxis m_Axis
		{
			get
			{
				return *(TunerControlPanelEffects.WheelAxis*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Axis));
			}
			set
			{
				*(TunerControlPanelEffects.WheelAxis*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Axis)) = value;
			}
		}

		/// <summary>
		/// A float stored as is. How it scales the wheel's rotation is decided by native code.
		/// </summary>
		public unsafe float m_Ratio
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Ratio));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelRotation.NativeFieldInfoPtr_m_Ratio)) = value;
			}
		}
	}

	/// <summary>
	/// Settings for one wheel that shifts along an axis, held in m_Movements. Next to the
	/// transform, axis and ratio it carries a threshold, a starting position and an amount moved.
	/// </summary>
	[Serializable]
	public class WheelMovements : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Transform;
		private static readonly IntPtr NativeFieldInfoPtr_m_Axis;
		private static readonly IntPtr NativeFieldInfoPtr_m_Ratio;
		private static readonly IntPtr NativeFieldInfoPtr_m_MoveThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_m_OriginalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_Moved;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WheelMovements()
		{
			// Resolved inside the outer class like WheelRotation, so the same order of
			// initialization applies.
			Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TunerControlPanelEffects>.NativeClassPtr, "WheelMovements");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr);
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_Transform");
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_Axis");
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_Ratio");
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_MoveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_MoveThreshold");
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_OriginalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_OriginalPosition");
			TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Moved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, "m_Moved");
			// This token must match the native constructor of WheelMovements.
			TunerControlPanelEffects.WheelMovements.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr, 100674928);
		}

		/// <summary>
		/// Allocates a native WheelMovements, then runs its native constructor so its field
		/// initializers take effect before the wrapper is used.
		/// </summary>
		[CallerCount(0)]
		public unsafe WheelMovements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunerControlPanelEffects.WheelMovements>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TunerControlPanelEffects.WheelMovements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native WheelMovements that already exists without running any constructor.
		/// </summary>
		public WheelMovements(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Transform that moves. The getter turns a zero pointer into null, and the setter
		/// stores through the write barrier so null clears the field.
		/// </summary>
		public unsafe Transform m_Transform
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Transform));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Transform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw enum value read at the field offset, which can be outside X, Y and Z if native code
		/// stores one.
		/// </summary>
		public unsafe TunerControlPanelEffects.WheelAxis m_Axis
		{
			get
			{
				return *(TunerControlPanelEffects.WheelAxis*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Axis));
			}
			set
			{
				*(TunerControlPanelEffects.WheelAxis*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Axis)) = value;
			}
		}

		public unsafe float m_Ratio
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Ratio));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Ratio)) = value;
			}
		}

		/// <summary>
		/// A float compared by native code; this property only reads and writes the stored value.
		/// </summary>
		public unsafe float m_MoveThreshold
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_MoveThreshold));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_MoveThreshold)) = value;
			}
		}

		/// <summary>
		/// Returned by value, so changes to the returned Vector3 stay local until the whole vector
		/// is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 m_OriginalPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_OriginalPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_OriginalPosition)) = value;
			}
		}

		/// <summary>
		/// A float at its native offset, read and written directly with no write barrier, because
		/// it holds no reference.
		/// </summary>
		public unsafe float m_Moved
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Moved));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TunerControlPanelEffects.WheelMovements.NativeFieldInfoPtr_m_Moved)) = value;
			}
		}
	}
}
