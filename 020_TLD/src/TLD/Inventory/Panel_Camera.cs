/*
 * Wraps a native camera-panel object of the game's runtime so managed code can use it. The static
 * constructor resolves the class, one field and the method handles once. Each instance member then
 * passes those handles, with the wrapped object's native pointer, to the runtime to reach the
 * field's memory or to invoke a method, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TLD.Inventory;
public class Panel_Camera : TLD.UI.Panel_AutoReferenced
{
	private static readonly nint NativeFieldInfoPtr_m_CameraFadeInSeconds;

	private static readonly nint NativeMethodInfoPtr_IsOverlayPanel_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Panel_Camera()
	{
		// Runs before any member is used, so every handle below is set first; the class is
		// initialised before its field and methods are looked up.
		Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_Camera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr);
		NativeFieldInfoPtr_m_CameraFadeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr, "m_CameraFadeInSeconds");
		NativeMethodInfoPtr_IsOverlayPanel_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr, 100675916);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr, 100675917);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr, 100675918);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203813, XrefRangeEnd = 203816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_Camera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_Camera>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this call runs its native
		// constructor, and any exception recorded in il2cppException is thrown on the next line.
		nint il2cppException = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
	}

	public unsafe float m_CameraFadeInSeconds
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the field.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraFadeInSeconds));
			return *(float*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraFadeInSeconds));
			*(float*)intPtr = value;
		}
	}

	[CallerCount(0)]
	public unsafe override bool IsOverlayPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint il2cppException = default;
		void** arguments = null;
		// Looks up the override for the object's actual native class, so a subclass's version
		// runs.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_IsOverlayPanel_Public_Virtual_Boolean_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), arguments, ref il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Panel_Camera(nint pointer)
		: base(pointer)
	{
	}
}
