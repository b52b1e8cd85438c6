/*
 * Wraps the native BoilerState object, which holds four values: an on flag, a temperature, a
 * stored-heat-hours float and an identifier string. Its static constructor finds this nested class
 * through the outer SteamTrainBoiler class pointer and resolves the four fields by name and the
 * constructor by token. Scalar fields are read and written in place at their offsets. The string
 * field is converted between managed and native strings on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TLD.SteamTrain;

public unsafe partial class SteamTrainBoiler : SteamTrainComponent
{
	/// <summary>
	/// Nested state type that derives from Il2CppSystem.Object.
	/// </summary>
	public class BoilerState : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_m_IsOn;

		private static readonly nint NativeFieldInfoPtr_m_Temperature;

		private static readonly nint NativeFieldInfoPtr_m_AmbientHeatHoursStored;

		private static readonly nint NativeFieldInfoPtr_m_InvisibleFireGUID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public bool m_IsOn
		{
			get
			{
				// Reads the byte at the field offset as a bool.
				return *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOn)) = value;
			}
		}

		public float m_Temperature
		{
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Temperature));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Temperature)) = value;
			}
		}

		public float m_AmbientHeatHoursStored
		{
			get
			{
				return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatHoursStored));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AmbientHeatHoursStored)) = value;
			}
		}

		/// <summary>
		/// Stored natively as a string object, so every get converts a new managed string from it.
		/// </summary>
		public string m_InvisibleFireGUID
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFireGUID)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the write barrier so
				// that the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvisibleFireGUID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a native BoilerState and then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe BoilerState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoilerState>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public BoilerState(IntPtr pointer)
			: base(pointer)
		{
		}

		static BoilerState()
		{
			// Resolved as a nested type of the outer class pointer rather than by namespace
			// lookup.
			Il2CppClassPointerStore<BoilerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrainBoiler>.NativeClassPtr, "BoilerState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilerState>.NativeClassPtr);
			NativeFieldInfoPtr_m_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerState>.NativeClassPtr, "m_IsOn");
			NativeFieldInfoPtr_m_Temperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerState>.NativeClassPtr, "m_Temperature");
			NativeFieldInfoPtr_m_AmbientHeatHoursStored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerState>.NativeClassPtr, "m_AmbientHeatHoursStored");
			NativeFieldInfoPtr_m_InvisibleFireGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilerState>.NativeClassPtr, "m_InvisibleFireGUID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilerState>.NativeClassPtr, 100695940);
		}
	}
}
