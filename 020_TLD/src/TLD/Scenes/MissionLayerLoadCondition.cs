/*
 * Exposes a native scene-load condition that carries the m_MissionLayer string to managed code.
 * The static constructor resolves the class, the field handle by name and the methods by token.
 * Instance members either read and write the field in place at its runtime offset, or invoke
 * native methods and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace TLD.Scenes;

public class MissionLayerLoadCondition : SceneLoadCondition
{
	private static readonly IntPtr NativeFieldInfoPtr_m_MissionLayer;

	private static readonly IntPtr NativeMethodInfoPtr_get_MissionLayer;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldLoadScene;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static MissionLayerLoadCondition()
	{
		Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "MissionLayerLoadCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr);
		NativeFieldInfoPtr_m_MissionLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr, "m_MissionLayer");
		NativeMethodInfoPtr_get_MissionLayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr, 100695342);
		NativeMethodInfoPtr_ShouldLoadScene = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr, 100695343);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr, 100695344);
	}

	/// <summary>
	/// Accesses the native field directly at its offset, with no native accessor. The string is
	/// converted between managed and native form on every get and set.
	/// </summary>
	public unsafe string m_MissionLayer
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionLayer);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MissionLayer);
			// Stores through the garbage collector's write barrier, so the collector records the
			// new string reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Calls the native getter directly rather than by virtual lookup, then converts the returned
	/// native string to a managed one.
	/// </summary>
	public unsafe string MissionLayer
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionLayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor; a failure there surfaces as a
	/// managed exception.
	/// </summary>
	public unsafe MissionLayerLoadCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionLayerLoadCondition>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MissionLayerLoadCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	public override unsafe bool ShouldLoadScene(Il2CppSystem.Collections.Generic.ICollection<SceneLoadCondition> activeConditions)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(activeConditions);
		// Virtual lookup selects the native type's override before it is invoked with the
		// one-element argument array.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_ShouldLoadScene);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the bool that the runtime returns as an object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
