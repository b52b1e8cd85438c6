/*
 * Gives managed code access to a native class's static configuration field and four of its static
 * methods. The static constructor resolves the class, the field and the method pointers, and C#
 * runs it before any static member is used. Each method wrapper passes its cached method pointer
 * to il2cpp_runtime_invoke with no instance, then rethrows any native exception as a managed one.
 * Object results and the config field arrive as raw pointers, which become null when zero and a
 * pooled managed wrapper otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public abstract class WindowsInputBridge : Il2CppSystem.Object
{
	public static unsafe ConfigHandle Config
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer value into the local, so the local's address
			// is passed rather than the field itself.
			IL2CPP.il2cpp_field_static_get_value(WindowsInputBridge.NativeFieldInfoPtr_Config, (void*)(&intPtr));
			IntPtr value = intPtr;
			ConfigHandle result;
			if (value == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<ConfigHandle>(value);
			return result;
		}
		set
		{
			// Writes the wrapper's native object pointer into the static field, so later reads
			// through the getter return a wrapper for that same object.
			IL2CPP.il2cpp_field_static_set_value(WindowsInputBridge.NativeFieldInfoPtr_Config, (void*)(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value)));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071056, XrefRangeEnd = 1071063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunStartup()
	{
		IntPtr ptr = IntPtr.Zero;
		// The zero instance pointer suits a static method, and the null argument array suits one
		// with no parameters; a native exception, if any, is written into ptr.
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge.NativeMethodInfoPtr_RunStartup, IntPtr.Zero, (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1071090, RefRangeEnd = 1071091, XrefRangeStart = 1071063, XrefRangeEnd = 1071090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RunShutdown()
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge.NativeMethodInfoPtr_RunShutdown, IntPtr.Zero, (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071091, XrefRangeEnd = 1071099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static InputLayout GetDefaultHandle()
	{
		IntPtr ptr = IntPtr.Zero;
		// ptr2 receives the returned object's pointer and ptr any native exception, which is
		// checked before the result is wrapped.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge.NativeMethodInfoPtr_GetDefaultHandle, IntPtr.Zero, (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr value = ptr2;
		InputLayout result;
		if (ptr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<InputLayout>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071124, XrefRangeEnd = 1071132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendHandle(DeviceHandle handle)
	{
		IntPtr ptr = IntPtr.Zero;
		// Arguments travel as an array of pointers, one per parameter, and here the single entry
		// is the handle's native object pointer.
		void*[] array = new void*[]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)handle)
		};
		// Pinning keeps the array in place while the runtime reads its entries.
		fixed (void** ptr2 = array)
		{
			IL2CPP.il2cpp_runtime_invoke(WindowsInputBridge.NativeMethodInfoPtr_SendHandle, IntPtr.Zero, (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object given by its pointer.
	/// </summary>
	public WindowsInputBridge(IntPtr pointer) : base(pointer)
	{
	}

	static WindowsInputBridge()
	{
		Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zQXbNnNRgNuAPbHMEvYAvyJQsUiM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr);
		WindowsInputBridge.NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, "lTKMYbOnRzQxwkbYpmCQLybuxeaE");
		// Methods are found by metadata token, while the field on the line above is found by its
		// native name.
		WindowsInputBridge.NativeMethodInfoPtr_RunStartup = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664830);
		WindowsInputBridge.NativeMethodInfoPtr_RunShutdown = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664831);
		WindowsInputBridge.NativeMethodInfoPtr_GetDefaultHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664832);
		WindowsInputBridge.NativeMethodInfoPtr_SetPointerOption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664833);
		WindowsInputBridge.NativeMethodInfoPtr_SetOption = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664834);
		WindowsInputBridge.NativeMethodInfoPtr_SendHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsInputBridge>.NativeClassPtr, 100664835);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Config;

	private static readonly IntPtr NativeMethodInfoPtr_RunStartup;

	private static readonly IntPtr NativeMethodInfoPtr_RunShutdown;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultHandle;

	private static readonly IntPtr NativeMethodInfoPtr_SetPointerOption;

	private static readonly IntPtr NativeMethodInfoPtr_SetOption;

	private static readonly IntPtr NativeMethodInfoPtr_SendHandle;
}
