/*
 * Wraps a native game class whose static methods bring a stored player profile up to the current
 * format, and every call here is forwarded to the native runtime. The static constructor finds the
 * native class and looks up one method handle per wrapper, so it has to complete before any
 * wrapper runs, which .NET type initialization ensures. Each static wrapper hands its profile to
 * one shared helper. That helper packs the profile as the single native argument, invokes the
 * method with no instance, and rethrows any native exception. The two constructors either allocate
 * a new native object or wrap an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TLD.SaveState;

public class SaveGameDataMigrationHelper : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_MigrateFullProfileStateToCurrent_Public_Static_Void_ProfileState_0;
	private static readonly nint NativeMethodInfoPtr_MigrateVersionedProfileStateToCurrent_Public_Static_Void_ProfileState_0;
	private static readonly nint NativeMethodInfoPtr_UpdateProfileChallengeData_Private_Static_Void_ProfileState_0;
	private static readonly nint NativeMethodInfoPtr_MigrateBestTime_Private_Static_Void_String_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateProfileBadges_Private_Static_Void_ProfileState_0;
	private static readonly nint NativeMethodInfoPtr_UpdateProfileFeatData_Private_Static_Void_ProfileState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveGameDataMigrationHelper()
	{
		// The class is located by assembly, an empty namespace and its name. Its pointer goes into
		// the shared class pointer store, which the parameterless constructor later reads to
		// allocate instances.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveGameDataMigrationHelper");
		Il2CppClassPointerStore<SaveGameDataMigrationHelper>.NativeClassPtr = classPtr;
		// Runs the native class's static initialization before any of its methods are invoked, so
		// native static state is ready when the wrappers call in.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the native assembly that is actually loaded.
		NativeMethodInfoPtr_MigrateFullProfileStateToCurrent_Public_Static_Void_ProfileState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684697);
		NativeMethodInfoPtr_MigrateVersionedProfileStateToCurrent_Public_Static_Void_ProfileState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684698);
		NativeMethodInfoPtr_UpdateProfileChallengeData_Private_Static_Void_ProfileState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684699);
		NativeMethodInfoPtr_MigrateBestTime_Private_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684700);
		NativeMethodInfoPtr_UpdateProfileBadges_Private_Static_Void_ProfileState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684701);
		NativeMethodInfoPtr_UpdateProfileFeatData_Private_Static_Void_ProfileState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684702);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684703);
	}

	/// <summary>
	/// Shared by all five static wrappers: it converts the managed profile to its native pointer,
	/// invokes the static native method, and turns a native failure into a managed exception.
	/// </summary>
	private static unsafe void InvokeStaticWithProfileState(nint methodInfo, ProfileState profileState)
	{
		// The native invoke takes an array of argument pointers. A one-slot stack array holds the
		// profile's native pointer without a heap allocation.
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)profileState);
		nint exception;
		// The instance pointer is zero because every target method here is static.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, (nint)0, (void**)arguments, out exception);
		// Without this check a native exception would be silently dropped and the profile could be
		// left partly migrated with no error reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386217, XrefRangeEnd = 386311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MigrateFullProfileStateToCurrent(ProfileState migratedProfileState)
	{
		InvokeStaticWithProfileState(NativeMethodInfoPtr_MigrateFullProfileStateToCurrent_Public_Static_Void_ProfileState_0, migratedProfileState);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386311, XrefRangeEnd = 386314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void MigrateVersionedProfileStateToCurrent(ProfileState migratedProfileState)
	{
		InvokeStaticWithProfileState(NativeMethodInfoPtr_MigrateVersionedProfileStateToCurrent_Public_Static_Void_ProfileState_0, migratedProfileState);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 386325, RefRangeEnd = 386328, XrefRangeStart = 386314, XrefRangeEnd = 386325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateProfileChallengeData(ProfileState migratedProfileState)
	{
		InvokeStaticWithProfileState(NativeMethodInfoPtr_UpdateProfileChallengeData_Private_Static_Void_ProfileState_0, migratedProfileState);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 386402, RefRangeEnd = 386405, XrefRangeStart = 386374, XrefRangeEnd = 386402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateProfileBadges(ProfileState migratedProfileState)
	{
		InvokeStaticWithProfileState(NativeMethodInfoPtr_UpdateProfileBadges_Private_Static_Void_ProfileState_0, migratedProfileState);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 386419, RefRangeEnd = 386422, XrefRangeStart = 386405, XrefRangeEnd = 386419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static void UpdateProfileFeatData(ProfileState validationState)
	{
		// The parameter name differs from the other wrappers, but the profile is passed in exactly
		// the same way.
		InvokeStaticWithProfileState(NativeMethodInfoPtr_UpdateProfileFeatData_Private_Static_Void_ProfileState_0, validationState);
	}

	[CallerCount(0)]
	public unsafe SaveGameDataMigrationHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameDataMigrationHelper>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object just allocated in the chained constructor
		// call. The NotNull conversion is used because this wrapper is already bound to that
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor again.
	/// </summary>
	public SaveGameDataMigrationHelper(nint pointer)
		: base(pointer)
	{
	}
}
