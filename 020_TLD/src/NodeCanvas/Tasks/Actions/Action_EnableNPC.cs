/*
 * Lets managed code create, wrap and run the game's native action class and reach its boolean
 * State field. The static constructor looks up the native class, the State field and three methods
 * once, and caches them. Every other member then reads, writes or calls through those cached
 * handles. The info getter and OnExecute dispatch virtually on the native object, so its runtime
 * class decides which body runs. Native exceptions are rethrown as managed ones.
 */
namespace NodeCanvas.Tasks.Actions;

public class Action_EnableNPC : NPCTargetActionTask
{
	/// <summary>
	/// Handle to the native State field. The State property asks it for the field's byte offset on
	/// every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_State;

	private static readonly nint NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string info
	{
		// Returns the description text that the native object reports for itself.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492745, XrefRangeEnd = 492749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call is made only to check that the wrapped object is
			// not null before any native work.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* intPtr = null;
			// Resolves the override for the object's actual native class, then invokes it. The
			// argument array is null because the getter takes no parameters, and the result is a
			// pointer to a native string.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
			// Turns a native exception captured in exc into a managed throw before the result is
			// used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492749, XrefRangeEnd = 492764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnExecute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		nint* intPtr = null;
		// Virtual lookup first, so a native subclass's OnExecute runs rather than this class's
		// body.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, and only
	/// then runs the native parameterless constructor on it. The class pointer it needs is set by
	/// the static constructor, which C# runs before the first instance is created.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Action_EnableNPC()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(intPtr), out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public Action_EnableNPC(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because class initialisation and
	/// every field and method lookup below take it as input.
	/// </summary>
	static Action_EnableNPC()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NodeCanvas.Tasks.Actions", "Action_EnableNPC");
		// Runs the native class's static initialisation before any of its members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr);
		NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr, "State");
		// Methods are resolved by metadata token within this class, while the field above is
		// resolved by name.
		NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr, 100694214);
		NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr, 100694215);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Action_EnableNPC>.NativeClassPtr, 100694216);
	}

	public unsafe bool State
	{
		get
		{
			// The field's address is the native object's address plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 puts State at 0x1018.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return *(bool*)num;
		}
		// Writes exactly one byte: 1 for true, 0 for false.
		set
		{
			*(sbyte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = (sbyte)(value ? 1 : 0);
		}
	}
}
