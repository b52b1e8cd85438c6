/*
 * Exposes each field of a native IL2CPP object as a managed property that reads or writes raw
 * memory at a byte offset fetched at runtime with il2cpp_field_get_offset. Every accessor first
 * turns this wrapper into its native object pointer, then adds the field's offset and reinterprets
 * that address as the field's type. Ints, bools, pointers and the Point2D and BoundsRect structs
 * are copied in and out directly. Strings and object references are converted on each access and
 * stored through the GC write barrier. Nothing is cached, so each get reflects the native object's
 * current contents.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class CacheHost : Il2CppSystem.Object
{
	public partial class ConnectionSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a raw pointer-sized value rather than a managed reference, so both accessors move
		/// it as a plain IntPtr and the setter skips the write barrier that the reference-typed
		/// properties below use.
		/// </summary>
		public unsafe IntPtr Handle
		{
			get
			{
				// The NotNull conversion rejects a wrapper with no native object behind it, so
				// every accessor in this class needs a live native instance.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				// The offset counts bytes from the object's start, which is why the pointer is
				// cast to byte* before the addition and only then reinterpreted as IntPtr*; for a
				// field at offset 24, the read happens 24 bytes past the object's start.
				return *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
			}
		}

		/// <summary>
		/// Points to a ShortValueBlock object that may be absent, in which case the getter yields
		/// null.
		/// </summary>
		public unsafe ShortValueBlock Block
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
				// A zero pointer means the field is unset and maps to null; any other pointer goes
				// through the object pool, which returns a managed wrapper for that native object.
				return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<ShortValueBlock>(val) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; the plain conversion of value lets a null argument
				// clear the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string Label
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				// Copies the native string's characters into a new managed string on every get, so
				// two reads return equal but separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(UserNameField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a fresh native string from value on each set and stores its pointer with
				// the write barrier, so every write allocates a new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UserNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as Label, applied to this property's own field.
		/// </summary>
		public unsafe string Title2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as Label, applied to this property's own field.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion as Label; the text is stored as given, with no format check.
		/// </summary>
		public unsafe string Key2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a DocumentNode reference, mapped to null when the native pointer is zero.
		/// </summary>
		public unsafe DocumentNode Source
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<DocumentNode>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same string conversion as the other string properties; the text is stored as given, with
		/// no path check.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Four-byte int copied straight from the field; neither accessor applies any range or sign
		/// check.
		/// </summary>
		public unsafe int Count2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count2)) = value;
			}
		}

		/// <summary>
		/// Plain int field at its own offset, read and written in place like Count2.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool in place, so a set changes the native object
		/// immediately, with no notification to other code.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
			}
		}

		/// <summary>
		/// Same string conversion as Label, applied to this property's own field.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Single bool read and written in place, like IsEnabled but at a separate offset.
		/// </summary>
		public unsafe bool IsVisible2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ProxyUserField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ProxyUserField)) = value;
			}
		}

		/// <summary>
		/// Same field type as Block but at a different offset, so the two properties can refer to
		/// different ShortValueBlock objects.
		/// </summary>
		public unsafe ShortValueBlock Target
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ShortValueBlock>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper for the native array of ControllerProxy references, or null when the
		/// field holds zero; assigning replaces the whole array reference through the write barrier
		/// rather than copying elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<ControllerProxy> Items
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(LogPathField));
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerProxy>>(val) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(LogPathField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Items, for an array of ControllerState2 references.
		/// </summary>
		public unsafe Il2CppReferenceArray<ControllerState2> Children
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children));
				return ((val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerState2>>(val) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Point2D is copied by value, so changing a member of the returned struct leaves the
		/// native field unchanged; assign the whole struct back through the setter to update it.
		/// </summary>
		public unsafe Point2D Position
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(Point2D*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EncodingField));
			}
			// Overwrites the full struct in one copy, which only lines up if Point2D's layout
			// matches the native field's.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(Point2D*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EncodingField)) = value;
			}
		}

		/// <summary>
		/// Same by-value copy as Position, at this property's own offset.
		/// </summary>
		public unsafe Point2D Size
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(Point2D*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CompressedField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(Point2D*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CompressedField)) = value;
			}
		}

		/// <summary>
		/// BoundsRect is also copied whole in both directions, so edits to a returned copy must be
		/// written back to take effect.
		/// </summary>
		public unsafe BoundsRect Bounds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(BoundsRect*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(BoundsRect*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
			}
		}

		/// <summary>
		/// Single bool read and written in place, like IsEnabled.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TokenField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* num = (void*)intPtr;
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(TokenField)) = value;
			}
		}
	}
}
