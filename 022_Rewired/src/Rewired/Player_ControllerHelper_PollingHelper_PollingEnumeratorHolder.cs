/*
 * Holds a native reference to an enumerator of ControllerPollingInfo and exposes it as the
 * Enumerator property, read and written directly in the native object's memory at the field's
 * offset.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumeratorHolder : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// Reads the raw reference stored at the object pointer plus the field
						// offset, which is looked up on every access.
						IntPtr intPtr = *(IntPtr*)(void*)(pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						// A zero pointer means no enumerator is stored and becomes null; otherwise
						// the pool returns a managed wrapper for that pointer.
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
					}
					set
					{
						IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
						// The field holds an object reference, so it is stored through the GC
						// write barrier, which lets the collector record the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
