/*
 * Binds the native save data record for an island exchange boat, which holds a single string field
 * of serialized container data. The static constructor resolves the class, the field handle and
 * the constructor handle. The string property converts between native and managed strings on every
 * read and write.
 */
using System;
using NORNERIO.Wwise;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Gameplay;
using TLD.Inventory;
using TLD.PDID;
using TLD.SaveState;
using TLD.SteamTrain;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.IslandTransit;

public class IslandExchangeBoatSaveData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_SerializedContainer;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then invokes the native
	/// constructor, rethrowing any exception it raises.
	/// </summary>
	[CallerCount(0)]
	public unsafe IslandExchangeBoatSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IslandExchangeBoatSaveData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native save data object without running its constructor.
	/// </summary>
	public IslandExchangeBoatSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class and handles once, before any property or constructor is used.
	/// </summary>
	static IslandExchangeBoatSaveData()
	{
		Il2CppClassPointerStore<IslandExchangeBoatSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.IslandTransit", "IslandExchangeBoatSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandExchangeBoatSaveData>.NativeClassPtr);
		NativeFieldInfoPtr_m_SerializedContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandExchangeBoatSaveData>.NativeClassPtr, "m_SerializedContainer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandExchangeBoatSaveData>.NativeClassPtr, 100696396);
	}

	public unsafe string m_SerializedContainer
	{
		get
		{
			// Each read builds a new managed string from the native string pointer found at the
			// field's address.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedContainer)));
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted to a native string, then stored through the
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedContainer)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
