/*
 * A managed wrapper that forwards every member to a native IL2CPP class of the same name. The
 * static constructor resolves the native class once, then looks up its field descriptors by name
 * and its methods by token. Properties read or write the native object's memory at offsets taken
 * from those field descriptors, and methods go through InvokeNative, which runs the native method
 * on this object and rethrows any native exception. Reference fields pass through
 * GetReferenceField and SetReferenceField, which wrap pointers as managed proxies and store them
 * with a GC write barrier. Value fields are read and written in place through raw pointers.
 */
using FluffyUnderware.Curvy;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace TLD.SteamTrain;

public class SteamTrainTrackTurnTable : MonoBehaviour
{
	/// <summary>
	/// Field descriptor handles, set once in the static constructor. FieldAddress turns each one
	/// into an address inside the current native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Wheel;
	private static readonly nint NativeFieldInfoPtr_m_Exits;
	private static readonly nint NativeFieldInfoPtr_m_SnapOnAwake;
	private static readonly nint NativeFieldInfoPtr_m_SnapAngleThreshold;
	private static readonly nint NativeFieldInfoPtr_m_TurnTableSpline;
	private static readonly nint NativeFieldInfoPtr_m_EntryControlPoint;
	private static readonly nint NativeFieldInfoPtr_m_ExitControlPoint;
	private static readonly nint NativeFieldInfoPtr_m_SafePointA;
	private static readonly nint NativeFieldInfoPtr_m_SafePointB;
	private static readonly nint NativeFieldInfoPtr_m_RotatedPart;
	private static readonly nint NativeFieldInfoPtr__GUID_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_m_ExitAngles;
	private static readonly nint NativeFieldInfoPtr_m_OppositeExitAngles;
	private static readonly nint NativeFieldInfoPtr_m_CurrentAngle;
	/// <summary>
	/// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RebuildAngles_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SnapExitsToPerimeter_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsTrainBlockingTurnTable_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_CalculateDistanceToSnapAngle_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_CalculateShortestAngleDelta_Private_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_ConnectTurnTableToTracks_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DisconnectTurnTableFromTracks_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetAngle_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamTrainTrackTurnTable()
	{
		// The native class is found by assembly, namespace and class name. It is kept in the
		// shared pointer store because the parameterless constructor reads it from there to
		// allocate new native instances.
		Il2CppClassPointerStore<SteamTrainTrackTurnTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackTurnTable");
		nint classPtr = Il2CppClassPointerStore<SteamTrainTrackTurnTable>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_Wheel = IL2CPP.GetIl2CppField(classPtr, "m_Wheel");
		NativeFieldInfoPtr_m_Exits = IL2CPP.GetIl2CppField(classPtr, "m_Exits");
		NativeFieldInfoPtr_m_SnapOnAwake = IL2CPP.GetIl2CppField(classPtr, "m_SnapOnAwake");
		NativeFieldInfoPtr_m_SnapAngleThreshold = IL2CPP.GetIl2CppField(classPtr, "m_SnapAngleThreshold");
		NativeFieldInfoPtr_m_TurnTableSpline = IL2CPP.GetIl2CppField(classPtr, "m_TurnTableSpline");
		NativeFieldInfoPtr_m_EntryControlPoint = IL2CPP.GetIl2CppField(classPtr, "m_EntryControlPoint");
		NativeFieldInfoPtr_m_ExitControlPoint = IL2CPP.GetIl2CppField(classPtr, "m_ExitControlPoint");
		NativeFieldInfoPtr_m_SafePointA = IL2CPP.GetIl2CppField(classPtr, "m_SafePointA");
		NativeFieldInfoPtr_m_SafePointB = IL2CPP.GetIl2CppField(classPtr, "m_SafePointB");
		NativeFieldInfoPtr_m_RotatedPart = IL2CPP.GetIl2CppField(classPtr, "m_RotatedPart");
		// This name, angle brackets included, must match the native field exactly, or the lookup
		// yields no usable descriptor.
		NativeFieldInfoPtr__GUID_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GUID>k__BackingField");
		NativeFieldInfoPtr_m_ExitAngles = IL2CPP.GetIl2CppField(classPtr, "m_ExitAngles");
		NativeFieldInfoPtr_m_OppositeExitAngles = IL2CPP.GetIl2CppField(classPtr, "m_OppositeExitAngles");
		NativeFieldInfoPtr_m_CurrentAngle = IL2CPP.GetIl2CppField(classPtr, "m_CurrentAngle");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// native assembly.
		NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696281);
		NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696282);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696283);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696284);
		NativeMethodInfoPtr_RebuildAngles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696285);
		NativeMethodInfoPtr_SnapExitsToPerimeter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696286);
		NativeMethodInfoPtr_IsTrainBlockingTurnTable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696287);
		NativeMethodInfoPtr_CalculateDistanceToSnapAngle_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696288);
		NativeMethodInfoPtr_CalculateShortestAngleDelta_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696289);
		NativeMethodInfoPtr_ConnectTurnTableToTracks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696290);
		NativeMethodInfoPtr_DisconnectTurnTableFromTracks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696291);
		NativeMethodInfoPtr_SetAngle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696292);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696293);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696294);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100696295);
	}

	/// <summary>
	/// Both accessors call the native getter and setter methods, so any logic in them runs. The
	/// _GUID_k__BackingField property below writes the same storage directly and bypasses that
	/// logic.
	/// </summary>
	public virtual unsafe string GUID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_GUID_Public_Virtual_Final_New_get_String_0, null));
		}
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array
			// holds the converted native string for the single parameter.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(NativeMethodInfoPtr_set_GUID_Private_set_Void_String_0, (void**)args);
		}
	}

	public SteamTrainTrackTurnTableWheel m_Wheel
	{
		get { return GetReferenceField<SteamTrainTrackTurnTableWheel>(NativeFieldInfoPtr_m_Wheel); }
		set { SetReferenceField(NativeFieldInfoPtr_m_Wheel, value); }
	}

	public Il2CppReferenceArray<SplineReference> m_Exits
	{
		get { return GetReferenceField<Il2CppReferenceArray<SplineReference>>(NativeFieldInfoPtr_m_Exits); }
		set { SetReferenceField(NativeFieldInfoPtr_m_Exits, value); }
	}

	/// <summary>
	/// Value-type fields are read and written in place through a typed pointer at the field's
	/// address. No write barrier is needed because they hold no object references.
	/// </summary>
	public unsafe bool m_SnapOnAwake
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_SnapOnAwake); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_SnapOnAwake) = value; }
	}

	/// <summary>
	/// The threshold is stored as an int, unlike m_CurrentAngle, which is a float.
	/// </summary>
	public unsafe int m_SnapAngleThreshold
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_SnapAngleThreshold); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_m_SnapAngleThreshold) = value; }
	}

	public CurvySpline m_TurnTableSpline
	{
		get { return GetReferenceField<CurvySpline>(NativeFieldInfoPtr_m_TurnTableSpline); }
		set { SetReferenceField(NativeFieldInfoPtr_m_TurnTableSpline, value); }
	}

	public CurvySplineSegment m_EntryControlPoint
	{
		get { return GetReferenceField<CurvySplineSegment>(NativeFieldInfoPtr_m_EntryControlPoint); }
		set { SetReferenceField(NativeFieldInfoPtr_m_EntryControlPoint, value); }
	}

	public CurvySplineSegment m_ExitControlPoint
	{
		get { return GetReferenceField<CurvySplineSegment>(NativeFieldInfoPtr_m_ExitControlPoint); }
		set { SetReferenceField(NativeFieldInfoPtr_m_ExitControlPoint, value); }
	}

	public CurvySplineSegment m_SafePointA
	{
		get { return GetReferenceField<CurvySplineSegment>(NativeFieldInfoPtr_m_SafePointA); }
		set { SetReferenceField(NativeFieldInfoPtr_m_SafePointA, value); }
	}

	public CurvySplineSegment m_SafePointB
	{
		get { return GetReferenceField<CurvySplineSegment>(NativeFieldInfoPtr_m_SafePointB); }
		set { SetReferenceField(NativeFieldInfoPtr_m_SafePointB, value); }
	}

	public Transform m_RotatedPart
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr_m_RotatedPart); }
		set { SetReferenceField(NativeFieldInfoPtr_m_RotatedPart, value); }
	}

	public unsafe string _GUID_k__BackingField
	{
		get
		{
			// The field slot holds a native string pointer, which is dereferenced and converted to
			// a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__GUID_k__BackingField));
		}
		set
		{
			// The write barrier keeps the garbage collector aware of the new string reference
			// stored into the object.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr__GUID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the Il2CppSystem list type from the using directives, not
	/// System.Collections.Generic. Callers must work with it through the interop API.
	/// </summary>
	public List<int> m_ExitAngles
	{
		get { return GetReferenceField<List<int>>(NativeFieldInfoPtr_m_ExitAngles); }
		set { SetReferenceField(NativeFieldInfoPtr_m_ExitAngles, value); }
	}

	public List<int> m_OppositeExitAngles
	{
		get { return GetReferenceField<List<int>>(NativeFieldInfoPtr_m_OppositeExitAngles); }
		set { SetReferenceField(NativeFieldInfoPtr_m_OppositeExitAngles, value); }
	}

	public unsafe float m_CurrentAngle
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_CurrentAngle); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_CurrentAngle) = value; }
	}

	/// <summary>
	/// Lifecycle methods are forwarded as they are. Calling them by hand runs the native Awake or
	/// OnDestroy logic again on this instance.
	/// </summary>
	public unsafe void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	public unsafe void OnDestroy()
	{
		InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
	}

	public unsafe void RebuildAngles()
	{
		InvokeNative(NativeMethodInfoPtr_RebuildAngles_Private_Void_0, null);
	}

	public unsafe void SnapExitsToPerimeter()
	{
		InvokeNative(NativeMethodInfoPtr_SnapExitsToPerimeter_Private_Void_0, null);
	}

	public unsafe bool IsTrainBlockingTurnTable()
	{
		// il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing gives a
		// pointer to the raw bool, which is then dereferenced.
		nint result = InvokeNative(NativeMethodInfoPtr_IsTrainBlockingTurnTable_Public_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float CalculateDistanceToSnapAngle()
	{
		// The float result is unboxed the same way as the bool above.
		nint result = InvokeNative(NativeMethodInfoPtr_CalculateDistanceToSnapAngle_Public_Single_0, null);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void ConnectTurnTableToTracks()
	{
		InvokeNative(NativeMethodInfoPtr_ConnectTurnTableToTracks_Public_Void_0, null);
	}

	public unsafe void DisconnectTurnTableFromTracks()
	{
		InvokeNative(NativeMethodInfoPtr_DisconnectTurnTableFromTracks_Public_Void_0, null);
	}

	/// <summary>
	/// The native string result is converted to a managed string. Deserialize sends a managed
	/// string back through the reverse conversion.
	/// </summary>
	public virtual unsafe string Serialize()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_String_0, null));
	}

	public virtual unsafe void Deserialize(string stateData)
	{
		// The state string is converted to a native string and passed as the only argument.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(stateData);
		InvokeNative(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Void_String_0, (void**)args);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. Only then does
	/// it run the native parameterless constructor on that object.
	/// </summary>
	public unsafe SteamTrainTrackTurnTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackTurnTable>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run, so the object keeps
	/// whatever state it already has.
	/// </summary>
	public SteamTrainTrackTurnTable(nint pointer)
		: base(pointer)
	{
	}

	private unsafe nint InvokeNative(nint methodInfo, void** args)
	{
		// The NotNull conversion requires this wrapper to be bound to a native object before any
		// call.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A null args pointer is passed for parameterless methods. Any native exception comes back
		// through the out parameter instead of being thrown.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
		// A non-zero exception pointer is turned into a managed exception here, so a failed native
		// call throws instead of returning its unusable result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe nint FieldAddress(nint fieldInfo)
	{
		// Example: with an object at base B and a field offset of 16, the returned address is B +
		// 16. Each field accessor reads or writes through that address.
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		// A zero slot means the native field holds no object, so null is returned instead of a
		// proxy.
		if (pointer == 0)
		{
			return null;
		}
		// A non-zero pointer is wrapped as a managed proxy of type T through the object pool.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the NotNull variant used for this object, this conversion accepts a null value,
		// so assigning null stores zero and clears the native field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
