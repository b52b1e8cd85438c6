/*
 * Wraps the native Panel_MissionJump panel so managed code can call its methods and read or write
 * its fields through the IL2CPP runtime. The static constructor has to run before anything else,
 * because it resolves the native class and stores the field and method handles that every member
 * below reads. Each method wrapper passes the panel's native pointer to il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and then unboxes or converts the result. Field
 * properties add the field's runtime offset to the object's address and read or write at that
 * spot, using the GC write barrier when they store references. The nested MissionJump type wraps
 * the two strings held in each entry of m_MissionJumps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI;
using TLD.UI.Generics;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over a native object and keeps no panel state of its own, so two
/// wrappers around the same pointer see the same field values.
/// </summary>
public class Panel_MissionJump : Panel_AutoReferenced
{
	/// <summary>
	/// The order matters here: the class pointer must be set and the class initialised before any
	/// field or method can be looked up against it.
	/// </summary>
	static Panel_MissionJump()
	{
		Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_MissionJump");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr);
		// Fields are looked up by name, so a name that does not match the native class leaves that
		// handle unusable for the property that reads it.
		Panel_MissionJump.NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_ButtonLegendContainer");
		Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenuRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_BasicMenuRoot");
		Panel_MissionJump.NativeFieldInfoPtr_m_MissionJumps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_MissionJumps");
		Panel_MissionJump.NativeFieldInfoPtr_m_MainMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_MainMenu");
		Panel_MissionJump.NativeFieldInfoPtr_m_ChooseEpisodeExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_ChooseEpisodeExperience");
		Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_BasicMenu");
		Panel_MissionJump.NativeFieldInfoPtr_m_LastItemIndexSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_LastItemIndexSelected");
		Panel_MissionJump.NativeFieldInfoPtr_m_SelectedMissionJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "m_SelectedMissionJump");
		// Methods are looked up by metadata token instead of by name, so these numbers must match
		// the loaded assembly exactly.
		Panel_MissionJump.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678212);
		Panel_MissionJump.NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678213);
		Panel_MissionJump.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678214);
		Panel_MissionJump.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678215);
		Panel_MissionJump.NativeMethodInfoPtr_ConfigureMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678216);
		Panel_MissionJump.NativeMethodInfoPtr_OnClickBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678217);
		Panel_MissionJump.NativeMethodInfoPtr_OnStartMissionJumpSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678218);
		Panel_MissionJump.NativeMethodInfoPtr_GetEpisodeFromSelectedMissionJump_Private_Episode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678219);
		Panel_MissionJump.NativeMethodInfoPtr_HasMissionJump_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678220);
		Panel_MissionJump.NativeMethodInfoPtr_GetAndClearMissionJump_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678221);
		Panel_MissionJump.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, 100678222);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255044, XrefRangeEnd = 255054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initialize()
	{
		// The result is discarded; the call only rejects a wrapper that has no native object
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the other wrappers, this one resolves the method through the object's virtual
		// table, so a subclass override of the native Initialize is what runs. It passes null
		// arguments because the native method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_MissionJump.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back in intPtr instead of being thrown, and this call rethrows
		// it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255065, XrefRangeEnd = 255087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// The call goes straight through the stored method handle with no virtual lookup, so the
		// panel's own implementation runs even if a subclass defines one.
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255087, XrefRangeEnd = 255099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonLegend()
	{
		IntPtr intPtr;
		// This follows the same pattern as Update: a direct invoke with no arguments, then a
		// rethrow of any native exception before returning.
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255099, XrefRangeEnd = 255140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfigureMenu()
	{
		IntPtr intPtr;
		// All menu setup happens on the native side; the wrapper adds nothing beyond the invoke
		// and the exception check.
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_ConfigureMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255140, XrefRangeEnd = 255148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickBack()
	{
		IntPtr intPtr;
		// Any navigation that Back triggers happens inside the native method; the wrapper only
		// forwards the call.
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_OnClickBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255148, XrefRangeEnd = 255185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStartMissionJumpSelected()
	{
		IntPtr intPtr;
		// The native method reads whatever selection the panel holds natively, so this wrapper is
		// called with no arguments.
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_OnStartMissionJumpSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255185, XrefRangeEnd = 255200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Episode GetEpisodeFromSelectedMissionJump()
	{
		IntPtr intPtr;
		// The native call returns the Episode boxed as an object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_GetEpisodeFromSelectedMissionJump_Private_Episode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the value's data, and dereferencing it copies the Episode
		// out into managed memory.
		return *(Episode*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool HasMissionJump()
	{
		IntPtr intPtr;
		// The bool result arrives boxed in the same way as Episode and is unboxed and copied out.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_HasMissionJump_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe string GetAndClearMissionJump()
	{
		IntPtr intPtr;
		// Any clearing of the stored jump happens inside the native method; this wrapper does
		// nothing more than invoke it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr_GetAndClearMissionJump_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned native string is converted into a new managed string, so later native
		// changes do not affect the value returned here.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255200, XrefRangeEnd = 255206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_MissionJump() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Panel_MissionJump.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Panel_MissionJump(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ButtonLegendContainer m_ButtonLegendContainer
	{
		get
		{
			IntPtr result;
			// Reads the reference stored at the object's address plus the field's offset. A zero
			// there means the native field is null, so no wrapper is built.
			if ((result = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_ButtonLegendContainer)))) == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies the managed wrapper for a non-zero native pointer.
			return Il2CppObjectPool.Get<ButtonLegendContainer>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_ButtonLegendContainer)));
			Il2CppObjectBase il2CppObjectBase = value;
			// The store goes through the GC write barrier so the collector notices the new
			// reference. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe GameObject m_BasicMenuRoot
	{
		get
		{
			IntPtr result;
			// This uses the same offset read and zero check as m_ButtonLegendContainer, here for
			// the root GameObject of the basic menu.
			if ((result = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenuRoot)))) == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenuRoot)));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// This is the native list of MissionJump entries. The getter wraps the same list the panel
	/// holds, so editing the returned list changes the panel's data.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Panel_MissionJump.MissionJump> m_MissionJumps
	{
		get
		{
			IntPtr result;
			if ((result = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_MissionJumps)))) == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Panel_MissionJump.MissionJump>>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_MissionJumps)));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe PanelReference<Panel_MainMenu> m_MainMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_MainMenu)));
			// PanelReference is a value type stored inline in the panel, so the getter boxes the
			// bytes found at the field's address into a new object. Changes to the returned value
			// do not reach the panel's field, and there is no setter.
			return new PanelReference<Panel_MainMenu>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_MainMenu>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe PanelReference<Panel_ChooseEpisodeExperience> m_ChooseEpisodeExperience
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_ChooseEpisodeExperience)));
			// The boxing here works as it does for m_MainMenu, so the result is a separate boxed
			// value, not a live view of the field.
			return new PanelReference<Panel_ChooseEpisodeExperience>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_ChooseEpisodeExperience>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe BasicMenu m_BasicMenu
	{
		get
		{
			IntPtr result;
			// This uses the same offset read, zero check and pool lookup as the other reference
			// fields.
			if ((result = *(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenu)))) == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BasicMenu>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_BasicMenu)));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
		}
	}

	public unsafe int m_LastItemIndexSelected
	{
		get
		{
			// The int is stored inline and read straight from memory. The setter below needs no
			// write barrier because the field holds no reference.
			return *(int*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_LastItemIndexSelected)));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_LastItemIndexSelected)) = value;
		}
	}

	public unsafe string m_SelectedMissionJump
	{
		get
		{
			// The native string is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_SelectedMissionJump))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a new native string from value and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.NativeFieldInfoPtr_m_SelectedMissionJump))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The static constructor sets each field handle once, but the field's offset is fetched from
	/// the runtime again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;

	private static readonly IntPtr NativeFieldInfoPtr_m_BasicMenuRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_MissionJumps;

	private static readonly IntPtr NativeFieldInfoPtr_m_MainMenu;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChooseEpisodeExperience;

	private static readonly IntPtr NativeFieldInfoPtr_m_BasicMenu;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastItemIndexSelected;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedMissionJump;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the matching wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClickBack_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartMissionJumpSelected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEpisodeFromSelectedMissionJump_Private_Episode_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasMissionJump_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAndClearMissionJump_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps one native MissionJump value held in boxed form, pairing a display name with a jump
	/// string.
	/// </summary>
	[Serializable]
	public sealed class MissionJump : Il2CppSystem.ValueType
	{
		static MissionJump()
		{
			// This is resolved as a nested type of the panel class, so it depends on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<Panel_MissionJump.MissionJump>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Panel_MissionJump>.NativeClassPtr, "MissionJump");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_MissionJump.MissionJump>.NativeClassPtr);
			Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump.MissionJump>.NativeClassPtr, "m_Name");
			Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_MissionJump.MissionJump>.NativeClassPtr, "m_Jump");
		}

		public unsafe string m_Name
		{
			get
			{
				// The value is read as a native string reference at the boxed value's address plus
				// the field offset, then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Name))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native copy of value and stores it through the write
				// barrier, since the struct holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string m_Jump
		{
			get
			{
				// This reads the same way as m_Name, from this field's own offset.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Jump))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Panel_MissionJump.MissionJump.NativeFieldInfoPtr_m_Jump))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public MissionJump(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new zeroed boxed MissionJump. No native constructor runs, so both string
		/// fields start as zero pointers.
		/// </summary>
		public MissionJump() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_MissionJump.MissionJump>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Set once by the static constructor and used by the m_Name accessors for every read and
		/// write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Name;

		private static readonly IntPtr NativeFieldInfoPtr_m_Jump;
	}
}
