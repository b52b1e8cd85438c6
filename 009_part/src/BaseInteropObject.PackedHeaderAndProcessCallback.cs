/*
 * Binds managed wrappers to a native IL2CPP class and two of its nested types, resolving native
 * class, field and method pointers once in static constructors. The nested struct mirrors an
 * 8-byte native record field by field. The nested delegate wraps a native multicast delegate that
 * takes two ints and a pointer. Both static constructors look up their nested type through the
 * outer class pointer already in the store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppDataStructures;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class BaseInteropObject : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets 0, 2 and 4 give a 2 + 2 + 4 = 8-byte layout with no gaps, matching the
	/// native record byte for byte.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PackedHeader
	{
		/// <summary>
		/// Native field handle, resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr firstWordFieldPtr;

		private static readonly IntPtr secondWordFieldPtr;

		private static readonly IntPtr flagsFieldPtr;

		private static readonly IntPtr packedGetterMethodPtr;

		[FieldOffset(0)]
		public ushort FirstWord;

		[FieldOffset(2)]
		public ushort SecondWord;

		[FieldOffset(4)]
		public uint Flags;

		static PackedHeader()
		{
			Il2CppClassPointerStore<PackedHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "DhlIimxbHaBDWCNimkWMgnzahVcAb");
			// Runs the native class initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr);
			firstWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "HNXBWqhvHTNwyzHCZoYeaPDjBPcMc");
			secondWordFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "QVROCCrWPuVlyQPHorqcqgsLkjpu");
			flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, "WtvScjdGNXRCSALzKECCdEYyDErx");
			// Looked up by metadata token instead of by name.
			packedGetterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedHeader>.NativeClassPtr, 100665518);
		}
	}

	public sealed class ProcessCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0;

		static ProcessCallback()
		{
			Il2CppClassPointerStore<ProcessCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseInteropObject>.NativeClassPtr, "VCvIUMXwUYPAsHBQdPjudZWNCoGq");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessCallback>.NativeClassPtr, 100665519);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessCallback>.NativeClassPtr, 100665520);
		}

		/// <summary>
		/// Wraps an existing native delegate object found at the given address.
		/// </summary>
		public ProcessCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator ProcessCallback(Action<int, int, IntPtr> am)
		{
			// Builds a native delegate whose invocation calls the managed action.
			return DelegateSupport.ConvertDelegate<ProcessCallback>(am);
		}

		public static ProcessCallback operator +(ProcessCallback am, ProcessCallback an)
		{
			// Combine yields null when both operands are null, and the null-conditional then skips
			// Cast and returns null.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)am, (Il2CppSystem.Delegate)an)?.Cast<ProcessCallback>();
		}

		public static ProcessCallback operator -(ProcessCallback am, ProcessCallback an)
		{
			// Remove yields null when no handlers remain, and that null is returned uncast.
			return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)am, (Il2CppSystem.Delegate)an)?.Cast<ProcessCallback>();
		}
	}
}
