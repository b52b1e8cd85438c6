/*
 * Maps each property to one field of the wrapped native object by taking the object's native base
 * address, asking the runtime for the field's byte offset from its field handle, and reading or
 * writing the value there. Float properties copy the four bytes directly both ways, with no range
 * checks, clamping or change notification. Array properties hold references instead, so reads go
 * through the wrapper pool and writes go through the garbage collector's write barrier. No state
 * is kept on the managed side, so every get sees the current native value and every set reaches
 * native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class NativePlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerDescriptor : Il2CppSystem.Object
	{
		public partial class EffectParameters : Il2CppSystem.Object
		{
		    private static IntPtr NativeFieldInfoPtr_LutValues => FieldInfoPtr7;
		    private static IntPtr NativeFieldInfoPtr_IndexTable => FieldInfoPtr8;
		    private static IntPtr NativeFieldInfoPtr_EnabledFlags => FieldInfoPtr9;
		    private static IntPtr NativeFieldInfoPtr_Tint => FieldInfoPtr10;
		    private static IntPtr NativeFieldInfoPtr_Sharpness => FieldInfoPtr11;
		    private static IntPtr NativeFieldInfoPtr_Vignette => FieldInfoPtr12;
		    private static IntPtr NativeFieldInfoPtr_Bloom => FieldInfoPtr13;
		    private static IntPtr NativeFieldInfoPtr_Grain => FieldInfoPtr14;
		    private static IntPtr NativeFieldInfoPtr_Softness => FieldInfoPtr15;
		    private static IntPtr NativeFieldInfoPtr_CurveSamples => FieldInfoPtr16;
		    private static IntPtr NativeFieldInfoPtr_Hue => FieldInfoPtr17;
		    private static IntPtr NativeFieldInfoPtr_Warmth => FieldInfoPtr19;
		    private static IntPtr NativeFieldInfoPtr_Opacity => FieldInfoPtr1;
		    private static IntPtr NativeFieldInfoPtr_Brightness => FieldInfoPtr2;
		    private static IntPtr NativeFieldInfoPtr_Contrast => FieldInfoPtr3;
		    private static IntPtr NativeFieldInfoPtr_Saturation => FieldInfoPtr4;
		    private static IntPtr NativeFieldInfoPtr_lUOrbBkFnffvQwuqcghYboKogzigb => FieldInfoPtr5;
		    private static IntPtr NativeFieldInfoPtr_Exposure => FieldInfoPtr6;
			public unsafe float Opacity
			{
				get
				{
					// The field address is the base plus the offset: an object at address 0x1000
					// with a field offset of 16 has this float at 0x1010. The offset is fetched on
					// every access rather than cached, and the unsigned offset is cast to int for
					// the byte-pointer addition.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity));
				}
				// A plain store is enough here because a float holds no object reference for the
				// garbage collector to track; any value, including NaN or a negative number, is
				// written unchanged.
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
				}
			}
			public unsafe float Brightness
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brightness));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Brightness)) = value;
				}
			}
			public unsafe float Contrast
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contrast));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Contrast)) = value;
				}
			}
			public unsafe float Saturation
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Saturation));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Saturation)) = value;
				}
			}
			public unsafe float Gamma
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lUOrbBkFnffvQwuqcghYboKogzigb));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lUOrbBkFnffvQwuqcghYboKogzigb)) = value;
				}
			}
			public unsafe float Exposure
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exposure));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Exposure)) = value;
				}
			}
			public unsafe Il2CppStructArray<float> LutValues
			{
				get
				{
					// The field holds a native array reference, read as a pointer-sized integer
					// from the same base-plus-offset address the float properties use.
					nint arrayPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LutValues));
					// Zero means the native field is empty, so the getter returns null instead of
					// wrapping address zero; otherwise the pool supplies a managed wrapper, and
					// element writes through it change the array the native object holds.
					return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the runtime's write barrier rather than
					// a raw store so the garbage collector records the new reference; a raw store
					// could leave the array untracked and collected while still in use. Passing
					// null yields address zero and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LutValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppStructArray<int> IndexTable
			{
				get
				{
					nint arrayPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexTable));
					// Same null rule as the lookup-table getter: a zero reference returns null, so
					// callers must check before indexing.
					return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning replaces the whole array reference; the old array is not copied or
					// cleared, and any wrapper read earlier from this property still points at the
					// old native array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe Il2CppStructArray<bool> EnabledFlags
			{
				get
				{
					nint arrayPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags));
					// A null result means no native array is set, which is different from an array
					// whose entries are all false.
					return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(arrayPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Like the other array setters, this stores the reference through the write
					// barrier; its length is not checked against the other tables.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe float Tint
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tint)) = value;
				}
			}
			public unsafe float Sharpness
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sharpness));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sharpness)) = value;
				}
			}
			public unsafe float Vignette
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vignette));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vignette)) = value;
				}
			}
			public unsafe float Bloom
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bloom));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bloom)) = value;
				}
			}
			public unsafe float Grain
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grain));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grain)) = value;
				}
			}
			public unsafe float Softness
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Softness));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Softness)) = value;
				}
			}
			public unsafe Il2CppStructArray<float> CurveSamples
			{
				get
				{
					nint arrayPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveSamples));
					// Returns null for an unset curve, otherwise a pooled wrapper whose indexer
					// reads the native samples directly.
					return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(arrayPointer);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// This uses the same barrier-backed store as the other array properties, so
					// setting null clears the curve on the native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveSamples)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe float Hue
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hue));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hue)) = value;
				}
			}
			public unsafe float Density
			{
				get
				{
					// The getter and setter share one field handle, so both address the same
					// offset, and a get right after a set returns the stored value unchanged.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr18));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr18)) = value;
				}
			}
			public unsafe float Warmth
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warmth));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warmth)) = value;
				}
			}
			public unsafe float Fade
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr20));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr20)) = value;
				}
			}
			public unsafe float Offset
			{
				get
				{
					// As with every float property above, nothing is cached, so a value written by
					// native code between two gets shows up on the second one.
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr21));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr21)) = value;
				}
			}
		}
	}
}
