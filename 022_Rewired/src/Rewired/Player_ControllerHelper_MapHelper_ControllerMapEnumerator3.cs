/*
 * Wraps a native enumerator object so that managed code can drive it and read or change its stored
 * fields. The reset, current-item and get-enumerator members each call a native method with no
 * arguments, turn any native exception it reports into a managed one, and wrap a non-zero returned
 * pointer through the object pool. The properties work on the native object's fields in place.
 * Value fields are read or written through a pointer at the field's offset, and reference fields
 * go through GetReference and SetReference, which both build on FieldAddress. The generic holder
 * classes under MapHelper each resolve one native pointer per type argument for a generic LoadMap
 * overload.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Resets the native enumerator by invoking its explicit IEnumerator.Reset
				/// implementation on the wrapped object.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539689, XrefRangeEnd = 539694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The result is discarded, so this call only makes the method fail early if
					// the wrapper has no native object, before anything is invoked.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					// The argument array is null because the native method takes no parameters,
					// and exc stays zero unless the native code throws.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// If native code threw, this rethrows its exception on the managed side, so a
					// failed reset never passes silently.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Gives the enumerator's current item as an untyped object, read through the
				/// native non-generic IEnumerator.Current getter.
				/// </summary>
				public unsafe Il2CppSystem.Object Current2
				{
					[CachedScanResults(RefRangeStart = 59, RefRangeEnd = 64, XrefRangeStart = 59, XrefRangeEnd = 64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(5)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr exc = default(global::System.IntPtr);
						global::System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer means the native getter returned null. Any other pointer
						// is handed to the object pool, which gives back a managed wrapper of the
						// requested type.
						return (val == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					}
				}

				/// <summary>
				/// Asks the native object for its generic enumerator over ControllerMap items. The
				/// result is typed through the pool, and a null native result comes back as null.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539694, XrefRangeEnd = 539700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(val);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, returning the native IEnumerator or
				/// null.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (val == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer. Nothing is
				/// allocated or started on the native side here.
				/// </summary>
				public ControllerMapEnumerator3(global::System.IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Each int or ControllerType property reads or writes the raw field bytes at the
				/// native object's address plus the field offset. These fields hold no object
				/// reference, so no GC write barrier is needed.
				/// </summary>
				public unsafe int MapIndex
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_MapIndex2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_MapIndex2) = value; }
				}

				/// <summary>
				/// Reference-typed fields go through GetReference and SetReference, so a zero
				/// pointer reads as null and writes stay visible to the native GC.
				/// </summary>
				public ControllerMap CurrentMap
				{
					get { return GetReference<ControllerMap>(NativeFieldInfoPtr_CurrentMap); }
					set { SetReference(NativeFieldInfoPtr_CurrentMap, value); }
				}

				public unsafe int Position
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Position2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Position2) = value; }
				}

				public MapHelper Helper
				{
					get { return GetReference<MapHelper>(NativeFieldInfoPtr_Helper2); }
					set { SetReference(NativeFieldInfoPtr_Helper2, value); }
				}

				public unsafe ControllerType ControllerKind
				{
					get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind2); }
					set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_ControllerKind2) = value; }
				}

				public unsafe ControllerType SourceType
				{
					get { return *(ControllerType*)FieldAddress(NativeFieldInfoPtr_SourceType); }
					set { *(ControllerType*)FieldAddress(NativeFieldInfoPtr_SourceType) = value; }
				}

				public unsafe int Priority
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Priority2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Priority2) = value; }
				}

				public unsafe int Capacity
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Capacity2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Capacity2) = value; }
				}

				/// <summary>
				/// Holds a reference to the native ActionMapCollection, read and replaced like the
				/// other reference fields.
				/// </summary>
				public Player.ControllerHelper.ActionMapCollection MapSet
				{
					get { return GetReference<Player.ControllerHelper.ActionMapCollection>(NativeFieldInfoPtr_MapSet2); }
					set { SetReference(NativeFieldInfoPtr_MapSet2, value); }
				}

				public unsafe int Generation
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Generation2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Generation2) = value; }
				}

				public unsafe int Revision
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Revision2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Revision2) = value; }
				}

				/// <summary>
				/// Holds a reference to an EnumeratorState object, with null standing for an empty
				/// field.
				/// </summary>
				public EnumeratorState Binding
				{
					get { return GetReference<EnumeratorState>(NativeFieldInfoPtr_Binding2); }
					set { SetReference(NativeFieldInfoPtr_Binding2, value); }
				}

				public unsafe int Tally
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Tally2); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Tally2) = value; }
				}

				public unsafe int Weight
				{
					get { return *(int*)FieldAddress(NativeFieldInfoPtr_Weight); }
					set { *(int*)FieldAddress(NativeFieldInfoPtr_Weight) = value; }
				}

				/// <summary>
				/// Finds a field's address inside the native object by adding the runtime-reported
				/// field offset to the object's base pointer. For example, an object at 0x1000 with
				/// a field offset of 0x18 gives the address 0x1018.
				/// </summary>
				private unsafe byte* FieldAddress(global::System.IntPtr fieldInfo)
				{
					// The offset is cast to int before the addition, and the base pointer lookup
					// throws if the wrapper has no native object.
					return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
				}

				/// <summary>
				/// Reads a pointer-sized slot at the field address and turns it into a managed
				/// wrapper.
				/// </summary>
				private unsafe T GetReference<T>(global::System.IntPtr fieldInfo) where T : Il2CppObjectBase
				{
					global::System.IntPtr pointer = *(global::System.IntPtr*)FieldAddress(fieldInfo);
					// A zero slot gives null. Otherwise the pool returns the wrapper for that
					// native pointer, typed as T.
					return (pointer == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(pointer);
				}

				/// <summary>
				/// Stores a native object reference into a field. Passing null clears the field,
				/// because Il2CppObjectBaseToPtr yields a zero pointer for null.
				/// </summary>
				private unsafe void SetReference(global::System.IntPtr fieldInfo, Il2CppObjectBase value)
				{
					// Writing through the GC write barrier, rather than a plain pointer store,
					// lets the native collector record the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds, per type argument T, the native method pointer for the three-int LoadMap
			/// overload closed over T. The static initializer runs once for each distinct T.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_0<T>
			{
				/// <summary>
				/// Turns the open method into a reflection MethodInfo on MapHelper's class, closes
				/// it with T's native type through MakeGenericMethod, and converts the closed
				/// method back into a raw method pointer.
				/// </summary>
				internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_0, Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same lookup for the LoadMap overload taking an int and two strings.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_0<T>
			{
				internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_0, Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same lookup for the three-int LoadMap overload with an extra bool.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0<T>
			{
				internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_Int32_Int32_Boolean_0, Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same lookup for the int, two-string and bool LoadMap overload.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_LoadMap_Public_Void_Int32_String_String_Boolean_0<T>
			{
				internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerHelper.MapHelper.NativeMethodInfoPtr_LoadMap_Public_Void_Int32_String_String_Boolean_0, Il2CppClassPointerStore<ControllerHelper.MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
