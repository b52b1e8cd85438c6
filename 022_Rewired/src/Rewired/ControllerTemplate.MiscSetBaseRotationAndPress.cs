/*
 * Lets managed code read native controller template elements through the IL2CPP runtime. Each
 * instance getter passes the wrapped object's pointer and a cached method handle to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one, and either unboxes
 * a struct or returns a pooled wrapper, with null for a zero pointer. Each static index property
 * copies an int out of a native static field through a cached field handle. In RotationMotion and
 * PressButton these handles come from static constructors, which find the nested native class, run
 * its class initializer, and then look up fields by name and methods by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		public partial class MiscSetBase : ControllerTemplate.ControllerTemplateElement2
		{
			/// <summary>
			/// The native getter returns a Vector3 struct, which il2cpp_runtime_invoke hands back
			/// boxed, so this getter unboxes and copies it instead of wrapping an object.
			/// </summary>
			public virtual unsafe Vector3 rotationPrev
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514944, XrefRangeEnd = 514957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					// This call only checks the wrapper and throws if it is null; its result is
					// discarded, and the pointer is fetched again for the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if the call raises one; it starts at
					// zero so that zero afterwards means the call succeeded.
					IntPtr intPtr = default(IntPtr);
					// The argument array is null because the getter takes no parameters; the
					// return value is a pointer to the boxed Vector3.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Must run before the returned pointer is touched, because on a native
					// exception that pointer is not meant to be read; this rethrows the exception
					// as a managed one.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox points at the struct data inside the box, and
					// dereferencing copies the three floats into a managed Vector3, so later
					// native changes don't alter the returned value.
					return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke-and-check sequence as rotationPrev, but the native getter returns an
			/// object reference rather than a boxed struct.
			/// </summary>
			public virtual unsafe IControllerTemplateAxis positionX
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514957, XrefRangeEnd = 514967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null instead of an exception; otherwise the interop
					// object pool supplies a managed IControllerTemplateAxis wrapper for that
					// native object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			/// <summary>
			/// Identical to positionX apart from its method handle, so the Y axis also comes back
			/// null when the native element has none.
			/// </summary>
			public virtual unsafe IControllerTemplateAxis positionY
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514967, XrefRangeEnd = 514977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			public virtual unsafe IControllerTemplateAxis positionZ
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514977, XrefRangeEnd = 514987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			/// <summary>
			/// The three rotation axes repeat the positionX pattern, each with its own method
			/// handle; pairing a property with the wrong handle would quietly return another axis,
			/// since all share one return type.
			/// </summary>
			public virtual unsafe IControllerTemplateAxis rotationX
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514987, XrefRangeEnd = 514997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			public virtual unsafe IControllerTemplateAxis rotationY
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514997, XrefRangeEnd = 515007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			public virtual unsafe IControllerTemplateAxis rotationZ
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515007, XrefRangeEnd = 515017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.MiscSetBase.NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native object at pointer and creates no native instance, so the
			/// pointer must refer to a live object of the matching native class.
			/// </summary>
			public MiscSetBase(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the native static field on every access instead of caching it, so callers
			/// always see the field's current native value.
			/// </summary>
			public static unsafe int ConstantIndex1
			{
				get
				{
					// The native call fills this local through its address, which is why it needs
					// no initial value.
					int result;
					// The handle must name an int static field, because the native call copies the
					// field's full size into this four-byte local.
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.NativeFieldInfoPtr_ConstantIndex1, &result);
					return result;
				}
			}

			/// <summary>
			/// ConstantIndex2 through ConstantIndex7 repeat ConstantIndex1, each bound to exactly
			/// one field handle; swapping handles changes which number a caller receives without
			/// any error.
			/// </summary>
			public static unsafe int ConstantIndex2
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.constantIndex2FieldPtr, &result);
					return result;
				}
			}

			public static unsafe int ConstantIndex3
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.NativeFieldInfoPtr_ConstantIndex3, &result);
					return result;
				}
			}

			public static unsafe int ConstantIndex4
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.NativeFieldInfoPtr_ConstantIndex4, &result);
					return result;
				}
			}

			public static unsafe int ConstantIndex5
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.NativeFieldInfoPtr_ConstantIndex5, &result);
					return result;
				}
			}

			public static unsafe int ConstantIndex6
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.NativeFieldInfoPtr_ConstantIndex6, &result);
					return result;
				}
			}

			public static unsafe int ConstantIndex7
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.MiscSetBase.constantIndex7FieldPtr, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Element exposing a single rotation axis; its static constructor resolves every native
		/// handle the members below depend on.
		/// </summary>
		public sealed class RotationMotion : ControllerTemplate.ControllerTemplateJoystick3D
		{
			static RotationMotion()
			{
				// Finds the nested native class by name inside ControllerTemplate's native class
				// and records it as this wrapper's class pointer, so ControllerTemplate's own
				// class pointer has to be set already.
				Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "bBeHCAvUbWuNvvSIEzTQGAlChFUL");
				// Runs the native class initialization before any handle is used, so ElementIndex
				// reads the field's initialized value.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr);
				// Looks up the static int behind ElementIndex by its native field name.
				ControllerTemplate.RotationMotion.elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr, "AZvwQxnzXfQeapVRHpkyOeDJLbHd");
				// Constructor and getter handles are looked up by metadata token within the class
				// resolved above, so this must follow the class lookup.
				ControllerTemplate.RotationMotion.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr, 100664611);
				ControllerTemplate.RotationMotion.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr, 100664612);
				ControllerTemplate.RotationMotion.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationMotion>.NativeClassPtr, 100664613);
			}

			/// <summary>
			/// Returns the rotation axis using the same invoke, exception check and zero-to-null
			/// mapping as MiscSetBase's axes, with a handle set in this class's static constructor.
			/// </summary>
			public unsafe IControllerTemplateAxis rotation
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515031, XrefRangeEnd = 515041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.RotationMotion.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero native result gives null, so callers must check before using the
					// axis.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native element pointer; no native constructor is invoked.
			/// </summary>
			public RotationMotion(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Being static, this access makes C# run the static constructor first, which
			/// guarantees elementIndexFieldPtr is set before the native read.
			/// </summary>
			public static unsafe int ElementIndex
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.RotationMotion.elementIndexFieldPtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Holds the native field handle for ElementIndex; static readonly, so it is assigned
			/// once during type initialization.
			/// </summary>
			private static readonly IntPtr elementIndexFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

			/// <summary>
			/// Method handle that the rotation getter passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
		}

		/// <summary>
		/// Element with one press button and two static index numbers, initialized in the same
		/// order as RotationMotion.
		/// </summary>
		public sealed class PressButton : ControllerTemplate.AxisSetBase
		{
			static PressButton()
			{
				// The class lookup and class initialization come first, because the field and
				// method lookups below search inside this class pointer.
				Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "qcDscyXMOxZMVECthAEVcLYTrmfFA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr);
				// One handle for each static index, read by PressIndex1 and PressIndex2.
				ControllerTemplate.PressButton.pressIndex1FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr, "BokljwUdGXiwyrrGibZbGrXmCdBD");
				ControllerTemplate.PressButton.pressIndex2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr, "ZQCOnzebFVHWMnnazDwGgZuJThvdA");
				// Handles looked up by metadata token, which identify the methods only within this
				// resolved class.
				ControllerTemplate.PressButton.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr, 100664614);
				ControllerTemplate.PressButton.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr, 100664615);
				ControllerTemplate.PressButton.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressButton>.NativeClassPtr, 100664616);
			}

			/// <summary>
			/// Returns the element's button, or null when the native getter yields a zero pointer.
			/// </summary>
			public unsafe IControllerTemplateButton press
			{
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515055, XrefRangeEnd = 515065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.PressButton.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// Rethrows a native exception before the returned pointer is examined.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native element without creating one.
			/// </summary>
			public PressButton(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// First access triggers the static constructor, then the native static int is copied
			/// out through pressIndex1FieldPtr.
			/// </summary>
			public static unsafe int PressIndex1
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressButton.pressIndex1FieldPtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same as PressIndex1 but through the second field handle.
			/// </summary>
			public static unsafe int PressIndex2
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressButton.pressIndex2FieldPtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Static readonly handles, assigned in the static constructor and used only by the two
			/// index properties here.
			/// </summary>
			private static readonly IntPtr pressIndex1FieldPtr;

			private static readonly IntPtr pressIndex2FieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

			/// <summary>
			/// Method handle that the press getter passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}

		public sealed partial class Joystick2 : ControllerTemplate.ControllerTemplateElement2
		{
			/// <summary>
			/// Static readonly field handles for the stick's six index numbers; static readonly
			/// fields can be assigned only in a field initializer or static constructor, and until
			/// then hold zero.
			/// </summary>
			private static readonly IntPtr stickIndex1FieldPtr;

			private static readonly IntPtr stickIndex2FieldPtr;

			private static readonly IntPtr stickIndex3FieldPtr;

			private static readonly IntPtr stickIndex4FieldPtr;

			private static readonly IntPtr stickIndex5FieldPtr;

			private static readonly IntPtr stickIndex6FieldPtr;

			/// <summary>
			/// Constructor handles named for two native constructor signatures, one taking an array
			/// and the other five button elements.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerTemplateContainer_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_ControllerTemplateButtonElement_0;

			/// <summary>
			/// Method handles named for the stick's current and previous Vector2 value; a Vector2
			/// return would come back boxed, like rotationPrev's Vector3.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			/// <summary>
			/// Method handles named for the four direction buttons and the press button, each
			/// returning an IControllerTemplateButton reference.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
		}
	}
}
