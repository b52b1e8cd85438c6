/*
 * Lets managed code create, wrap and run the game's native action that changes movement speed, and
 * read or set its float field m_MovementSpeedMultiplier. The static constructor resolves the
 * native class, that field and three methods, and caches them for every later access. The info
 * getter and OnExecute look up the override on the object's native runtime class and invoke it
 * with no arguments. Each rethrows a native exception as a managed one. The multiplier property
 * touches the native field's memory directly, without any native call.
 */
namespace NodeCanvas.Tasks.Actions;

public class Action_ModifyMovementSpeed : NodeCanvas.Framework.ActionTask
{
	/// <summary>
	/// Handle to the multiplier field. The property turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MovementSpeedMultiplier;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the description text that the native object reports for itself.
	/// </summary>
	public override unsafe string info
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494863, XrefRangeEnd = 494869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Result unused; the call only checks that the wrapper is not null.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Resolves the override for the object's runtime class and invokes it. A null argument
			// array is passed because the getter takes none, and the result is a native string
			// pointer.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
			// Throws here if the native getter raised an exception, before the pointer is
			// converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494869, XrefRangeEnd = 494890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnExecute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Same virtual dispatch as info, but nothing is returned.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it, and then runs the native parameterless
	/// constructor. The static constructor, which C# runs before the first instance, supplies the
	/// class pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Action_ModifyMovementSpeed()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, keeping its current field values.
	/// </summary>
	public Action_ModifyMovementSpeed(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer is stored before class initialisation and before every
	/// field and method lookup, because all of them take it as input.
	/// </summary>
	static Action_ModifyMovementSpeed()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_ModifyMovementSpeed");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr);
		// Field resolved by name; the three methods below are resolved by metadata token.
		NativeFieldInfoPtr_m_MovementSpeedMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr, "m_MovementSpeedMultiplier");
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr, 100694349);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr, 100694350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_ModifyMovementSpeed>.NativeClassPtr, 100694351);
	}

	public unsafe float m_MovementSpeedMultiplier
	{
		get
		{
			// Address is object address plus field offset. For example, an object at 0x2000 with
			// offset 0x40 puts the multiplier at 0x2040.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementSpeedMultiplier));
			// Reads the four bytes there as a float.
			return *(float*)num;
		}
		// Stores the value as given. For example, setting 1.5 writes 1.5, and zero or negative
		// values are written unchanged, since nothing here limits the range.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementSpeedMultiplier)) = value;
		}
	}
}
