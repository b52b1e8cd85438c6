/*
 * Gives managed code access to a native save record that stores the current stage, a list of stage
 * records and a float padding value. Each stage record holds an int hour value and a list of
 * afflictions. Each static constructor resolves its native class, then caches field handles by
 * name and a constructor handle by metadata token. Every property reads or writes the native
 * object's memory at that field's runtime offset. Reference fields are written through a GC write
 * barrier and read back as pooled wrappers, with a zero pointer giving null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
namespace TLD.Gameplay;

public class MiseryManagerSaveData : Il2CppSystem.Object
{
	public class MiseryStageSaveData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once, but the byte offset is requested from the runtime on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ActiveUntilHours;

		private static readonly IntPtr NativeFieldInfoPtr_m_Afflictions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MiseryStageSaveData()
		{
			// The stage type is looked up as a nested type of the outer native class, so it relies
			// on the outer class pointer already being in the store.
			Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr, "MiseryStageSaveData");
			// Initializes the native class before any field or method handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr);
			NativeFieldInfoPtr_m_ActiveUntilHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr, "m_ActiveUntilHours");
			NativeFieldInfoPtr_m_Afflictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr, "m_Afflictions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr, 100697776);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe MiseryStageSaveData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiseryStageSaveData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor, as happens when list
		/// items are read back.
		/// </summary>
		public MiseryStageSaveData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int m_ActiveUntilHours
		{
			get
			{
				// Reads four bytes at object address plus field offset; the NotNull conversion
				// throws if the wrapper has no native object.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveUntilHours));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveUntilHours)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MiseryManager.MiseryAffliction> m_Afflictions
		{
			get
			{
				// Raw native reference stored in the field.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Afflictions));
				Il2CppSystem.Collections.Generic.List<MiseryManager.MiseryAffliction> result;
				// An unset field reads as null instead of a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MiseryManager.MiseryAffliction>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native GC aware of the new reference; a null value
				// stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Afflictions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStage;

	private static readonly IntPtr NativeFieldInfoPtr_m_MiseryStages;

	private static readonly IntPtr NativeFieldInfoPtr_m_DebugHoursPadding;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MiseryManagerSaveData()
	{
		// Resolved by assembly, namespace and class name.
		Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gameplay", "MiseryManagerSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_m_CurrentStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr, "m_CurrentStage");
		NativeFieldInfoPtr_m_MiseryStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr, "m_MiseryStages");
		NativeFieldInfoPtr_m_DebugHoursPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr, "m_DebugHoursPadding");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr, 100697775);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538511, XrefRangeEnd = 538517)]
	public unsafe MiseryManagerSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiseryManagerSaveData>.NativeClassPtr))
	{
		// Same sequence as the stage constructor: allocate, bind, run native constructor, rethrow
		// any native exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MiseryManagerSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain int with no check against the length of m_MiseryStages.
	/// </summary>
	public unsafe int m_CurrentStage
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentStage));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentStage)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MiseryManagerSaveData.MiseryStageSaveData> m_MiseryStages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MiseryStages));
			Il2CppSystem.Collections.Generic.List<MiseryManagerSaveData.MiseryStageSaveData> result;
			// Zero means no stage list has been assigned, so the getter returns null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MiseryManagerSaveData.MiseryStageSaveData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null list clears the native field; otherwise the list's native pointer is stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MiseryStages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_DebugHoursPadding
	{
		get
		{
			// Read as a four-byte float at the field offset, unlike the int fields above.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugHoursPadding));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugHoursPadding)) = value;
		}
	}
}
