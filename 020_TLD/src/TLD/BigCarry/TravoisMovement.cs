/*
 * Exposes a native sled-hauling component to managed code. Each property reads or writes one field
 * of the native object at a byte offset fetched from the runtime, and each method passes its
 * cached handle to il2cpp_runtime_invoke, then turns any native exception into a managed one. The
 * static constructor must finish before anything else runs: it finds the native class, initialises
 * it, and caches the field and method handles that every accessor and call depends on. The managed
 * class keeps no per-instance state of its own, so every value read here is whatever the native
 * object holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.BigCarry
{
	/// <summary>
	/// Derives from MonoBehaviour so the wrapper can stand for the component on a Unity object. Its
	/// only instance data is the native object pointer passed up through the base constructor.
	/// Every tuning value, reference and test result is reached through that pointer.
	/// </summary>
	public class TravoisMovement : MonoBehaviour
	{
		/// <summary>
		/// Runs once, before any member of the type is used. The order matters: the class pointer
		/// comes first because every later lookup takes it as the owner, and class init comes
		/// before any static field is read.
		/// </summary>
		static TravoisMovement()
		{
			// The class is found by assembly file, namespace and class name. The pointer is kept
			// in the per-type store, and the parameterless constructor later hands it to
			// il2cpp_object_new.
			Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.BigCarry", "TravoisMovement");
			// Initialising the class here means a later read of TEST_CAPSULE_RADIUS through
			// il2cpp_field_static_get_value sees the value set by native static initialisation,
			// not an uninitialised one.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr);
			// Field handles are looked up by their exact native names, so a renamed or misspelled
			// string gives a handle that will not match the native field.
			TravoisMovement.NativeFieldInfoPtr_TEST_CAPSULE_RADIUS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "TEST_CAPSULE_RADIUS");
			TravoisMovement.NativeFieldInfoPtr_m_PitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_PitchLimit");
			TravoisMovement.NativeFieldInfoPtr_m_YawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_YawLimit");
			TravoisMovement.NativeFieldInfoPtr_m_TurnSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_TurnSpeed");
			TravoisMovement.NativeFieldInfoPtr_m_DropDistanceFudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_DropDistanceFudge");
			TravoisMovement.NativeFieldInfoPtr_m_TestCapsuleWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_TestCapsuleWidth");
			TravoisMovement.NativeFieldInfoPtr_m_LookAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LookAheadDistance");
			TravoisMovement.NativeFieldInfoPtr_m_LookBehindDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LookBehindDistance");
			TravoisMovement.NativeFieldInfoPtr_m_MaxDropDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_MaxDropDistance");
			TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeClimbAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_MaxSlopeClimbAngle");
			TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeDownhillAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_MaxSlopeDownhillAngle");
			TravoisMovement.NativeFieldInfoPtr_m_MinTimeBetweenErrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_MinTimeBetweenErrors");
			TravoisMovement.NativeFieldInfoPtr_m_TravoisAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_TravoisAudio");
			TravoisMovement.NativeFieldInfoPtr_m_TravoisAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_TravoisAnimation");
			// The angle-bracketed name is the backing field of the native ForwardDirection
			// auto-property. _ForwardDirection_k__BackingField reads and writes it directly and
			// skips the native getter.
			TravoisMovement.NativeFieldInfoPtr__ForwardDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "<ForwardDirection>k__BackingField");
			TravoisMovement.NativeFieldInfoPtr_m_StartPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_StartPitchLimit");
			TravoisMovement.NativeFieldInfoPtr_m_StartYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_StartYawLimit");
			TravoisMovement.NativeFieldInfoPtr_m_BlockingColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_BlockingColliders");
			TravoisMovement.NativeFieldInfoPtr_m_LastGroundTestPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LastGroundTestPosition");
			TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LastCapsuleTestPoint1");
			TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LastCapsuleTestPoint2");
			TravoisMovement.NativeFieldInfoPtr_m_LastErrorShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LastErrorShown");
			TravoisMovement.NativeFieldInfoPtr_m_LastErrorTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, "m_LastErrorTime");
			// Method handles are resolved by metadata token instead of by name. The token alone
			// decides which native method a wrapper below will run, so the constant passed here
			// and the handle field it is stored in must stay paired.
			TravoisMovement.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698188);
			TravoisMovement.NativeMethodInfoPtr_set_ForwardDirection_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698189);
			TravoisMovement.NativeMethodInfoPtr_BeginMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698190);
			TravoisMovement.NativeMethodInfoPtr_EndMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698191);
			TravoisMovement.NativeMethodInfoPtr_UpdateTravoisMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698192);
			TravoisMovement.NativeMethodInfoPtr_UpdateCameraRestriction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698193);
			TravoisMovement.NativeMethodInfoPtr_ModifyMove_Public_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698194);
			TravoisMovement.NativeMethodInfoPtr_GetMoveAngle_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698195);
			TravoisMovement.NativeMethodInfoPtr_GetMoveDirection_Private_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698196);
			TravoisMovement.NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698197);
			TravoisMovement.NativeMethodInfoPtr_CheckMovementRestriction_Private_CarryDisplayError_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698198);
			TravoisMovement.NativeMethodInfoPtr_DrawDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698199);
			TravoisMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr, 100698200);
		}

		/// <summary>
		/// Exposed only as a getter here. The value comes from the native getter on each access and
		/// is not cached in managed code.
		/// </summary>
		public unsafe Vector3 ForwardDirection
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it, so
				// a destroyed or unset wrapper fails here and not inside the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* parameters = null;
				// The Vector3 result comes back boxed as a native object. A native exception, if
				// one is thrown, is reported through the out parameter and not thrown directly.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				// Checked before unboxing, so a failed call raises a managed exception and never
				// reads from a result that was not produced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the struct data inside the boxed object, and
				// dereferencing it copies the three floats into the returned value.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Starts hauling in native code. It sends no arguments and returns nothing, so any effect
		/// shows up only through the field properties below, for example m_StartPitchLimit or
		/// m_StartYawLimit if the native method sets them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 542809, RefRangeEnd = 542810, XrefRangeStart = 542789, XrefRangeEnd = 542809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeginMovement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			// The return value of il2cpp_runtime_invoke is ignored because the native method is
			// void. Only the exception out parameter matters.
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_BeginMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native counterpart of BeginMovement, called the same way. A native exception is raised
		/// as a managed exception after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542810, XrefRangeEnd = 542818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndMovement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_EndMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native movement update. It takes no time step or input from the caller, so
		/// whatever per-frame data it needs is read on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542818, XrefRangeEnd = 542829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTravoisMovement()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_UpdateTravoisMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Applies the native view restriction. The view-limit values exposed as m_PitchLimit and
		/// m_YawLimit can be changed through their setters, but which fields this call reads is
		/// decided in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542829, XrefRangeEnd = 542839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateCameraRestriction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_UpdateCameraRestriction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a Vector3 from native code. The result is boxed and unboxed the same way as in
		/// ForwardDirection, and the exception check again comes before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542883, XrefRangeEnd = 542889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 GetLookDirection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native debug drawing routine. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542942, XrefRangeEnd = 542947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawDebug()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr_DrawDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a fresh native object first, through the pointer constructor, then runs the
		/// native constructor on it. Both steps are needed: il2cpp_object_new only allocates the
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542947, XrefRangeEnd = 542953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TravoisMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravoisMovement>.NativeClassPtr))
		{
			// By this point the base constructor has bound the wrapper to the new native object,
			// so Il2CppObjectBaseToPtrNotNull returns that object to the native constructor call.
			IntPtr exception;
			IntPtr* parameters = null;
			// Runs the native instance constructor. Native field initialisers therefore take
			// effect before the wrapper is returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(TravoisMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor. The
		/// pointer is kept by the base class for all later field and method access.
		/// </summary>
		public TravoisMovement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A static native value with a getter only. It depends on the class initialisation done in
		/// the static constructor.
		/// </summary>
		public unsafe static float TEST_CAPSULE_RADIUS
		{
			get
			{
				float result;
				// Copies the static field's bytes into the local float through its address. The
				// native field size and float must agree for the read to be correct.
				IL2CPP.il2cpp_field_static_get_value(TravoisMovement.NativeFieldInfoPtr_TEST_CAPSULE_RADIUS, &result);
				return result;
			}
		}

		/// <summary>
		/// A Vector2 stored inline in the native object. The getter and setter compute the field's
		/// address fresh on every access, and nothing is cached on the managed side.
		/// </summary>
		public unsafe Vector2 m_PitchLimit
		{
			get
			{
				// The address is the object base plus the field offset from
				// il2cpp_field_get_offset. For example, with an offset of 24, the Vector2 is read
				// from the 8 bytes that start 24 bytes into the object.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_PitchLimit));
			}
			// A plain store is enough here. A Vector2 holds no object references, so no GC write
			// barrier is needed, unlike the reference fields further down.
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_PitchLimit)) = value;
			}
		}

		/// <summary>
		/// Same inline Vector2 layout and access pattern as m_PitchLimit, at its own offset.
		/// </summary>
		public unsafe Vector2 m_YawLimit
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_YawLimit));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_YawLimit)) = value;
			}
		}

		/// <summary>
		/// A 4-byte float read and written at its own offset. The remaining float tuning fields up
		/// to m_MinTimeBetweenErrors use the same pattern.
		/// </summary>
		public unsafe float m_TurnSpeed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TurnSpeed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TurnSpeed)) = value;
			}
		}

		public unsafe float m_DropDistanceFudge
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_DropDistanceFudge));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_DropDistanceFudge)) = value;
			}
		}

		public unsafe float m_TestCapsuleWidth
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TestCapsuleWidth));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TestCapsuleWidth)) = value;
			}
		}

		public unsafe float m_LookAheadDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LookAheadDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LookAheadDistance)) = value;
			}
		}

		public unsafe float m_LookBehindDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LookBehindDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LookBehindDistance)) = value;
			}
		}

		/// <summary>
		/// The setter writes straight into native memory. Any change takes effect on the next
		/// native read, with no notification to native code.
		/// </summary>
		public unsafe float m_MaxDropDistance
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxDropDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxDropDistance)) = value;
			}
		}

		public unsafe float m_MaxSlopeClimbAngle
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeClimbAngle));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeClimbAngle)) = value;
			}
		}

		public unsafe float m_MaxSlopeDownhillAngle
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeDownhillAngle));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MaxSlopeDownhillAngle)) = value;
			}
		}

		/// <summary>
		/// Read and written like the other floats. Together with m_LastErrorTime, it is native
		/// state that the managed side can inspect or change between calls.
		/// </summary>
		public unsafe float m_MinTimeBetweenErrors
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MinTimeBetweenErrors));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_MinTimeBetweenErrors)) = value;
			}
		}

		/// <summary>
		/// A reference to another native component. The getter returns null when the stored pointer
		/// is zero, and otherwise returns a managed wrapper for it.
		/// </summary>
		public unsafe TravoisAudio m_TravoisAudio
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TravoisAudio));
				TravoisAudio result;
				// A zero pointer means the native field holds no object. Returning null here
				// avoids asking the pool to wrap a null pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed TravoisAudio wrapper for this
					// native pointer.
					result = Il2CppObjectPool.Get<TravoisAudio>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object goes through the GC write barrier so
				// the collector tracks the new reference. Il2CppObjectBaseToPtr, not the NotNull
				// form, lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TravoisAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference-field pattern as m_TravoisAudio: null on a zero pointer, a pooled wrapper
		/// otherwise, and a write-barrier store in the setter.
		/// </summary>
		public unsafe TravoisAnimation m_TravoisAnimation
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TravoisAnimation));
				TravoisAnimation result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TravoisAnimation>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_TravoisAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the ForwardDirection backing field in place, without going through the
		/// native getter that the ForwardDirection property calls.
		/// </summary>
		public unsafe Vector3 _ForwardDirection_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr__ForwardDirection_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr__ForwardDirection_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// An inline Vector2 at its own offset, handled exactly like m_PitchLimit.
		/// </summary>
		public unsafe Vector2 m_StartPitchLimit
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_StartPitchLimit));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_StartPitchLimit)) = value;
			}
		}

		public unsafe Vector2 m_StartYawLimit
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_StartYawLimit));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_StartYawLimit)) = value;
			}
		}

		/// <summary>
		/// A native array of Collider references. A zero pointer yields null, and otherwise the
		/// pool supplies an Il2CppReferenceArray wrapper over the native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> m_BlockingColliders
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_BlockingColliders));
				Il2CppReferenceArray<Collider> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the whole array is a reference store, so it also needs the GC write
				// barrier. Passing null clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_BlockingColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A 12-byte Vector3 read and written in place. m_LastCapsuleTestPoint1 and
		/// m_LastCapsuleTestPoint2 follow the same layout, each at its own offset.
		/// </summary>
		public unsafe Vector3 m_LastGroundTestPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastGroundTestPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastGroundTestPosition)) = value;
			}
		}

		public unsafe Vector3 m_LastCapsuleTestPoint1
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint1));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint1)) = value;
			}
		}

		public unsafe Vector3 m_LastCapsuleTestPoint2
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint2));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastCapsuleTestPoint2)) = value;
			}
		}

		/// <summary>
		/// Reads the field as many bytes as the managed CarryDisplayError type occupies, so that
		/// size has to match the native field for the value to be read correctly.
		/// </summary>
		public unsafe CarryDisplayError m_LastErrorShown
		{
			get
			{
				return *(CarryDisplayError*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastErrorShown));
			}
			set
			{
				*(CarryDisplayError*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastErrorShown)) = value;
			}
		}

		/// <summary>
		/// A float read in place like the tuning fields. Its setter lets managed code overwrite the
		/// stored value directly.
		/// </summary>
		public unsafe float m_LastErrorTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastErrorTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TravoisMovement.NativeFieldInfoPtr_m_LastErrorTime)) = value;
			}
		}

		/// <summary>
		/// Assigned once in the static constructor and read-only afterwards. The property with the
		/// matching name uses this handle to find its field's offset or static value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TEST_CAPSULE_RADIUS;

		private static readonly IntPtr NativeFieldInfoPtr_m_PitchLimit;

		private static readonly IntPtr NativeFieldInfoPtr_m_YawLimit;

		private static readonly IntPtr NativeFieldInfoPtr_m_TurnSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_DropDistanceFudge;

		private static readonly IntPtr NativeFieldInfoPtr_m_TestCapsuleWidth;

		private static readonly IntPtr NativeFieldInfoPtr_m_LookAheadDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_LookBehindDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxDropDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxSlopeClimbAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_MaxSlopeDownhillAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_MinTimeBetweenErrors;

		private static readonly IntPtr NativeFieldInfoPtr_m_TravoisAudio;

		private static readonly IntPtr NativeFieldInfoPtr_m_TravoisAnimation;

		private static readonly IntPtr NativeFieldInfoPtr__ForwardDirection_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_StartPitchLimit;

		private static readonly IntPtr NativeFieldInfoPtr_m_StartYawLimit;

		private static readonly IntPtr NativeFieldInfoPtr_m_BlockingColliders;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastGroundTestPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastCapsuleTestPoint1;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastCapsuleTestPoint2;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastErrorShown;

		private static readonly IntPtr NativeFieldInfoPtr_m_LastErrorTime;

		/// <summary>
		/// Method handles, also set once in the static constructor from metadata tokens. A wrapper
		/// method passes its handle unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ForwardDirection_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForwardDirection_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginMovement_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndMovement_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTravoisMovement_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateCameraRestriction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ModifyMove_Public_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoveAngle_Private_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMoveDirection_Private_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLookDirection_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckMovementRestriction_Private_CarryDisplayError_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawDebug_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
