/*
 * Restricts an asset reference to game objects that carry a given component type, and hands every
 * operation to the native runtime object that this wrapper points at. The static constructor finds
 * the native class and looks up one field handle and five method handles, and the members below
 * use those handles. The property and the constructor pass their arguments to the native side as
 * pointers. Both ValidateAsset overloads look up the override for the runtime object's own class,
 * invoke it, and unbox the boolean it returns. The backing-field property skips the native
 * accessors and reads or writes the field's memory directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TLD.Scenes;

public class GameObjectWithComponentAsset : AssetReferenceUIRestriction
{
	/// <summary>
	/// Goes through the native getter and setter, so any logic in those accessors applies, unlike
	/// _ComponentType_k__BackingField further down, which touches the field directly.
	/// </summary>
	public unsafe Il2CppSystem.Type ComponentType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 658, RefRangeEnd = 659, XrefRangeStart = 658, XrefRangeEnd = 659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call exists to fail early when the wrapper is not
			// bound to a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Private_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
			// Turns a native exception reported through exc into a managed throw, so a failed
			// native getter never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type val2;
			// A zero pointer stands for a null native value; any other pointer is mapped to a
			// managed wrapper by the object pool.
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Type val = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				val2 = val;
			}
			else
			{
				val2 = null;
			}
			return val2;
		}
		[CallerCount(110)]
		[CachedScanResults(RefRangeStart = 30466, RefRangeEnd = 30576, XrefRangeStart = 30466, XrefRangeEnd = 30576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the single native argument. A null
			// value is allowed and is passed as a zero pointer, because the plain conversion is
			// used rather than the NotNull one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ComponentType_Private_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__ComponentType_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Private_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ComponentType_Private_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0;

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor, then runs the native constructor with the type; the allocation must
	/// come first because the invoke needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506636, XrefRangeEnd = 506644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectWithComponentAsset(Il2CppSystem.Type type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 506644, XrefRangeEnd = 506670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ValidateAsset(UnityEngine.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		// The override is found for the runtime object's actual class, so a native subclass's
		// ValidateAsset runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so it is unboxed and dereferenced to read the
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public override unsafe bool ValidateAsset(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GameObjectWithComponentAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameObjectWithComponentAsset()
	{
		Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TLD.Scenes", "GameObjectWithComponentAsset");
		// Runs the native class's static initialization before any field or method handle on it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr);
		// The field is found by name, while the methods below are found by token.
		NativeFieldInfoPtr__ComponentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, "<ComponentType>k__BackingField");
		NativeMethodInfoPtr_get_ComponentType_Private_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, 100695352);
		NativeMethodInfoPtr_set_ComponentType_Private_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, 100695353);
		NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, 100695354);
		NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, 100695355);
		NativeMethodInfoPtr_ValidateAsset_Public_Virtual_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectWithComponentAsset>.NativeClassPtr, 100695356);
	}

	public unsafe Il2CppSystem.Type _ComponentType_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, a
			// pointer of 0x1000 and an offset of 0x18 give 0x1018, and the stored pointer is read
			// from there.
			IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Type val;
			if (intPtr2 != IntPtr.Zero)
			{
				Il2CppSystem.Type val2 = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
				val = val2;
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the collector's write barrier so that the native garbage
			// collector sees the new reference; a raw memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
