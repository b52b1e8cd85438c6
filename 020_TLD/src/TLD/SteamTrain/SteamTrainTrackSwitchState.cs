/*
 * Wraps a native switch-state record holding an id string and three independent flags for whether
 * the switch is active, locked out or broken. The static constructor resolves the class, its four
 * field handles and its constructor once. Each property then reads or writes the native object's
 * memory at that field's offset, with no native method call. The parameterless constructor
 * allocates a new native record and runs its native constructor, and the pointer constructor wraps
 * an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TLD.SteamTrain
{
	public class SteamTrainTrackSwitchState : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer is stored and the class initialized before the field and constructor
		/// lookups, because all of them need it.
		/// </summary>
		static SteamTrainTrackSwitchState()
		{
			Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "SteamTrainTrackSwitchState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr);
			SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_Guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr, "m_Guid");
			SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr, "m_SwitchActive");
			SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchLockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr, "m_SwitchLockedOut");
			SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchBroken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr, "m_SwitchBroken");
			SteamTrainTrackSwitchState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr, 100696622);
		}

		/// <summary>
		/// Allocates a native record, wraps it, then runs its native constructor; an exception from
		/// that constructor is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe SteamTrainTrackSwitchState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrainTrackSwitchState>.NativeClassPtr))
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(SteamTrainTrackSwitchState.NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native record without running any constructor.
		/// </summary>
		public SteamTrainTrackSwitchState(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stored natively as a string pointer and converted to or from a managed string on every
		/// access.
		/// </summary>
		public unsafe string m_Guid
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_Guid));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier because the field holds a native object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_Guid)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each flag is read and written as a single bool at its field offset; no write barrier is
		/// needed because no reference is stored.
		/// </summary>
		public unsafe bool m_SwitchActive
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchActive));
				return *(bool*)((void*)num);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchActive)) = value;
			}
		}

		/// <summary>
		/// Works the same way as m_SwitchActive; the flags are separate fields, so any combination
		/// of them can be set.
		/// </summary>
		public unsafe bool m_SwitchLockedOut
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchLockedOut));
				return *(bool*)((void*)num);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchLockedOut)) = value;
			}
		}

		public unsafe bool m_SwitchBroken
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchBroken));
				return *(bool*)((void*)num);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamTrainTrackSwitchState.NativeFieldInfoPtr_m_SwitchBroken)) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor; every property access looks up its field offset
		/// through the matching handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Guid;

		private static readonly IntPtr NativeFieldInfoPtr_m_SwitchActive;

		private static readonly IntPtr NativeFieldInfoPtr_m_SwitchLockedOut;

		private static readonly IntPtr NativeFieldInfoPtr_m_SwitchBroken;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
