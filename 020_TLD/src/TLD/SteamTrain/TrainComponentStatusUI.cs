/*
 * Binds a native panel component that shows a train component's name, description and condition.
 * The static constructor fetches the native class, handles for three label fields and an inventory
 * panel field, and the method handles. UpdateStatus forwards a status data object to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception. The label properties
 * read and write object references at native field offsets, and the inventory property wraps a
 * boxed struct field.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI.Generics;
using UnityEngine;

namespace TLD.SteamTrain;

public class TrainComponentStatusUI : MonoBehaviour
{
	/// <summary>
	/// Field handles are fetched in the static constructor and turned into byte offsets on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_NameLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_DescriptionLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConditionLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_Inventory;

	/// <summary>
	/// Method handles are used with il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Void_SteamTrainComponentStatusData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColorBasedOnCondition_Private_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the status data's native pointer as the only argument. The non-checking conversion
	/// sends a null statusData as a zero pointer, while a wrapper without a native object fails at
	/// the first line.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 518457, RefRangeEnd = 518461, XrefRangeStart = 518434, XrefRangeEnd = 518457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStatus(SteamTrainComponentStatusData statusData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the one argument pointer expected by the native signature.
		IntPtr* num = stackalloc IntPtr[1];
		num[0] = IL2CPP.Il2CppObjectBaseToPtr(statusData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStatus_Public_Void_SteamTrainComponentStatusData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
		// Turns an exception raised inside the native method into a managed throw. The method
		// returns nothing, so there is no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainComponentStatusUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public TrainComponentStatusUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member is used. Every field offset and method call below relies on
	/// the class pointer and handles set here.
	/// </summary>
	static TrainComponentStatusUI()
	{
		Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.SteamTrain", "TrainComponentStatusUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr);
		// Fields are found by name on the resolved class.
		NativeFieldInfoPtr_m_NameLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, "m_NameLabel");
		NativeFieldInfoPtr_m_DescriptionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, "m_DescriptionLabel");
		NativeFieldInfoPtr_m_ConditionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, "m_ConditionLabel");
		NativeFieldInfoPtr_m_Inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, "m_Inventory");
		NativeMethodInfoPtr_UpdateStatus_Public_Void_SteamTrainComponentStatusData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, 100696393);
		NativeMethodInfoPtr_GetColorBasedOnCondition_Private_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, 100696394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainComponentStatusUI>.NativeClassPtr, 100696395);
	}

	public unsafe UILabel m_NameLabel
	{
		get
		{
			// Reads the reference stored at base plus offset. A zero pointer becomes null, and
			// anything else becomes a pooled UILabel wrapper.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameLabel));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UILabel arg;
			if (intPtr == IntPtr.Zero)
			{
				arg = null;
			}
			else
			{
				arg = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return arg;
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the label's native pointer through the write barrier so the collector sees
			// the new reference. Null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-aware read and barrier-protected write as m_NameLabel.
	/// </summary>
	public unsafe UILabel m_DescriptionLabel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DescriptionLabel));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UILabel arg;
			if (intPtr == IntPtr.Zero)
			{
				arg = null;
			}
			else
			{
				arg = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return arg;
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DescriptionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as the other two label properties.
	/// </summary>
	public unsafe UILabel m_ConditionLabel
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionLabel));
			IntPtr intPtr = *(IntPtr*)(void*)fieldPtr;
			UILabel arg;
			if (intPtr == IntPtr.Zero)
			{
				arg = null;
			}
			else
			{
				arg = Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return arg;
		}
		set
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(expr_06, (IntPtr)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property has a getter only. il2cpp_value_box boxes the PanelReference struct held at
	/// this field's address, using the generic type's native class pointer, and the resulting box
	/// is wrapped. With no setter, the field can't be replaced through this property.
	/// </summary>
	public unsafe PanelReference<Panel_Inventory> m_Inventory => new PanelReference<Panel_Inventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Inventory>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Inventory))));
}
