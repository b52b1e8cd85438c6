/*
 * Wraps a native terrain layout object that holds a parent transform, an overall size, tile counts
 * along X and Z, and a tile size. Two paths reach the same data. The public properties parent,
 * size, tilesX, tilesZ and tileSize call the native accessor methods through
 * il2cpp_runtime_invoke, while the properties named after backing fields read and write the stored
 * values directly at their field offsets. The static constructor must run first, because it
 * resolves the class, field handles and method handles that every member uses. Only parent has a
 * setter that runs a native method; the other values can be changed in this class only through the
 * backing-field properties.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Atlas.Unity;

public class AtlasTerrainData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__parent_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__size_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tilesX_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tilesZ_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__tileSize_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_parent_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_size_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_size_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_tilesX_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_tilesZ_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_tileSize_Private_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector3_Vector2Int_0;

	/// <summary>
	/// Looks up method handles by metadata token and field handles by name. The class is
	/// initialised before these lookups, so its native static setup is complete first.
	/// </summary>
	static AtlasTerrainData()
	{
		Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Atlas.Unity", "AtlasTerrainData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr);
		NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<parent>k__BackingField");
		NativeFieldInfoPtr__size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<size>k__BackingField");
		NativeFieldInfoPtr__tilesX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tilesX>k__BackingField");
		NativeFieldInfoPtr__tilesZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tilesZ>k__BackingField");
		NativeFieldInfoPtr__tileSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, "<tileSize>k__BackingField");
		NativeMethodInfoPtr_get_parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689955);
		NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689956);
		NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689957);
		NativeMethodInfoPtr_set_size_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689958);
		NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689959);
		NativeMethodInfoPtr_set_tilesX_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689960);
		NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689961);
		NativeMethodInfoPtr_set_tilesZ_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689962);
		NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689963);
		NativeMethodInfoPtr_set_tileSize_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689964);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Vector3_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtlasTerrainData>.NativeClassPtr, 100689965);
	}

	public Transform parent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 658, RefRangeEnd = 659, XrefRangeStart = 658, XrefRangeEnd = 659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				// This first call only checks that the wrapper is bound to a native object before
				// the invoke. Its result is discarded, and the pointer is fetched again as the
				// call's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so null is passed for the argument array. A
				// native exception comes back through exception instead of being thrown.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Turns any native exception into a managed throw before the result is used, so a
				// failed call never reaches the null check below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr num2 = num;
				// A zero result means the native parent is null. Otherwise the pool supplies a
				// managed Transform wrapper for that address.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(num2);
			}
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 30466, RefRangeEnd = 30576, XrefRangeStart = 30466, XrefRangeEnd = 30576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke expects an array of argument pointers. For a reference
				// argument such as a Transform, the slot holds the object's native address, and a
				// null value passes zero. The one-slot array lives on the stack only for this
				// call.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the native setter instead of writing the field, so any logic inside that
				// setter runs. Assigning _parent_k__BackingField skips that logic.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_parent_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}

	public Vector3 size
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed, so the box is unboxed and the Vector3 is
				// copied out. Changing the returned copy does not change the native object.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public int tilesX
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilesX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the same way as size, reading a four-byte int from the boxed result.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public int tilesZ
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 160283, RefRangeEnd = 160296, XrefRangeStart = 160283, XrefRangeEnd = 160296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tilesZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	public Vector3 tileSize
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tileSize_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. This class has no managed constructor
	/// that allocates a new native object.
	/// </summary>
	public AtlasTerrainData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored parent without calling the native getter. As in parent, a zero address maps
	/// to null.
	/// </summary>
	public unsafe Transform _parent_k__BackingField
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField));
			return (num == 0) ? null : Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			// Writes through the garbage collector's write barrier so the collector sees the new
			// reference. Unlike the parent setter, no native method runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the three floats straight from the object's memory. Setting it changes the stored
	/// size without running a native setter, and nothing here keeps it consistent with tileSize or
	/// the tile counts.
	/// </summary>
	public unsafe Vector3 _size_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the X tile count directly as four bytes with no range check, so zero or
	/// negative values are stored as given.
	/// </summary>
	public unsafe int _tilesX_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilesX_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilesX_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives the same unchecked direct access to the Z tile count.
	/// </summary>
	public unsafe int _tilesZ_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilesZ_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilesZ_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies the stored tile size directly. As with _size_k__BackingField, no native code runs,
	/// and nothing checks it against the other values.
	/// </summary>
	public unsafe Vector3 _tileSize_k__BackingField
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSize_k__BackingField));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tileSize_k__BackingField)) = value;
		}
	}
}
