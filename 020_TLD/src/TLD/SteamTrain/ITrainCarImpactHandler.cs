/*
 * Lets managed code call into a native handler for objects that a train car strikes at its front
 * or rear. The static constructor resolves the native class plus two method handles by token: the
 * blocking query and the impact-handling method. The CanBlockTrainFromMoving property dispatches
 * through the object's runtime class, so the implementing type's own version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;


#nullable enable
namespace TLD.SteamTrain;

public class ITrainCarImpactHandler : Il2CppObjectBase
{
	/// <summary>
	/// Identifies which end of the car made contact.
	/// </summary>
	public enum ImpactArea
	{
		Front,
		Rear
	}

	private static readonly nint NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleTrainCarImpact_Public_Abstract_Virtual_New_Void_TrainCar_ImpactArea_0;

	public virtual unsafe bool CanBlockTrainFromMoving
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only fails early if this wrapper holds no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override on the object's actual runtime class before invoking it, since
			// the handle stored here names the abstract declaration.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native boolean comes back boxed, so it is unboxed and its byte read; nonzero
			// means the handler can block the train.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}
	}

	static ITrainCarImpactHandler()
	{
		Il2CppClassPointerStore<ITrainCarImpactHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "ITrainCarImpactHandler");
		NativeMethodInfoPtr_get_CanBlockTrainFromMoving_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrainCarImpactHandler>.NativeClassPtr, 100696384);
		NativeMethodInfoPtr_HandleTrainCarImpact_Public_Abstract_Virtual_New_Void_TrainCar_ImpactArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrainCarImpactHandler>.NativeClassPtr, 100696385);
	}

	public ITrainCarImpactHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
