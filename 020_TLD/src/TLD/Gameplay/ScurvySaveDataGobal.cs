/*
 * Exposes a record in the native game runtime as a managed object, reading and writing its scurvy
 * stage, enabled flag and repaired flag directly in the record's memory. The static constructor
 * resolves the native class, its three fields and its constructor once. Every property access then
 * uses those handles to find the field's offset within the live object. Instances either create a
 * new native record or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gameplay
{
	public class ScurvySaveDataGobal : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member is used, so the class is initialised in the native runtime and
		/// the field and constructor handles are set before any property computes an offset from
		/// them.
		/// </summary>
		static ScurvySaveDataGobal()
		{
			Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "ScurvySaveDataGobal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr);
			ScurvySaveDataGobal.NativeFieldInfoPtr_m_ScurvyState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr, "m_ScurvyState");
			ScurvySaveDataGobal.NativeFieldInfoPtr_m_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr, "m_Enabled");
			ScurvySaveDataGobal.NativeFieldInfoPtr_m_Repaired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr, "m_Repaired");
			ScurvySaveDataGobal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr, 100697855);
		}

		public unsafe ScurvyState m_ScurvyState
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset reported
				// for this field, and the offset is looked up again on each access; the value is
				// read at that address as a ScurvyState.
				return *(ScurvyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_ScurvyState));
			}
			set
			{
				*(ScurvyState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_ScurvyState)) = value;
			}
		}

		public unsafe bool m_Enabled
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_Enabled));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_Enabled)) = value;
			}
		}

		public unsafe bool m_Repaired
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_Repaired));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScurvySaveDataGobal.NativeFieldInfoPtr_m_Repaired)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object, then invokes the native parameterless constructor on it;
		/// any exception raised natively is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe ScurvySaveDataGobal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScurvySaveDataGobal>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScurvySaveDataGobal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor, so its current field values are kept.
		/// </summary>
		public ScurvySaveDataGobal(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles are assigned only in the static constructor and read by the
		/// properties and constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ScurvyState;

		private static readonly IntPtr NativeFieldInfoPtr_m_Enabled;

		private static readonly IntPtr NativeFieldInfoPtr_m_Repaired;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
