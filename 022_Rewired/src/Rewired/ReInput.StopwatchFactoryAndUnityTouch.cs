/*
 * Gives managed code access to native input-system objects by resolving native classes, methods
 * and fields once, in static constructors, and then working through those handles. InputUpdateInfo
 * reads and writes its two floats directly in native object memory. StopwatchFactory and
 * UnityTouch instead forward each call through il2cpp_runtime_invoke, turn any native exception
 * into a managed throw, and then either wrap returned object pointers in pooled managed wrappers
 * or unbox returned value types. Each nested class looks up its native class inside its enclosing
 * class's native class, so it depends on that outer pointer. InputEventHelper holds static handles
 * for native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public partial class FrameTimer : Il2CppSystem.Object
		{
			public partial class InputUpdateInfo : Il2CppSystem.Object
			{
				/// <summary>
				/// Computes the address as the native object's base pointer plus the field's byte
				/// offset and reinterprets those bytes as a float, with no native call in between.
				/// A set takes effect in the native object at once and runs no native setter logic.
				/// If this wrapper holds no native object, the pointer conversion throws before any
				/// memory is touched.
				/// </summary>
				public unsafe float X
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
					}
				}

				/// <summary>
				/// Works the same way as X but through its own field handle, so the two values live
				/// at independent offsets in the same native object.
				/// </summary>
				public unsafe float Y
				{
					get
					{
						return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
					}
					set
					{
						*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
					}
				}
			}

			public abstract class StopwatchFactory : Il2CppSystem.Object
			{
				/// <summary>
				/// A static native getter, so the instance argument is IntPtr.Zero and no argument
				/// array is passed.
				/// </summary>
				public static unsafe StopwatchBase Stopwatch
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556842, XrefRangeEnd = 556856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr ret = IntPtr.Zero;
						// ret receives a pointer to any exception thrown natively, and stays zero
						// when the call succeeds.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stopwatch_0, IntPtr.Zero, null, ref ret);
						// Runs before the result is used, so a native exception surfaces as a
						// managed throw rather than as a null or garbage result.
						Il2CppException.RaiseExceptionIfNecessary(ret);
						IntPtr intPtr2 = intPtr;
						// A zero pointer becomes null. Any other pointer is handed to the object
						// pool, which supplies the managed StopwatchBase wrapper for it.
						return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StopwatchBase>(intPtr2) : null;
					}
				}

				/// <summary>
				/// The native class must be found and initialised with il2cpp_runtime_class_init
				/// before its methods are invoked, so that native static state is ready. The method
				/// handles are then resolved by metadata token: for example, token 100669368 binds
				/// the Stopwatch getter and the next two tokens bind the other two methods.
				/// Changing any token would silently bind a different native method.
				/// </summary>
				static StopwatchFactory()
				{
					Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "zAfsgWCZMvUEmUXPLsZOuiiLqrJw");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr);
					NativeMethodInfoPtr_get_Stopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669368);
					NativeMethodInfoPtr_CreateStopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669369);
					NativeMethodInfoPtr_GetDefaultStopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchFactory>.NativeClassPtr, 100669370);
				}

				/// <summary>
				/// Uses the same static-call pattern as the Stopwatch getter, but through its own
				/// handle, and returns null when the native method returns a null pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556856, XrefRangeEnd = 556868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe StopwatchBase CreateStopwatch()
				{
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStopwatch_0, IntPtr.Zero, null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StopwatchBase>(intPtr2) : null;
				}

				/// <summary>
				/// Identical in shape to CreateStopwatch. Which object comes back is decided
				/// entirely by the native method behind this handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556868, XrefRangeEnd = 556880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public static unsafe StopwatchBase GetDefaultStopwatch()
				{
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultStopwatch_0, IntPtr.Zero, null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<StopwatchBase>(intPtr2) : null;
				}

				/// <summary>
				/// Wraps an existing native object without running any native construction, which
				/// is the form the object pool needs when it builds a wrapper for a returned
				/// pointer.
				/// </summary>
				public StopwatchFactory(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// This handle and the two below it are readonly and are assigned only in the
				/// static constructor, which always runs before any member can use them.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_get_Stopwatch_0;

				private static readonly nint NativeMethodInfoPtr_CreateStopwatch_0;

				private static readonly nint NativeMethodInfoPtr_GetDefaultStopwatch_0;
			}
		}

		/// <summary>
		/// Wraps a native touch-input class: static members expose its cached instance and its
		/// Instance getter, and instance properties forward touch queries to native getters.
		/// </summary>
		public sealed class UnityTouch : CodeHelper
		{
			private static readonly nint NativeFieldInfoPtr_CachedInstance;

			private static readonly nint NativeMethodInfoPtr_get_Instance_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0;

			private static readonly nint NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0;

			/// <summary>
			/// Looks up the nested class by name, then binds the static field by name and nine
			/// methods by consecutive tokens from 100669371 to 100669379. Each handle below must
			/// match the method its name describes.
			/// </summary>
			static UnityTouch()
			{
				Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
				NativeFieldInfoPtr_CachedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "vpefQgtMjLejxrPMOiseBipeLJYf");
				NativeMethodInfoPtr_get_Instance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669371);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669372);
				NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669373);
				NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669374);
				NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669375);
				NativeMethodInfoPtr_set_simulateMouseWithTouches_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669376);
				NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669377);
				NativeMethodInfoPtr_set_multiTouchEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669378);
				NativeMethodInfoPtr_GetTouch_Public_Touch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100669379);
			}

			/// <summary>
			/// Reads and writes the native static field directly, bypassing any logic in the native
			/// Instance getter.
			/// </summary>
			public static unsafe UnityTouch CachedInstance
			{
				get
				{
					IntPtr value;
					// The field's pointer value is copied into a local through its address, and a
					// zero value then maps to null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedInstance, &value);
					IntPtr intPtr = value;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityTouch>(intPtr) : null;
				}
				set
				{
					// Assigning null stores a zero pointer, which clears the native field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike CachedInstance, this runs the native getter, so whatever that getter does on
			/// each access happens here too.
			/// </summary>
			public static unsafe UnityTouch Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556972, XrefRangeEnd = 556977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_0, IntPtr.Zero, null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityTouch>(intPtr2) : null;
				}
			}

			public unsafe int touchCount
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556977, XrefRangeEnd = 556981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before the native call if this wrapper holds no native object. The
					// converted pointer is discarded here and computed again for the call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touchCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					// A value-type result comes back boxed, so its data pointer is dereferenced: a
					// native count of 2 arrives as a boxed Int32 and is read back as 2.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Returns the native array of UnityEngine.Touch structs wrapped as an
			/// Il2CppStructArray, or null when the native getter returns a null pointer.
			/// </summary>
			public unsafe Il2CppStructArray<Touch> touches
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556981, XrefRangeEnd = 556982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_touches_Public_get_Il2CppStructArray_1_Touch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<Touch>>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Only the getter is exposed here. The boxed native bool is unboxed and dereferenced
			/// in the same way as touchCount.
			/// </summary>
			public unsafe bool simulateMouseWithTouches
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556982, XrefRangeEnd = 556986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_simulateMouseWithTouches_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Reads the native flag through the same boxed-bool path as simulateMouseWithTouches.
			/// </summary>
			public unsafe bool multiTouchEnabled
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556990, XrefRangeEnd = 556994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ret = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_multiTouchEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					Il2CppException.RaiseExceptionIfNecessary(ret);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// First allocates an uninitialised native object and wraps it through the pointer
			/// constructor, then invokes the native constructor on it. Without that second step the
			/// native fields would keep only their allocation defaults.
			/// </summary>
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 38, RefRangeEnd = 44, XrefRangeStart = 38, XrefRangeEnd = 44, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityTouch()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
			{
				IntPtr ret = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			/// <summary>
			/// Wraps an existing native UnityTouch without running the native constructor, as the
			/// object pool requires.
			/// </summary>
			public UnityTouch(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public partial class InputEventHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are readonly statics, so only a static constructor of this class can
			/// assign them. They stay zero until it does.
			/// </summary>
			private static readonly nint nativeFieldA;

			private static readonly nint nativeFocusWatcherField;

			private static readonly nint nativeFieldB;

			private static readonly nint nativeFieldC;

			private static readonly nint nativeFieldD;

			private static readonly nint nativeFieldE;

			private static readonly nint nativeLabelWatcherField;

			private static readonly nint nativeFieldF;

			private static readonly nint nativeRevisionField;

			private static readonly nint nativeFieldG;

			/// <summary>
			/// The method handles follow the same rule as the field handles above and are likewise
			/// zero until assigned.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_Value_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_FirstAction_0;

			private static readonly nint NativeMethodInfoPtr_SecondAction_0;
		}
	}
}
