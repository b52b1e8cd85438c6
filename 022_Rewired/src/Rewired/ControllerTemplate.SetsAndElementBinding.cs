/*
 * Wraps native controller-template objects so managed code can read their axes, buttons and static
 * int slots, and can create element bindings. The static constructors of AxisSet, MiscSet and
 * ElementBinding each do the same setup. They find the native class as a nested type of
 * ControllerTemplate, run its class initializer, and cache handles to its fields and methods.
 * Property getters pass those handles to il2cpp_runtime_invoke or il2cpp_field_static_get_value. A
 * native exception is rethrown in managed code, and a returned object pointer is mapped to null
 * when zero or to a pooled wrapper otherwise. The ElementBinding constructor allocates the native
 * object first and then runs the native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native axis group: the rotation and pushPull axes plus one static int
	/// slot, all reached through handles cached by the static constructor.
	/// </summary>
	public sealed class AxisSet : AxisSetBase
	{
		/// <summary>
		/// Handle to the native static int field read by StaticSlotTen; zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StaticSlotTen;

		/// <summary>
		/// Method handles below are resolved by fixed token in the static constructor, so none can
		/// be used before that constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

		private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		private static readonly nint NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

		/// <summary>
		/// Order matters here: every lookup takes the class pointer, so it must be stored and the
		/// class initialized before any field or method is resolved.
		/// </summary>
		static AxisSet()
		{
			// The nested type is found by its native name under ControllerTemplate's class
			// pointer, so that outer pointer must already be set when this runs.
			Il2CppClassPointerStore<AxisSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "inxZkaEHmZUyFfVMDQJuFqMbNRMr");
			// Runs the native static initializer, so static fields read later hold their
			// initialized values instead of zero.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisSet>.NativeClassPtr);
			NativeFieldInfoPtr_StaticSlotTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisSet>.NativeClassPtr, "fashBHEVQnFNgJJsmPzhTKetGAQP");
			// Tokens run consecutively, from 100664644 for this constructor to 100664657 for
			// ElementBinding's Create, across AxisSet, MiscSet and ElementBinding.
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSet>.NativeClassPtr, 100664644);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSet>.NativeClassPtr, 100664645);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSet>.NativeClassPtr, 100664646);
			NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisSet>.NativeClassPtr, 100664647);
		}

		/// <summary>
		/// Returns the native rotation axis, or null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe IControllerTemplateAxis rotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515380, XrefRangeEnd = 515390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the invoke.
				IntPtr* intPtr = null;
				// Invokes the native getter on this object's native pointer; a native exception is
				// written into exc rather than thrown across the boundary.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// Rethrows any native exception before the result pointer is used, so a failed
				// call never reaches the pool lookup.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = val;
				// The pool hands back a wrapper typed as IControllerTemplateAxis for the native
				// object; a zero pointer skips the pool and yields null.
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke path as rotation, using the pushPull getter handle; the result is mapped to
		/// null or a pooled wrapper the same way.
		/// </summary>
		public unsafe IControllerTemplateAxis pushPull
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515390, XrefRangeEnd = 515400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = val;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
			}
		}

		/// <summary>
		/// Needs no instance: the native static value is copied into a local int and returned by
		/// value, so later native changes are not reflected in an earlier result.
		/// </summary>
		public static unsafe int StaticSlotTen
		{
			get
			{
				int result;
				// The native call writes the field's value through &result, so the local's type
				// has to match the native field's type.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotTen, &result);
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; this is
		/// the constructor pooled wrappers are built with.
		/// </summary>
		public AxisSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of a native misc group; here only its static int slot and two constructor
	/// handles are bound.
	/// </summary>
	public sealed class MiscSet : MiscSetBase
	{
		/// <summary>
		/// Handle to the native static int field read by StaticSlotEleven.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_StaticSlotEleven;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

		/// <summary>
		/// Same setup order as AxisSet: store the class pointer, initialize the native class, then
		/// resolve the field by name and the constructors by token.
		/// </summary>
		static MiscSet()
		{
			Il2CppClassPointerStore<MiscSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "SOkOVpcmhaJUHgnjLKLpLaoNynPm");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscSet>.NativeClassPtr);
			NativeFieldInfoPtr_StaticSlotEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscSet>.NativeClassPtr, "JgKXtrfdXyBLcxrznJMuQkrJNnld");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSet>.NativeClassPtr, 100664648);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscSet>.NativeClassPtr, 100664649);
		}

		/// <summary>
		/// Read the same way as AxisSet.StaticSlotTen, but through MiscSet's own field handle.
		/// </summary>
		public static unsafe int StaticSlotEleven
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotEleven, &result);
				return result;
			}
		}

		/// <summary>
		/// Pointer-only wrapper constructor; no native code runs.
		/// </summary>
		public MiscSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class ButtonSet : ControllerTemplateElement2
	{
		/// <summary>
		/// Calls the native getter through the handle named for left. The property name differs
		/// from that handle's name, so trace calls by the handle. The result is null for a zero
		/// pointer or a pooled IControllerTemplateButton otherwise.
		/// </summary>
		public unsafe IControllerTemplateButton LeftButton
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515343, XrefRangeEnd = 515353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = val;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke path as LeftButton, through the upLeft getter handle.
		/// </summary>
		public unsafe IControllerTemplateButton upLeft
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515353, XrefRangeEnd = 515363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = val;
				return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
			}
		}

		/// <summary>
		/// StaticSlotOne through StaticSlotNine each copy one native static int through a different
		/// field handle. Most handle names don't match the slot names, so pair slots with fields by
		/// the handle each getter reads.
		/// </summary>
		public static unsafe int StaticSlotOne
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotOne2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotTwo
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotTwo2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotThree
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotThree2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotFour
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotFour, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotFive
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotFive2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotSix
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotSix2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotSeven
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotSeven2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotEight
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotEight2, &result);
				return result;
			}
		}

		public static unsafe int StaticSlotNine
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticSlotNine2, &result);
				return result;
			}
		}

		/// <summary>
		/// Pointer-only wrapper constructor, as used by the object pool for ButtonSet instances.
		/// </summary>
		public ButtonSet(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class ElementBinding : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native element and target instance fields, resolved by native name in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Element;

		private static readonly nint NativeFieldInfoPtr_ElementTarget;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

		/// <summary>
		/// Getter handles from here down point at native methods that return value types, which
		/// il2cpp_runtime_invoke hands back boxed.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsActive2_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_IsEnabled2_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Flag3_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Flag4_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Value1_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_Value2_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ElementBinding_0;

		/// <summary>
		/// Reads a native bool by invoking the getter and unboxing its result; the native method
		/// has two managed callers, per CallerCount.
		/// </summary>
		public unsafe bool IsActive2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 515442, RefRangeEnd = 515444, XrefRangeStart = 515435, XrefRangeEnd = 515442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a boxed bool, so il2cpp_object_unbox gives the address
				// of its data, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as IsActive2, through the IsEnabled2 handle.
		/// </summary>
		public unsafe bool IsEnabled2
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 515451, RefRangeEnd = 515453, XrefRangeStart = 515444, XrefRangeEnd = 515451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled2_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Resolves the two field handles by name, then eight method handles by consecutive tokens
		/// 100664650 to 100664657, after the class has been initialized.
		/// </summary>
		static ElementBinding()
		{
			Il2CppClassPointerStore<ElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "miYoADVkblEyjEtgJEzTqnbvebgPA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr);
			NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "zHGTQktLKhMnxFlTIuFPsfSsFhHA");
			NativeFieldInfoPtr_ElementTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "gzssxMidtoeZTfGWPiKnbrudBysub");
			NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664650);
			NativeMethodInfoPtr_get_IsActive2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664651);
			NativeMethodInfoPtr_get_IsEnabled2_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664652);
			NativeMethodInfoPtr_get_Flag3_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664653);
			NativeMethodInfoPtr_get_Flag4_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664654);
			NativeMethodInfoPtr_get_Value1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664655);
			NativeMethodInfoPtr_get_Value2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664656);
			NativeMethodInfoPtr_Create_Public_Static_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100664657);
		}

		/// <summary>
		/// Creates a native binding: the chained pointer constructor allocates a fresh native
		/// object, then the native constructor fills it from the target and element.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 515433, RefRangeEnd = 515435, XrefRangeStart = 515433, XrefRangeEnd = 515433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElementBinding(IControllerElementTarget element, Rewired.Controller.Element item)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes two object arguments, so a two-entry stack array holds
			// their pointers in parameter order: target first, then the controller element.
			// Casting element to Il2CppObjectBase throws InvalidCastException for a target that is
			// not an interop object.
			IntPtr* ptr = stackalloc nint[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)element),
				IL2CPP.Il2CppObjectBaseToPtr(item)
			};
			// this already points at the object from il2cpp_object_new, so the native constructor
			// initializes that object in place instead of making a new one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// wrapper already holds the allocated native object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
