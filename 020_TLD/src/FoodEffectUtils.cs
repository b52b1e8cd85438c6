/*
 * Registers the native abstract FoodEffectUtils class and caches handles to two GetEffectFromBuff
 * methods, each resolved by metadata token. The pointer constructor only wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

public abstract class FoodEffectUtils : Object
{
	public FoodEffectUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class is initialized before the method handles are read from it.
	/// </summary>
	static FoodEffectUtils()
	{
		Il2CppClassPointerStore<FoodEffectUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoodEffectUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoodEffectUtils>.NativeClassPtr);
		FoodEffectUtils.NativeMethodInfoPtr_GetEffectFromBuff_Public_Static_Effect_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodEffectUtils>.NativeClassPtr, 100671849);
		FoodEffectUtils.NativeMethodInfoPtr_GetEffectFromBuff_Public_Static_Effect_ItemWeight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoodEffectUtils>.NativeClassPtr, 100671850);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectFromBuff_Public_Static_Effect_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectFromBuff_Public_Static_Effect_ItemWeight_0;
}
