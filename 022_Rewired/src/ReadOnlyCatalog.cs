/*
 * Sealed wrapper over a native read-only catalog that declares no properties or methods of its
 * own. Its static constructor resolves and initializes its own native class and caches method
 * handles by metadata token. Reads of title, description and summary go through the getters
 * inherited from the catalog wrapper. Those getters look the method up virtually on the wrapped
 * object, so overrides in this native class are the ones that run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public sealed class ReadOnlyCatalog : LocalizationCatalog
{
	private static readonly nint NativeMethodInfoPtr_CheckPole_0;

	private static readonly nint NativeMethodInfoPtr_CheckPole_1;

	private static readonly nint NativeMethodInfoPtr_Constructor_0;

	private static readonly nint NativeMethodInfoPtr_Constructor_1;

	private static readonly nint NativeMethodInfoPtr_Create_0;

	private static readonly nint NativeMethodInfoPtr_Create_1;

	static ReadOnlyCatalog()
	{
		// Resolution uses this class's own name, so the stored pointer belongs to this type and
		// not to the base wrapper's.
		Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "jHBMHoxKsVfTUeGypnGiuvTLAYrM");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr);
		NativeMethodInfoPtr_CheckPole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674602);
		NativeMethodInfoPtr_CheckPole_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674603);
		NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674604);
		NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674605);
		NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674606);
		NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCatalog>.NativeClassPtr, 100674607);
	}

	/// <summary>
	/// Binds to an existing native object; the pointer is passed up the base chain and no native
	/// constructor runs.
	/// </summary>
	public ReadOnlyCatalog(IntPtr pointer)
		: base(pointer)
	{
	}
}
