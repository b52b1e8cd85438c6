/*
 * Exposes a native static server clock to managed code: each public method forwards to the
 * matching native static method through il2cpp_runtime_invoke with no instance, turns any native
 * exception into a managed one, then unboxes the result. SetServerTime passes an ISO-8601 text in,
 * while GetServerTime, ValidateTime, IsServerTimeValid and LastValidUtcTicks read back state the
 * native class keeps. Listeners subscribe to LastValidServerTimeChanged through the add and remove
 * accessors, and the static properties at the end read the native static fields directly. The
 * static constructor resolves every class, method and field handle, and C# runs it before any
 * static member is first used, so callers need no setup call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.TimeLib;

/// <summary>
/// All public members are static apart from the pointer constructor, so managed code uses the class
/// through its static members.
/// </summary>
public abstract class ServerTime : Il2CppSystem.Object
{
	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501340, XrefRangeEnd = 1501350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_LastValidServerTimeChanged(Il2CppSystem.Action value)
	{
		IntPtr exc = default(IntPtr);
		// The argument array holds exactly one pointer, for the Action, and lives on the stack
		// only for the duration of this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Static event accessor: the instance is IntPtr.Zero and the native add accessor receives
		// the Action's native object pointer.
		IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_add_LastValidServerTimeChanged_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501350, XrefRangeEnd = 1501360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_LastValidServerTimeChanged(Il2CppSystem.Action value)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Same calling pattern as add_LastValidServerTimeChanged, but invokes the native remove
		// accessor.
		IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_remove_LastValidServerTimeChanged_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static long LastValidUtcTicks
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501360, XrefRangeEnd = 1501364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter returns its long boxed, so the result pointer is an object rather
			// than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_get_LastValidUtcTicks_Public_Static_get_Int64_0, IntPtr.Zero, (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the long inside the boxed object, and dereferencing it
			// copies out the 64-bit tick count.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501368, XrefRangeEnd = 1501393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetServerTime(string dateTimeAsIso8601)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.ManagedStringToIl2Cpp(dateTimeAsIso8601);
		IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_SetServerTime_Public_Static_Void_String_0, IntPtr.Zero, (void**)param, ref exc);
		// A native exception thrown while the text is handled is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1501414, RefRangeEnd = 1501420, XrefRangeStart = 1501393, XrefRangeEnd = 1501414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.DateTime GetServerTime()
	{
		IntPtr exc = default(IntPtr);
		// The DateTime result comes back boxed, as with every value-type return from
		// il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_GetServerTime_Public_Static_DateTime_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the DateTime struct, so the caller holds its
		// own value.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1501420, XrefRangeEnd = 1501428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsServerTimeValid()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_IsServerTimeValid_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as LastValidUtcTicks, reading a bool instead of a long.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1501479, RefRangeEnd = 1501480, XrefRangeStart = 1501428, XrefRangeEnd = 1501479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.DateTime ValidateTime()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerTime.NativeMethodInfoPtr_ValidateTime_Public_Static_DateTime_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ServerTime(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServerTime()
	{
		// Resolves the class by assembly, namespace and type name; every field and method handle
		// below is looked up through this pointer.
		Il2CppClassPointerStore<ServerTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.TimeLib.dll", "TLD.TimeLib", "ServerTime");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTime>.NativeClassPtr);
		// Static field handles are resolved by name and later passed to
		// il2cpp_field_static_get_value and il2cpp_field_static_set_value by the properties below.
		NativeFieldInfoPtr_TIME_BETWEEN_NOTIFICATIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "TIME_BETWEEN_NOTIFICATIONS");
		NativeFieldInfoPtr_s_ServerTimeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "s_ServerTimeOffset");
		NativeFieldInfoPtr_s_LastValidUtcTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "s_LastValidUtcTicks");
		NativeFieldInfoPtr_LastValidServerTimeChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, "LastValidServerTimeChanged");
		// Method handles are resolved by token within the class just resolved; each public method
		// above invokes one of them.
		NativeMethodInfoPtr_add_LastValidServerTimeChanged_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_remove_LastValidServerTimeChanged_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_LastValidUtcTicks_Public_Static_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_set_LastValidUtcTicks_Public_Static_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_SetServerTime_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_GetServerTime_Public_Static_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_IsServerTimeValid_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_ValidateTime_Public_Static_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_SetLastValidUtcTicksWithNotify_Private_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTime>.NativeClassPtr, 100663307);
	}

	public unsafe static double TIME_BETWEEN_NOTIFICATIONS
	{
		get
		{
			double result;
			// Copies the native static double into the local; with no setter, the value is
			// read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_BETWEEN_NOTIFICATIONS, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.TimeSpan s_ServerTimeOffset
	{
		get
		{
			Il2CppSystem.TimeSpan result;
			// The TimeSpan is copied by value into the local, so later native changes do not
			// affect the returned struct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ServerTimeOffset, &result);
			return result;
		}
	}

	public unsafe static long s_LastValidUtcTicks
	{
		get
		{
			long result;
			// Reads the native static field directly, without going through the native getter that
			// LastValidUtcTicks invokes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_LastValidUtcTicks, &result);
			return result;
		}
	}

	public unsafe static Il2CppSystem.Action LastValidServerTimeChanged
	{
		get
		{
			IntPtr value;
			// The static field holds a delegate pointer; zero means no delegate is assigned and
			// maps to null, otherwise the object pool supplies the wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastValidServerTimeChanged, &value);
			IntPtr intPtr = value;
			Il2CppSystem.Action result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writes the pointer straight into the static field, replacing the current delegate
			// outright rather than combining with it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastValidServerTimeChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is set once by the static constructor and then only read by the accessors and
	/// methods above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TIME_BETWEEN_NOTIFICATIONS;

	private static readonly IntPtr NativeFieldInfoPtr_s_ServerTimeOffset;

	private static readonly IntPtr NativeFieldInfoPtr_s_LastValidUtcTicks;

	private static readonly IntPtr NativeFieldInfoPtr_LastValidServerTimeChanged;

	private static readonly IntPtr NativeMethodInfoPtr_add_LastValidServerTimeChanged_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_LastValidServerTimeChanged_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastValidUtcTicks_Public_Static_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastValidUtcTicks_Public_Static_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetServerTime_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetServerTime_Public_Static_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsServerTimeValid_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateTime_Public_Static_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLastValidUtcTicksWithNotify_Private_Static_Void_Int64_0;
}
