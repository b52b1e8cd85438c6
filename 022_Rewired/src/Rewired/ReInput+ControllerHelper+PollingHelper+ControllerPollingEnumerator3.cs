/*
 * Wraps a native polling-enumerator object and reads or writes its fields in place in native
 * memory. Each property finds its field by adding the field's offset, looked up through a static
 * field-info handle, to the object's native address. Value fields are read and written as raw
 * integers. Reference fields are read as a stored pointer and wrapped through the object pool, and
 * are written through the garbage collector's write barrier.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Rewired;

public abstract partial class ReInput
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class PollingHelper
		{
			public sealed partial class ControllerPollingEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Read-only: il2cpp_value_box copies the struct at the field address into a new
				/// boxed object, so changing the returned value never reaches the enumerator's own
				/// field.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// The field address is the object address plus the field offset; for
						// example, an object at 0x1000 with offset 0x18 gives 0x1018. The offset
						// is looked up again on every access rather than cached.
						nint  num = (nint  )((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollingInfo2));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
					}
				}

				/// <summary>
				/// A plain 32-bit integer stored inline, so both the getter and the setter access
				/// it directly with no barrier or wrapping.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						nint  num = (nint  )((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Count));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)(void*)((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Count)) = value;
					}
				}

				/// <summary>
				/// Holds a reference to a native joystick list. The getter turns a stored pointer
				/// of zero into null and wraps any other pointer through the object pool.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks12
				{
					get
					{
						nint   num = this.Pointer;
						nint   num2 = (nint  )((long  )num + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Joysticks122));
						nint  pointer = *(nint  *)(void*)num2;
						return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(pointer);
					}
					set
					{
						nint   num = this.Pointer;
						nint   pointer = (nint  )((long  )num + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Joysticks122));
						// Stores the new reference through the write barrier rather than a raw
						// write, so the native garbage collector sees the updated reference from
						// this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another inline integer, read and written in place like Count.
				/// </summary>
				public unsafe int PollState
				{
					get
					{
						nint  num = (nint  )((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollState));
						return *(int*)(void*)num;
					}
					set
					{
						*(int*)(void*)((long  )this.Pointer + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_PollState)) = value;
					}
				}

				/// <summary>
				/// Same read and write pattern as Joysticks12, but for the inner generic enumerator
				/// of polling infos.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						nint   num = this.Pointer;
						nint   num2 = (nint  )((long  )num + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Enumerator));
						nint  pointer = *(nint  *)(void*)num2;
						return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
					}
					set
					{
						nint   num = this.Pointer;
						nint   pointer = (nint  )((long  )num + (long  )(int  )IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator3.NativeFieldInfoPtr_Enumerator));
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
