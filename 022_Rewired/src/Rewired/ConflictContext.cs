/*
 * Gives managed code read and write access to the fields of a native conflict-check object, and a
 * call into its native enumerator. Each property finds its field by adding the runtime-reported
 * field offset to the object's native pointer. Value-typed fields are read and written in place
 * through that address. Reference-typed fields go through GetReference and SetReference, which map
 * native pointers to managed wrappers and back. The wrapper's only state is the native pointer
 * passed to its constructor, so every access sees the native object's current values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictContext<_> : Il2CppSystem.Object where _ : ControllerMap
				{
					/// <summary>
					/// Calls the native enumerator method with no arguments. A native null result
					/// comes back as null, and any other pointer is wrapped as an IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537185, XrefRangeEnd = 537186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConflictContext<_>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						// If the native call reported an exception, this throws it in managed
						// code, so the pointer from a failed call is never wrapped.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Collections.IEnumerator result2 = new Il2CppSystem.Collections.IEnumerator(intPtr2);
							result = result2;
						}
						return result;
					}

					/// <summary>
					/// Wraps a native object that already exists at the given pointer; nothing is
					/// allocated here.
					/// </summary>
					public ConflictContext(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Computes the address as the object pointer plus the field offset. For
					/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
					/// </summary>
					private IntPtr FieldAddress(IntPtr fieldInfo)
					{
						return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
					{
						// The field holds a native object pointer. Zero stands for null; any other
						// value is handed to the object pool, which returns a managed wrapper of
						// type T for it.
						IntPtr stored = *(IntPtr*)FieldAddress(fieldInfo);
						if (stored == IntPtr.Zero)
						{
							return null;
						}
						return Il2CppObjectPool.Get<T>(stored);
					}

					/// <summary>
					/// Stores through the GC write barrier rather than a raw pointer write, so the
					/// collector sees the new reference. A null value is stored as a zero pointer.
					/// </summary>
					private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}

					/// <summary>
					/// Plain value fields are read and written directly at their address. The
					/// pointer type must match the native field's width, or neighbouring fields
					/// would be read or overwritten.
					/// </summary>
					public unsafe int Priority
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_Priority); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_Priority) = value; }
					}

					/// <summary>
					/// Reading returns a copy of the struct, so changing that copy leaves the
					/// native field unchanged until the whole struct is assigned back through the
					/// setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get { return *(ElementAssignmentConflictInfo*)FieldAddress(NativeFieldInfoPtr_ConflictInfo); }
						set { *(ElementAssignmentConflictInfo*)FieldAddress(NativeFieldInfoPtr_ConflictInfo) = value; }
					}

					public unsafe int ActionId
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_ActionId); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_ActionId) = value; }
					}

					/// <summary>
					/// MapList and MapCache both use the reference path, so reading a zero field
					/// gives null.
					/// </summary>
					public ControllerMapHandle<_> MapList
					{
						get { return GetReference<ControllerMapHandle<_>>(MapListFieldPtr); }
						set { SetReference(MapListFieldPtr, value); }
					}

					public ControllerMapHandle<_> MapCache
					{
						get { return GetReference<ControllerMapHandle<_>>(MapCacheFieldPtr); }
						set { SetReference(MapCacheFieldPtr, value); }
					}

					public ActionElementMap ElementMap
					{
						get { return GetReference<ActionElementMap>(NativeFieldInfoPtr_ElementMap); }
						set { SetReference(NativeFieldInfoPtr_ElementMap, value); }
					}

					public ActionElementMap SourceElementMap
					{
						get { return GetReference<ActionElementMap>(NativeFieldInfoPtr_SourceElementMap); }
						set { SetReference(NativeFieldInfoPtr_SourceElementMap, value); }
					}

					/// <summary>
					/// Map and TargetMap have no setter, so this wrapper can read these
					/// generic-typed fields but cannot assign them.
					/// </summary>
					public _ Map
					{
						get { return IL2CPP.PointerToValueGeneric<_>(FieldAddress(NativeFieldInfoPtr_Map), true, false); }
					}

					public _ TargetMap
					{
						get { return IL2CPP.PointerToValueGeneric<_>(FieldAddress(NativeFieldInfoPtr_TargetMap), true, false); }
					}

					/// <summary>
					/// Each bool property reads and writes the single byte stored at its field
					/// address.
					/// </summary>
					public unsafe bool IsConflicting
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsConflicting); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsConflicting) = value; }
					}

					public unsafe bool AllowReplace
					{
						get { return *(bool*)FieldAddress(NativeFieldInfoPtr_AllowReplace); }
						set { *(bool*)FieldAddress(NativeFieldInfoPtr_AllowReplace) = value; }
					}

					public unsafe bool IsNew
					{
						get { return *(bool*)FieldAddress(IsNewFieldPtr); }
						set { *(bool*)FieldAddress(IsNewFieldPtr) = value; }
					}

					public unsafe bool IsCancelled
					{
						get { return *(bool*)FieldAddress(IsCancelledFieldPtr); }
						set { *(bool*)FieldAddress(IsCancelledFieldPtr) = value; }
					}

					public ConflictCheckingHelper Helper
					{
						get { return GetReference<ConflictCheckingHelper>(NativeFieldInfoPtr_Helper); }
						set { SetReference(NativeFieldInfoPtr_Helper, value); }
					}

					/// <summary>
					/// The enum is written as its raw value, so out-of-range values are stored
					/// without any check.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind); }
						set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind) = value; }
					}

					public unsafe ControllerType TargetControllerKind
					{
						get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_TargetControllerKind); }
						set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_TargetControllerKind) = value; }
					}

					public unsafe int ElementIndex
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_ElementIndex); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_ElementIndex) = value; }
					}

					public unsafe int ControllerId
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_ControllerId); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_ControllerId) = value; }
					}

					/// <summary>
					/// Category uses the same reference path as the map handles, so it is null when
					/// the field holds a zero pointer.
					/// </summary>
					public InputMapCategory Category
					{
						get { return GetReference<InputMapCategory>(NativeFieldInfoPtr_Category); }
						set { SetReference(NativeFieldInfoPtr_Category, value); }
					}

					/// <summary>
					/// Order is a plain int field, read and written in place like Priority.
					/// </summary>
					public unsafe int Order
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_Order); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_Order) = value; }
					}
				}
			}
		}
	}
}
