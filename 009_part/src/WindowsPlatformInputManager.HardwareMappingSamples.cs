/*
 * Gives managed code read and write access to the fields of a native HardwareMapping object, and
 * declares an int-backed ExecutionMode enum. Every property finds its field by adding the offset
 * the runtime reports for that field to the object's native address. No managed copy of a field is
 * kept, so each access sees the current native value. Reference-typed fields are wrapped through
 * the interop object pool on read and written through a GC write barrier. Value-typed fields are
 * read and written directly through a typed pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

public partial class WindowsPlatformInputManager : PlatformInputManager
{
	public partial class HardwareMapping : Il2CppSystem.Object
	{
		//
		// Properties
		//
		public unsafe Il2CppSystem.Object Target
		{
			// Reads the pointer-sized slot at the object's base address plus the field offset. The
			// offset is requested from the runtime on every call rather than cached here.
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Target2));
				Il2CppSystem.Object result;
				// A zero slot means the native field holds null, so null is returned instead of
				// asking the pool to wrap address zero.
				if (intPtr != IntPtr.Zero)
				{
					// Wraps the native object as an Il2CppSystem.Object through the interop object
					// pool.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field with both the owning object
				// and the field address, which is how the native garbage collector learns of the
				// new reference. The value is converted with the plain conversion rather than the
				// NotNull one, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Target2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Buffer and History have the same type, RingBuffer&lt;RawInputSample&gt;, but sit in
		/// separate native fields. Setting one leaves the other unchanged unless the same buffer
		/// object is assigned to both.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.RingBuffer<RawInputSample> Buffer
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Buffer2));
				Rewired.Utils.Classes.Data.RingBuffer<RawInputSample> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<RawInputSample>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Buffer2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read, null check and write-barrier pattern as Buffer, against a different
		/// field.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.RingBuffer<RawInputSample> History
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_History2));
				Rewired.Utils.Classes.Data.RingBuffer<RawInputSample> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.RingBuffer<RawInputSample>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_History2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper is typed only as the base object type. Getting a more specific type needs an
		/// interop cast such as Cast&lt;T&gt;().
		/// </summary>
		public unsafe Il2CppSystem.Object Parent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Parent2));
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Parent2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like Parent, this returns a base-typed wrapper and stores its value through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object Context
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Context2));
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Context2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sample is read by dereferencing a typed pointer, so the getter returns a copy. Changing
		/// fields on the returned value does not reach the native object until the whole value is
		/// assigned back through the setter.
		/// </summary>
		public unsafe RawInputSample Sample
		{
			get
			{
				return *(RawInputSample*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Sample2));
			}
			// No write barrier is used here: the struct's bytes are overwritten in place at the
			// field offset.
			set
			{
				*(RawInputSample*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Sample2)) = value;
			}
		}

		public unsafe double Timestamp
		{
			get
			{
				// The double is read in place as eight bytes at the field offset.
				return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Timestamp2));
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_Timestamp2)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				// The flag is read as the one byte that a C# bool pointer covers at the field
				// offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_IsActive2));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WindowsPlatformInputManager.HardwareMapping.NativeFieldInfoPtr_IsActive2)) = value;
			}
		}
	}

	/// <summary>
	/// The explicit int base and the numbers 0 and 1 fix the stored values, so reordering the
	/// members does not change them.
	/// </summary>
	public enum ExecutionMode : int
	{
		Synchronous = 0,
		Asynchronous = 1
	}
}
