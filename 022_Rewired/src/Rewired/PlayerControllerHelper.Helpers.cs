/*
 * Wraps a native per-player controller helper so managed code can call three of its native void
 * methods and read or write two of its reference fields. It also wraps a nested binding record
 * with an int index, a joystick map set slot and a double weight. Each member first gets the
 * native object pointer from the wrapper. It then either calls il2cpp_runtime_invoke with a cached
 * method handle or adds a runtime field offset to that pointer and reads or writes memory there.
 * Reference fields come back as pooled wrappers, and writes to them go through the garbage
 * collector's write barrier.
 */
using System;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
			public partial class ElementHelper
			{
				/// <summary>
				/// Passes entry's native pointer as the only argument to the native map-applying
				/// method. A null entry is sent as a zero pointer rather than rejected on the
				/// managed side.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538772, XrefRangeEnd = 538774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ApplyMap(global::Rewired.Player.ControllerHelper.ControllerSetProxy<global::Rewired.Joystick, global::Rewired.JoystickMap>.ControllerEntry entry)
				{
					// Throws before any native call if this wrapper has no native object behind
					// it.
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					
					IntPtr ptr = default;
					// One-slot argument array on the stack. It only has to outlive this call,
					// because il2cpp_runtime_invoke reads its arguments synchronously.
					IntPtr* param = stackalloc IntPtr[1];
					 *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
					// ptr receives any native exception object. The returned value carries nothing
					// useful because the native method returns void.
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMap_Public_Void_afpFMKpOFhEzEBdDrNcunaaeluicA_Joystick_JoystickMap_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ptr);
					// Turns a non-zero exception pointer into a managed exception, so native
					// failures surface here instead of passing silently.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
				
				/// <summary>
				/// Calls the native refresh method. param stays null because the native signature
				/// takes no arguments.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 538790, RefRangeEnd = 538791, XrefRangeStart = 538774, XrefRangeEnd = 538790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Refresh()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					
					IntPtr ptr = default;
					IntPtr* param = null;
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
				
				/// <summary>
				/// Calls the native validate method with no arguments, using the same
				/// invoke-then-raise sequence as Refresh.
				/// </summary>
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538803, XrefRangeEnd = 538805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Validate()
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					
					
					IntPtr ptr = default;
					IntPtr* param = null;
					var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
				
				/// <summary>
				/// Wraps an existing native object pointer; no native constructor runs.
				/// </summary>
				public ElementHelper(IntPtr pointer) : base(pointer) { }

				/// <summary>
				/// Reads the list straight from the native field at its runtime offset, so a change
				/// made by native code shows on the next get. A zero pointer yields null; otherwise
				/// the object pool supplies a wrapper for that same native list.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.List<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry> BindingEntries
				{
					get
					{
						var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingEntries));
						var ret = *(IntPtr*) ptr;
						return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>>(ret);
					}
					set
					{
						var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier keeps the garbage collector aware of the new
						// reference, which a plain pointer store would not do. Assigning null
						// stores a zero pointer.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingEntries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same offset-read and write-barrier pattern as BindingEntries, applied to the
				/// owning player field.
				/// </summary>
				public unsafe global::Rewired.Player Owner
				{
					get
					{
						var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						var ret = *(IntPtr*) ptr;
						return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.Player>(ret);
					}
					set
					{
						var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				/// <summary>
				/// One binding record whose fields live in native memory and are accessed in place,
				/// so two wrappers over the same pointer see each other's writes.
				/// </summary>
				public class BindingEntry : Il2CppSystem.Object
				{
					static BindingEntry()
					{
						// Finds the nested native class by name under ElementHelper's class, so
						// ElementHelper's class pointer must already be set when this runs.
						Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper>.NativeClassPtr, "AWuExMeXcRcFvejhKnEIzzotTfRNA");
						// Initializes the native class before its field and method handles are
						// looked up and used.
						Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr);
						NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr, "wzLIvPcnBdaoAUwimrDfrvStkckb");
						NativeFieldInfoPtr_Slot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr, "NixxSePeJrbvXWAFUfJZYdxHrNWF");
						weightFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr, "cdTQrUFQrmxXmTDABSVQNGgmgVzV");
						// Handle to the native constructor taking an int, a joystick map set, a
						// joystick map and a double, found by metadata token rather than by name.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ElementHelper.BindingEntry>.NativeClassPtr, 100667768);
					}

					public BindingEntry(IntPtr pointer) : base(pointer) { }
					private static readonly IntPtr NativeFieldInfoPtr_Index;

					public unsafe int Index
					{
						get
						{
							var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							// The int is read directly from native memory, with no null check or
							// pooling, because it is a value and not a reference.
							return *(int*) ptr;
						}
						set
						{
							var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
							*(int*) ptr = value;
						}
					}
					private static readonly IntPtr NativeFieldInfoPtr_Slot;

					/// <summary>
					/// Reference field: a zero pointer reads as null, and any other value comes
					/// back as a pooled wrapper for that native map set.
					/// </summary>
					public unsafe ControllerMapSet<global::Rewired.JoystickMap> Slot
					{
						get
						{
							var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
							var ret = *(IntPtr*) ptr;
							return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapSet<global::Rewired.JoystickMap>>(ret);
						}
						set
						{
							var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							
							
							// Stores through the write barrier because a reference is being
							// written, unlike the Index and Weight setters.
							Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					private static readonly IntPtr weightFieldPtr;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ControllerMapSet_JoystickMap_Double_0;

					public unsafe double Weight
					{
						get
						{
							var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weightFieldPtr));
							// Reads the 8-byte double in place. The setter below needs no write
							// barrier because it stores no reference.
							return *(double*) ptr;
						}
						set
						{
							var ptr = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(weightFieldPtr));
							*(double*) ptr = value;
						}
					}
				}
			}
        }
    }
}
