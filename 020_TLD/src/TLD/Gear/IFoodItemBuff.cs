/*
 * Binds a managed wrapper to the native IFoodItemBuff class and resolves the handle for its Apply
 * method; instances only wrap an existing native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Gear;

public class IFoodItemBuff : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Single_0;

	static IFoodItemBuff()
	{
		Il2CppClassPointerStore<IFoodItemBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Gear", "IFoodItemBuff");
		// Runs after the class pointer is stored, because the token lookup searches within that
		// class.
		NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFoodItemBuff>.NativeClassPtr, 100697037);
	}

	public IFoodItemBuff(IntPtr pointer)
		: base(pointer)
	{
	}
}
