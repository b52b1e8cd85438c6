/*
 * Wraps a native runtime object so managed code can use it. Some values come from calling the
 * native object's own getter methods through the runtime's invoke call, while others are read and
 * written directly in the object's memory at field offsets. The static constructor resolves the
 * native class, its fields and its methods once, and every property and method depends on those
 * stored pointers. Invoked getters run native code and can raise native exceptions. Field
 * properties never call native code, so writes through them take effect without any native logic
 * running.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem.Xml;
using Rewired.Data.Mapping;
using Rewired.Customization;
using Rewired.Utils;
using Rewired.Data;
namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public partial class FrameTimer : Il2CppSystem.Object
	{
		public partial class InputUpdateInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native getter and unboxes its boxed double result. The other invoked
			/// getters follow the same steps and differ only in method pointer and result type.
			/// </summary>
			public unsafe double CurrentTime
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556815, RefRangeEnd = 556820, XrefRangeStart = 556815, XrefRangeEnd = 556815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded: this call only checks that the wrapper is not null
					// before any native work happens.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke. It stays zero when
					// the native method returns normally.
					nint num = default(nint);
					// The argument array is null because the native getter takes no parameters.
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrentTimeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					// Turns a nonzero exception pointer into a managed exception, so the unbox
					// below never runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(num);
					// The invoke returns a boxed object. Unboxing yields a pointer to its payload,
					// which is read here as an eight-byte double.
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe double StartTime
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StartTimeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe double EndTime
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EndTimeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke pattern, but the boxed payload is read as a four-byte unsigned integer.
			/// The cast must match the native return type exactly, or the wrong bytes are read.
			/// </summary>
			public unsafe uint FrameCount
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FrameCountMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe uint MaxFrames
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaxFramesMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native reset method for its side effect. Any native exception is rethrown
			/// as a managed one, and there is no return value to unbox.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556822, XrefRangeEnd = 556842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				void** intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(Reset2MethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Wraps an existing native object pointer. It does not create or initialize a native
			/// object.
			/// </summary>
			public InputUpdateInfo(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The field-backed properties from here on read and write the native object's memory
			/// directly, so no native method runs and no exception pointer is checked.
			/// </summary>
			public unsafe UpdateLoopType LoopType
			{
				get
				{
					// The address is the object's native pointer plus the field's byte offset,
					// which is looked up on every access. For example, an offset of 24 reads the
					// value stored 24 bytes past the object's start.
					return *(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeFieldInfoPtr));
				}
				// The setter stores straight into native memory, so the native object sees the new
				// value on its next read.
				set
				{
					*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LoopTypeFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// An eight-byte double at its field offset, using the same read and write pattern as
			/// LoopType.
			/// </summary>
			public unsafe double Duration
			{
				get
				{
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DurationFieldInfoPtr));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DurationFieldInfoPtr)) = value;
				}
			}

			public unsafe double Offset
			{
				get
				{
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetFieldInfoPtr));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OffsetFieldInfoPtr)) = value;
				}
			}

			public unsafe double Amplitude
			{
				get
				{
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmplitudeFieldInfoPtr));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmplitudeFieldInfoPtr)) = value;
				}
			}

			public unsafe double Tolerance
			{
				get
				{
					return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToleranceFieldInfoPtr));
				}
				set
				{
					*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToleranceFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// A four-byte unsigned field. Assigning through this property writes the value as
			/// given, with no range check.
			/// </summary>
			public unsafe uint Priority
			{
				get
				{
					return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfoPtr));
				}
				set
				{
					*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfoPtr)) = value;
				}
			}

			public unsafe uint Repeats
			{
				get
				{
					return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatsFieldInfoPtr));
				}
				set
				{
					*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RepeatsFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Invoked like CurrentTime, but the payload is read as a four-byte float.
			/// </summary>
			public unsafe float Speed
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe float Weight
			{
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = default(nint);
					void** intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeightMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Runs once, before the type is first used, and fills every pointer the members rely
			/// on.
			/// </summary>
			static InputUpdateInfo()
			{
				// The class pointer must be resolved first, because every field and method lookup
				// below takes it as input. It is found as a nested type of FrameTimer's native
				// class.
				Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameTimer>.NativeClassPtr, "IyqTTFLMGvqgrEvkFClQzqdEeGoF");
				// Runs the native class initializer so the class is ready before its fields and
				// methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr);
				// Field handles are looked up by their native names. The properties turn these
				// handles into byte offsets on each access.
				LoopTypeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "DFDJuhCnjIIWHhfaPwzkLWvhddac");
				DurationFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "AvQOkiAJTfclNDObAcdyoWxJJpTOA");
				OffsetFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "UwKBHmZgcxacTKurCNmnIwFYlJMsA");
				AmplitudeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "PniWcrKfHMcoNIUGFHTYBuHkSeyj");
				ToleranceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "EjBcgFBUzdTkbipXlYRaULzwIPPLA");
				PriorityFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "UPVOVPHEFlCszuOAqAPpIkOtEmah");
				RepeatsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "bUepFPrsfVjdtFdciImUwWxKjTiJ");
				BiasFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "uacVVheppvbauKfDUfkaXxLVnMfK");
				ScaleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "pPVyYClwlJdFhDfvRFNVlzJsGEYT");
				NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "X");
				NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, "Y");
				// Method handles are looked up by metadata token within the class. Each invoked
				// member passes its handle to the runtime invoke call.
				CurrentTimeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669359);
				StartTimeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669360);
				EndTimeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669361);
				FrameCountMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669362);
				MaxFramesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669363);
				SpeedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669364);
				WeightMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669365);
				ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669366);
				Reset2MethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputUpdateInfo>.NativeClassPtr, 100669367);
			}
		}
	}
}
