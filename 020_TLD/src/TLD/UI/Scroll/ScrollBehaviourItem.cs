/*
 * Wraps a native scroll-list item component so managed code can read and write its fields and call
 * its methods on the native object. The static constructor runs once and looks up the native
 * class, the field handles by name and the method handles by metadata token. Every property and
 * method depends on those handles, so none of them works until it has run. Properties add the
 * field's offset to the object pointer and read or write memory at that address. Methods put their
 * arguments into a pointer array, call through the runtime, and rethrow any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace TLD.UI.Scroll;

public class ScrollBehaviourItem : MonoBehaviour
{
	/// <summary>
	/// These handles are set once by the static constructor and never change afterwards; each
	/// accessor below pairs one of them with this object's native pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_SelectBehaviour;

	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_m_IsSelected;

	private static readonly nint NativeFieldInfoPtr_m_IsHovered;

	private static readonly nint NativeFieldInfoPtr_m_DoubleClickTimer;

	private static readonly nint NativeMethodInfoPtr_add_OnSelected_Public_add_Void_Action_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnSelected_Public_rem_Void_Action_1_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnHover_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemClick_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The enum is stored inline in the native object and copied raw, so SelectBehaviour's numeric
	/// values must match the native enum's: assigning SelectBehaviour.None writes the integer 2
	/// into native memory.
	/// </summary>
	public unsafe SelectBehaviour m_SelectBehaviour
	{
		get
		{
			// The address is the native object pointer plus the field offset, which is looked up
			// on every access rather than cached.
			return *(SelectBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectBehaviour));
		}
		set
		{
			*(SelectBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectBehaviour)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference, a native delegate pointer, so reads wrap the pointer and
	/// writes go through the GC write barrier instead of a raw store.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameObject> OnSelected
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reads the raw delegate pointer held in the field; zero means no delegate is assigned
			// and the getter returns null.
			nint num = *(IntPtr*)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			Il2CppSystem.Action<GameObject> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Gets the managed wrapper for the native delegate pointer from the interop object
				// pool.
				Il2CppSystem.Action<GameObject> val = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(num);
				result = val;
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier lets the native garbage collector record the new reference; a
			// plain pointer store, as the value-typed properties use, would hide it from the
			// collector. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed fields like this flag are read and written directly in native memory with no
	/// write barrier, because they hold no reference.
	/// </summary>
	public unsafe bool m_IsSelected
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelected));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsSelected)) = value;
		}
	}

	public unsafe bool m_IsHovered
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHovered));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsHovered)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float inside the native object; a write here is seen at once by native
	/// code that reads the same field.
	/// </summary>
	public unsafe float m_DoubleClickTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoubleClickTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoubleClickTimer)) = value;
		}
	}

	/// <summary>
	/// Subscribes by calling the native event adder rather than writing the OnSelected field, so
	/// any logic inside the native adder still applies; remove_OnSelected is its counterpart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517048, RefRangeEnd = 517049, XrefRangeStart = 517040, XrefRangeEnd = 517048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnSelected(Il2CppSystem.Action<GameObject> value)
	{
		// This call only checks this object; its result is discarded, and the pointer is fetched
		// again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the native pointer of value, which is the only
		// argument the native adder takes.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		// If intPtr is non-zero after the call, it is a native exception object, and the next line
		// rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnSelected_Public_add_Void_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors add_OnSelected with the same one-argument packing, but calls the native event
	/// remover.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 517057, RefRangeEnd = 517058, XrefRangeStart = 517049, XrefRangeEnd = 517057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnSelected(Il2CppSystem.Action<GameObject> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnSelected_Public_rem_Void_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the method directly by its handle, with no virtual lookup, and passes null for the
	/// argument array because the method takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517058, XrefRangeEnd = 517060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a native
	/// subclass's Update runs instead of this class's own body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 517062, RefRangeEnd = 517064, XrefRangeStart = 517060, XrefRangeEnd = 517062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Update: the handle is matched against this object's
	/// runtime class on every call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnItemClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemClick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnItemClick; an exception thrown by the native override surfaces
	/// here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnItemDoubleClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnItemClick, with no arguments passed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnItemHovered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native object, then wraps it through the pointer constructor, and only
	/// then runs the native constructor on it; the constructor needs the allocated object to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrollBehaviourItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public ScrollBehaviourItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be stored and the class initialised before any field or method handle
	/// is looked up from it.
	/// </summary>
	static ScrollBehaviourItem()
	{
		Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.UI.Scroll", "ScrollBehaviourItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr);
		// Fields are found by their native name, while the methods further down are found by
		// metadata token within the class.
		NativeFieldInfoPtr_m_SelectBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, "m_SelectBehaviour");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_m_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, "m_IsSelected");
		NativeFieldInfoPtr_m_IsHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, "m_IsHovered");
		NativeFieldInfoPtr_m_DoubleClickTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, "m_DoubleClickTimer");
		// Each method handle is fetched by a fixed metadata token within the class pointer
		// resolved above.
		NativeMethodInfoPtr_add_OnSelected_Public_add_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696138);
		NativeMethodInfoPtr_remove_OnSelected_Public_rem_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696139);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696140);
		NativeMethodInfoPtr_OnHover_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696141);
		NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696142);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696143);
		NativeMethodInfoPtr_OnItemClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696144);
		NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696145);
		NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696146);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollBehaviourItem>.NativeClassPtr, 100696147);
	}

	/// <summary>
	/// Implicit C# numbering gives OnClick = 0, OnDoubleClick = 1 and None = 2, and
	/// m_SelectBehaviour reads and writes these values raw.
	/// </summary>
	public enum SelectBehaviour
	{
		OnClick,
		OnDoubleClick,
		None
	}
}
