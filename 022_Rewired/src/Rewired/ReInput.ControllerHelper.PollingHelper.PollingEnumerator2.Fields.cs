/*
 * Gives managed access to the fields of a native polling enumerator by reading and writing at each
 * field's offset from the object's address. Int fields are read and written directly, and the
 * inline ControllerPollingInfo struct is boxed on read. The two reference fields, a joystick list
 * and an inner enumerator of polling results, are wrapped through Il2CppObjectPool on read and
 * stored with a GC write barrier on write. A zero pointer reads as null, and null is stored as
 * zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// The struct is stored inline in the object, so there is no pointer to follow;
				/// il2cpp_value_box boxes the bytes at that address as a ControllerPollingInfo for
				/// the wrapper. There is no setter.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, valuePointer));
					}
				}

				/// <summary>
				/// A plain int at the field offset; reads and writes need no barrier because no
				/// reference is stored.
				/// </summary>
				public unsafe int ControllerIndex
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
						return *(int*)(void*)valuePointer;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
						// The field holds a pointer to the native list, so it is dereferenced once
						// to get the object address, and zero maps to null.
						nint nativeObjectPointer = *(IntPtr*)(void*)valuePointer;
						object result;
						if (nativeObjectPointer != IntPtr.Zero)
						{
							Il2CppSystem.Collections.Generic.IList<Joystick> ilist = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(nativeObjectPointer);
							result = ilist;
						}
						else
						{
							result = null;
						}
						return (Il2CppSystem.Collections.Generic.IList<Joystick>)result;
					}
					set
					{
						// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so
						// the native garbage collector records the new reference; a null value is
						// written as zero.
						nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
					}
				}

				/// <summary>
				/// Same in-place int access as ControllerIndex.
				/// </summary>
				public unsafe int PollCount
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount));
						return *(int*)(void*)valuePointer;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollCount)) = value;
					}
				}

				/// <summary>
				/// Same pattern as Joysticks: the getter follows the stored pointer and wraps it,
				/// and the setter stores through the write barrier.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
				{
					get
					{
						nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos));
						nint nativeObjectPointer = *(IntPtr*)(void*)valuePointer;
						object result;
						if (nativeObjectPointer != IntPtr.Zero)
						{
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(nativeObjectPointer);
							result = ienumerator;
						}
						else
						{
							result = null;
						}
						return (Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>)result;
					}
					set
					{
						nint intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfos);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr3, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
					}
				}
			}
		}
	}
}
