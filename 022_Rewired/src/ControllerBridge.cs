/*
 * Binds this managed wrapper type to a native class in the Rewired_Core.dll image and keeps
 * pointers to that class's fields and methods in public static IntPtr fields. The static
 * constructor first finds the class pointer and stores it in Il2CppClassPointerStore. It then has
 * the runtime initialize the class, looks up 37 fields by native name and looks up 132 methods by
 * metadata token. The type declares an explicit static constructor, so C# runs it before the first
 * access to any static member, and any read of a handle triggers the whole lookup first.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class ControllerBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of a native field, set by a name lookup in the static constructor. Like every
	/// FieldInfo handle here, it identifies a field of the native class rather than holding that
	/// field's value. It is assigned once, during type initialization.
	/// </summary>
	public static IntPtr JoysticksFieldInfo;

	public static IntPtr ConnectedJoysticksFieldInfo;

	public static IntPtr CustomControllersFieldInfo;

	public static IntPtr ControllersFieldInfo;

	public static IntPtr ReadOnlyControllersFieldInfo;

	public static IntPtr KeyboardFieldInfo;

	public static IntPtr Mouse2FieldInfo;

	/// <summary>
	/// Set from its own native name, independently of the constructor handle further down. Having
	/// this field handle says nothing about whether that constructor has been run on any object.
	/// </summary>
	public static IntPtr ConfigVarsFieldInfo;

	public static IntPtr BindingsFieldInfo;

	public static IntPtr SnapshotsFieldInfo;

	public static IntPtr TagFieldInfo;

	public static IntPtr SourceFieldInfo;

	public static IntPtr TargetFieldInfo;

	public static IntPtr TargetsFieldInfo;

	/// <summary>
	/// This handle and the next two relate to active-controller change notifications. Each is
	/// looked up under its own native name, so none of them can stand in for another.
	/// </summary>
	public static IntPtr ActiveControllerChangedFieldInfo;

	public static IntPtr PlayerActiveControllerChangedFieldInfo;

	public static IntPtr PlayerActiveControllerChangedHandlersFieldInfo;

	public static IntPtr PlayerMapFieldInfo;

	public static IntPtr ControllerOptionsFieldInfo;

	/// <summary>
	/// Found under a native name different from the one behind JoysticksFieldInfo, so the two
	/// handles point at different fields of the class.
	/// </summary>
	public static IntPtr Joysticks3FieldInfo;

	/// <summary>
	/// Its native name also differs from those behind ControllersFieldInfo and
	/// ReadOnlyControllersFieldInfo, so these three are separate fields and not aliases.
	/// </summary>
	public static IntPtr Controllers2FieldInfo;

	public static IntPtr SlotIndexFieldInfo;

	public static IntPtr IsEnabledFieldInfo;

	public static IntPtr IsActiveFieldInfo;

	public static IntPtr IsLockedFieldInfo;

	public static IntPtr keyboardSourceFieldInfo;

	public static IntPtr MouseSourceFieldInfo;

	public static IntPtr RevisionFieldInfo;

	public static IntPtr HandlerFieldInfo;

	public static IntPtr ProfileFieldInfo;

	public static IntPtr timeoutFieldInfo;

	public static IntPtr maxSlotsFieldInfo;

	public static IntPtr dataUpdatedFieldInfo;

	public static IntPtr stateChangedFieldInfo;

	public static IntPtr statusChangedFieldInfo;

	public static IntPtr ControllerConnectedFieldInfo;

	/// <summary>
	/// Last of the field handles. Every handle declared after this one is a method handle, looked
	/// up by token instead of by name.
	/// </summary>
	public static IntPtr IsInitializedFieldInfo;

	/// <summary>
	/// Method handles are found by metadata token, and a token names exactly one method definition.
	/// Several methods with similar roles, such as the add and remove pairs below, each get their
	/// own pointer without any name or parameter matching.
	/// </summary>
	public static IntPtr AddStatusChangedMethodInfo;

	public static IntPtr RemoveStatusChangedMethodInfo;

	public static IntPtr AddControllerEventMethodInfo;

	public static IntPtr RemoveControllerEventMethodInfo;

	/// <summary>
	/// Handle of a native constructor, looked up by token like the other methods. A constructor is
	/// an instance method, so this handle lets a caller run it on an object that already exists;
	/// holding the handle creates nothing.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;

	public static IntPtr GetJoysticksMethodInfo;

	public static IntPtr GetJoystickListMethodInfo;

	public static IntPtr GetJoystickCountMethodInfo;

	public static IntPtr GetMouseMethodInfo;

	public static IntPtr GetKeyboardMethodInfo;

	public static IntPtr GetCustomControllersMethodInfo;

	public static IntPtr GetCustomControllerListMethodInfo;

	public static IntPtr GetCustomControllerCountMethodInfo;

	public static IntPtr SetDataUpdaterMethodInfo;

	public static IntPtr UpdateMethodInfo;

	public static IntPtr FindByNameMethodInfo;

	public static IntPtr FindByIdMethodInfo;

	public static IntPtr UpdateControllerInfoMethodInfo;

	public static IntPtr HasControllerInStateMethodInfo;

	public static IntPtr GetIndexByIdInStateMethodInfo;

	public static IntPtr GetIndexByGuidInStateMethodInfo;

	public static IntPtr HasControllerMethodInfo;

	public static IntPtr GetIndexByIdMethodInfo;

	public static IntPtr GetIndexByGuidMethodInfo;

	public static IntPtr AddBridgedControllerMethodInfo;

	public static IntPtr RemoveBridgedControllerMethodInfo;

	public static IntPtr GetCountMethodInfo;

	public static IntPtr GetInputBehaviorsMethodInfo;

	public static IntPtr GetInputBehaviorByNameMethodInfo;

	public static IntPtr GetInputBehaviorByIdMethodInfo;

	public static IntPtr GetJoystickByIdMethodInfo;

	public static IntPtr GetJoystickByGuidMethodInfo;

	public static IntPtr GetJoystickArrayMethodInfo;

	public static IntPtr GetJoystickNamesMethodInfo;

	public static IntPtr GetCustomControllerByIdMethodInfo;

	public static IntPtr GetCustomControllerByGuidMethodInfo;

	public static IntPtr GetCustomControllerArrayMethodInfo;

	public static IntPtr GetCustomControllerNamesMethodInfo;

	public static IntPtr CreateCustomControllerMethodInfo;

	public static IntPtr DestroyCustomControllerMethodInfo;

	public static IntPtr FindCustomControllerByIdMethodInfo;

	public static IntPtr FindCustomControllerByTagMethodInfo;

	public static IntPtr FindCustomControllersByIdMethodInfo;

	public static IntPtr FindCustomControllersByTagMethodInfo;

	public static IntPtr GetControllersMethodInfo;

	public static IntPtr GetControllerCountMethodInfo;

	public static IntPtr GetControllerByTypeMethodInfo;

	public static IntPtr GetControllerByIdentifierMethodInfo;

	public static IntPtr GetControllerByGuidMethodInfo;

	public static IntPtr GetControllerArrayMethodInfo;

	public static IntPtr GetControllerNamesMethodInfo;

	/// <summary>
	/// First of 19 consecutive handles for adding and removing input event delegates. A token
	/// lookup carries no signature, so nothing here checks that a caller passes the arguments the
	/// chosen native variant expects.
	/// </summary>
	public static IntPtr AddInputEventDelegateMethodInfo;

	public static IntPtr AddInputEventDelegateByActionIdMethodInfo;

	public static IntPtr AddInputEventDelegateByActionNameMethodInfo;

	public static IntPtr AddInputEventDelegateWithArgsMethodInfo;

	public static IntPtr AddInputEventDelegateByActionIdWithArgsMethodInfo;

	public static IntPtr AddInputEventDelegateByActionNameWithArgsMethodInfo;

	public static IntPtr RemoveInputEventDelegateMethodInfo;

	public static IntPtr RemoveInputEventDelegateByActionIdMethodInfo;

	public static IntPtr RemoveInputEventDelegateByActionNameMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopMethodInfo;

	public static IntPtr RemoveInputEventDelegateForEventTypeMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopByActionIdMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopByActionNameMethodInfo;

	public static IntPtr RemoveInputEventDelegateForEventTypeByActionIdMethodInfo;

	public static IntPtr RemoveInputEventDelegateForEventTypeByActionNameMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopAndEventTypeMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopAndEventTypeByActionIdMethodInfo;

	public static IntPtr RemoveInputEventDelegateForLoopAndEventTypeByActionNameMethodInfo;

	public static IntPtr RemoveAllInputEventDelegatesMethodInfo;

	/// <summary>
	/// Eight separate handles, CheckPlayer1 through CheckPlayer8, each bound to its own token.
	/// Using the wrong numbered handle calls a different native method without any error at this
	/// level.
	/// </summary>
	public static IntPtr CheckPlayer1MethodInfo;

	public static IntPtr CheckPlayer2MethodInfo;

	public static IntPtr CheckPlayer3MethodInfo;

	public static IntPtr CheckPlayer4MethodInfo;

	public static IntPtr CheckPlayer5MethodInfo;

	public static IntPtr CheckPlayer6MethodInfo;

	public static IntPtr CheckPlayer7MethodInfo;

	public static IntPtr CheckPlayer8MethodInfo;

	/// <summary>
	/// ButtonQuery handles come in pairs, a plain one followed by a ByType one. Each member of a
	/// pair has its own token and is not interchangeable with its partner.
	/// </summary>
	public static IntPtr ButtonQuery1MethodInfo;

	public static IntPtr ButtonQuery1ByTypeMethodInfo;

	public static IntPtr ButtonQuery2MethodInfo;

	public static IntPtr ButtonQuery2ByTypeMethodInfo;

	public static IntPtr ButtonQuery3MethodInfo;

	public static IntPtr ButtonQuery3ByTypeMethodInfo;

	public static IntPtr ButtonQuery4MethodInfo;

	public static IntPtr ButtonQuery4ByTypeMethodInfo;

	public static IntPtr ButtonQuery5MethodInfo;

	public static IntPtr ButtonQuery5ByTypeMethodInfo;

	/// <summary>
	/// ListQuery and ControllerQuery handles alternate, one of each per number from 1 to 5, and
	/// each is bound to a distinct token.
	/// </summary>
	public static IntPtr ListQuery1MethodInfo;

	public static IntPtr ControllerQuery1MethodInfo;

	public static IntPtr ListQuery2MethodInfo;

	public static IntPtr ControllerQuery2MethodInfo;

	public static IntPtr ListQuery3MethodInfo;

	public static IntPtr ControllerQuery3MethodInfo;

	public static IntPtr ListQuery4MethodInfo;

	public static IntPtr ControllerQuery4MethodInfo;

	public static IntPtr ListQuery5MethodInfo;

	public static IntPtr ControllerQuery5MethodInfo;

	public static IntPtr GetLastActiveControllerMethodInfo;

	public static IntPtr GetLastActiveControllerByTypeMethodInfo;

	public static IntPtr GetLastActiveControllerEntryMethodInfo;

	public static IntPtr GetLastActiveControllerTypeMethodInfo;

	/// <summary>
	/// Add, add-by-type, remove, remove-by-type and clear handles for the active-controller change
	/// event. The same five-handle pattern follows for the player-level event.
	/// </summary>
	public static IntPtr AddActiveControllerChangedMethodInfo;

	public static IntPtr AddActiveControllerChangedByTypeMethodInfo;

	public static IntPtr RemoveActiveControllerChangedMethodInfo;

	public static IntPtr RemoveActiveControllerChangedByTypeMethodInfo;

	public static IntPtr ClearActiveControllerChangedMethodInfo;

	public static IntPtr AddPlayerActiveControllerChangedMethodInfo;

	public static IntPtr AddPlayerActiveControllerChangedByTypeMethodInfo;

	public static IntPtr RemovePlayerActiveControllerChangedMethodInfo;

	public static IntPtr RemovePlayerActiveControllerChangedByTypeMethodInfo;

	public static IntPtr ClearPlayerActiveControllerChangedMethodInfo;

	public static IntPtr RefreshMethodInfo;

	public static IntPtr SetThrottleCalibrationModeMethodInfo;

	public static IntPtr ApplyThrottleCalibrationModeMethodInfo;

	public static IntPtr GetControllerRecordsMethodInfo;

	public static IntPtr GetNextIdMethodInfo;

	public static IntPtr SetInputBehaviorsMethodInfo;

	public static IntPtr UpdateJoysticksMethodInfo;

	public static IntPtr UpdateCustomControllersMethodInfo;

	public static IntPtr OnControllerChangedMethodInfo;

	public static IntPtr OnBridgedControllerConnectedMethodInfo;

	public static IntPtr OnBridgedControllerDisconnectedMethodInfo;

	public static IntPtr RebuildControllerListMethodInfo;

	public static IntPtr AddCustomControllerMethodInfo;

	public static IntPtr RemoveCustomControllerMethodInfo;

	public static IntPtr GetRecordMethodInfo;

	public static IntPtr SetEnabledMethodInfo;

	public static IntPtr SetActiveMethodInfo;

	/// <summary>
	/// Handle whose name matches the native dispose method. It sits with the OnDispose and
	/// DisposeInternal handles, which are looked up as the last three tokens.
	/// </summary>
	public static IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	public static IntPtr OnDisposeMethodInfo;

	public static IntPtr DisposeInternalMethodInfo;

	/// <summary>
	/// The CLR runs this once per type, under its type-initialization lock, so threads that touch
	/// the type at the same time wait rather than see zero handles. If anything here throws, the
	/// type is marked as failed. Every later access to any member then throws
	/// TypeInitializationException instead of retrying.
	/// </summary>
	static ControllerBridge()
	{
		// Must run before every other step, because each later lookup takes this class pointer.
		// Storing it in Il2CppClassPointerStore<ControllerBridge> is how Il2CppInterop's generic
		// helpers connect this managed type to the native class. Each lookup below depends on the
		// image name and class name given here matching the native class.
		Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NXTDUDBeDljECgTdktAoWNvFngijA");
		// Initializes the native class in the IL2CPP runtime, which runs its static
		// initialization, before any handle is published. It comes after the store write because
		// it reads the pointer back from that store.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr);
		// Reads the stored pointer once into a local. All 169 field and method lookups below then
		// share the same value without touching the generic store again.
		IntPtr classPtr = Il2CppClassPointerStore<ControllerBridge>.NativeClassPtr;

		// Each field handle is found by its exact native name and depends only on classPtr and
		// that string. The order of these lookups among themselves does not matter, and a
		// mismatched name affects only its own handle.
		JoysticksFieldInfo = IL2CPP.GetIl2CppField(classPtr, "EJCFAvjXToHxuQxXFDPFBZPZTRHdA");
		ConnectedJoysticksFieldInfo = IL2CPP.GetIl2CppField(classPtr, "xsGIfXaWUCexIVjJhaiEUfjZlERB");
		CustomControllersFieldInfo = IL2CPP.GetIl2CppField(classPtr, "WaJIozXsYamtRkLzfYkBjnjxfrzl");
		ControllersFieldInfo = IL2CPP.GetIl2CppField(classPtr, "irVFTHDbZhyARZSjxyajpjzdWWZl");
		ReadOnlyControllersFieldInfo = IL2CPP.GetIl2CppField(classPtr, "sYfKfyGoCeCLvjAEvCQgLhtZMbCcA");
		KeyboardFieldInfo = IL2CPP.GetIl2CppField(classPtr, "OHoFrtAsBjDYugoYVclSaeWlifdaA");
		Mouse2FieldInfo = IL2CPP.GetIl2CppField(classPtr, "nsRtkUIduvbzdzdONcpKgCDGweMrA");
		ConfigVarsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "DMfdqwHStwxCULmnZnMMbiIggxxJA");
		BindingsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "rUhUYPJOLiCyZtlCTemjqjIZJfrU");
		SnapshotsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "IleKFPIiyXDJpfDeagGbBQbAXdpDA");
		TagFieldInfo = IL2CPP.GetIl2CppField(classPtr, "XNnuTExVERvjPlpjlkLPRRqEpuBO");
		SourceFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ZvLODOAERMicBraxEvmPYgBDZJwj");
		TargetFieldInfo = IL2CPP.GetIl2CppField(classPtr, "wouoRPfYwKqZonCFTQkUdmSvVYxE");
		TargetsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ugMqSNXIkwbyvDgnkncjpPoxddXwA");
		ActiveControllerChangedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "VUJGoplhMfmICFGAnBidkUoaFRwx");
		PlayerActiveControllerChangedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ylLFDsMXVVVkCVuYwhTWhbBitGVU");
		PlayerActiveControllerChangedHandlersFieldInfo = IL2CPP.GetIl2CppField(classPtr, "wbRAShiNEXppEJXmExAHzYiezVrh");
		PlayerMapFieldInfo = IL2CPP.GetIl2CppField(classPtr, "BjRtfcwyrXeCCeKWHcpZMhuRYVRE");
		ControllerOptionsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "mExieEPzUampKVqNAfqEMTjoTkEP");
		// Joysticks3 and Controllers2 are given strings distinct from those used for Joysticks and
		// Controllers. Keep each handle paired with its own string when editing.
		Joysticks3FieldInfo = IL2CPP.GetIl2CppField(classPtr, "vsCLkOFAmDrSrsKodGFlfXpkAveBA");
		Controllers2FieldInfo = IL2CPP.GetIl2CppField(classPtr, "lZohoZfREIwhjTfuQsOdHmreXtok");
		SlotIndexFieldInfo = IL2CPP.GetIl2CppField(classPtr, "cOfTxFQBiJUysoydlMEsSOPnEjFA");
		IsEnabledFieldInfo = IL2CPP.GetIl2CppField(classPtr, "EACdwryTdNpQNmXOUQUmQMuoSWoo");
		IsActiveFieldInfo = IL2CPP.GetIl2CppField(classPtr, "HcvCFkoIMMBtsbTAqcthMvdnyZIGA");
		IsLockedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "FXWsOYCOLSmYSQuKOCtwrBHvxYFO");
		keyboardSourceFieldInfo = IL2CPP.GetIl2CppField(classPtr, "ljfcKoeBmRxbHsmfiYxvdianzTUQA");
		MouseSourceFieldInfo = IL2CPP.GetIl2CppField(classPtr, "hUpaWWWbfVwVtttgzQQiNPaISJMP");
		RevisionFieldInfo = IL2CPP.GetIl2CppField(classPtr, "NIEiRyFcMCAmnSWBVgKgaXhFUlTV");
		HandlerFieldInfo = IL2CPP.GetIl2CppField(classPtr, "dPqQHnBvkeSkRzJiKdMphfDpwkds");
		ProfileFieldInfo = IL2CPP.GetIl2CppField(classPtr, "uZSHzuPrMOGzQpgnxdAvgFnQUdKD");
		timeoutFieldInfo = IL2CPP.GetIl2CppField(classPtr, "szFjEAeNlWQWOZoZvkhMqQSzhEgd");
		maxSlotsFieldInfo = IL2CPP.GetIl2CppField(classPtr, "BcGHmmMcpMXMZJLkbFRclNEtxSzU");
		dataUpdatedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "mRBrNjRyufqsdvnsXAgOYDzMhgBp");
		stateChangedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "NUQDPccRpdVUVcpmuuHHIDMlZnwf");
		statusChangedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "zCgRpqvmjCwzcLEOnWUFUXoZiyM");
		ControllerConnectedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "LiOxSUgiRaGswMIKrGqSPfjNCYOd");
		// Final name lookup. From here the constructor switches to token lookups, which need the
		// class to have been initialized above.
		IsInitializedFieldInfo = IL2CPP.GetIl2CppField(classPtr, "fTIymgMtzYCMvyTanTOcuYUrPtWs");

		// Tokens rise by one per line, following the order in which the handles are declared. A
		// token lookup has no name to cross-check. Pairing a handle with a neighbouring token
		// would bind it to a different native method without any error, so keep each handle on the
		// token it has.
		AddStatusChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665513);
		RemoveStatusChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665514);
		AddControllerEventMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665515);
		RemoveControllerEventMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665516);
		// The constructor handle is looked up in the same token sequence as ordinary methods,
		// between the controller-event handles and the joystick getters.
		NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665517);
		GetJoysticksMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665518);
		GetJoystickListMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665519);
		GetJoystickCountMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665520);
		GetMouseMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665521);
		GetKeyboardMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665522);
		GetCustomControllersMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665523);
		GetCustomControllerListMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665524);
		GetCustomControllerCountMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665525);
		SetDataUpdaterMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665526);
		UpdateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665527);
		FindByNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665528);
		FindByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665529);
		UpdateControllerInfoMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665530);
		HasControllerInStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665531);
		GetIndexByIdInStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665532);
		GetIndexByGuidInStateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665533);
		HasControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665534);
		GetIndexByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665535);
		GetIndexByGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665536);
		AddBridgedControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665537);
		RemoveBridgedControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665538);
		GetCountMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665539);
		GetInputBehaviorsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665540);
		GetInputBehaviorByNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665541);
		GetInputBehaviorByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665542);
		GetJoystickByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665543);
		GetJoystickByGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665544);
		GetJoystickArrayMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665545);
		GetJoystickNamesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665546);
		GetCustomControllerByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665547);
		GetCustomControllerByGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665548);
		GetCustomControllerArrayMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665549);
		GetCustomControllerNamesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665550);
		CreateCustomControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665551);
		DestroyCustomControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665552);
		FindCustomControllerByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665553);
		FindCustomControllerByTagMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665554);
		FindCustomControllersByIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665555);
		FindCustomControllersByTagMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665556);
		GetControllersMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665557);
		GetControllerCountMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665558);
		GetControllerByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665559);
		GetControllerByIdentifierMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665560);
		GetControllerByGuidMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665561);
		GetControllerArrayMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665562);
		GetControllerNamesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665563);
		// Six add handles come first: plain, by action id and by action name, then the same three
		// with extra arguments. Thirteen remove variants follow, ending with the remove-all
		// handle.
		AddInputEventDelegateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665564);
		AddInputEventDelegateByActionIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665565);
		AddInputEventDelegateByActionNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665566);
		AddInputEventDelegateWithArgsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665567);
		AddInputEventDelegateByActionIdWithArgsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665568);
		AddInputEventDelegateByActionNameWithArgsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665569);
		RemoveInputEventDelegateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665570);
		RemoveInputEventDelegateByActionIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665571);
		RemoveInputEventDelegateByActionNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665572);
		RemoveInputEventDelegateForLoopMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665573);
		RemoveInputEventDelegateForEventTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665574);
		RemoveInputEventDelegateForLoopByActionIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665575);
		RemoveInputEventDelegateForLoopByActionNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665576);
		RemoveInputEventDelegateForEventTypeByActionIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665577);
		RemoveInputEventDelegateForEventTypeByActionNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665578);
		RemoveInputEventDelegateForLoopAndEventTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665579);
		RemoveInputEventDelegateForLoopAndEventTypeByActionIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665580);
		RemoveInputEventDelegateForLoopAndEventTypeByActionNameMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665581);
		RemoveAllInputEventDelegatesMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665582);
		// Eight consecutive tokens, one for each numbered CheckPlayer handle, in ascending order.
		CheckPlayer1MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665583);
		CheckPlayer2MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665584);
		CheckPlayer3MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665585);
		CheckPlayer4MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665586);
		CheckPlayer5MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665587);
		CheckPlayer6MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665588);
		CheckPlayer7MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665589);
		CheckPlayer8MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665590);
		// Plain and ByType tokens alternate through ButtonQuery1 to ButtonQuery5, so each pair
		// takes two adjacent tokens.
		ButtonQuery1MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665591);
		ButtonQuery1ByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665592);
		ButtonQuery2MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665593);
		ButtonQuery2ByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665594);
		ButtonQuery3MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665595);
		ButtonQuery3ByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665596);
		ButtonQuery4MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665597);
		ButtonQuery4ByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665598);
		ButtonQuery5MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665599);
		ButtonQuery5ByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665600);
		// ListQuery and ControllerQuery tokens alternate in the same way, with each number's list
		// handle coming first.
		ListQuery1MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665601);
		ControllerQuery1MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665602);
		ListQuery2MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665603);
		ControllerQuery2MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665604);
		ListQuery3MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665605);
		ControllerQuery3MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665606);
		ListQuery4MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665607);
		ControllerQuery4MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665608);
		ListQuery5MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665609);
		ControllerQuery5MethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665610);
		// The four last-active-controller handles take adjacent tokens: plain, by type, entry and
		// type.
		GetLastActiveControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665611);
		GetLastActiveControllerByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665612);
		GetLastActiveControllerEntryMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665613);
		GetLastActiveControllerTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665614);
		// The five handles for the active-controller change event take adjacent tokens. The
		// player-level set of five follows directly after.
		AddActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665615);
		AddActiveControllerChangedByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665616);
		RemoveActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665617);
		RemoveActiveControllerChangedByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665618);
		ClearActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665619);
		AddPlayerActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665620);
		AddPlayerActiveControllerChangedByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665621);
		RemovePlayerActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665622);
		RemovePlayerActiveControllerChangedByTypeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665623);
		ClearPlayerActiveControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665624);
		RefreshMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665625);
		SetThrottleCalibrationModeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665626);
		ApplyThrottleCalibrationModeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665627);
		GetControllerRecordsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
		GetNextIdMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665629);
		SetInputBehaviorsMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
		UpdateJoysticksMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
		UpdateCustomControllersMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
		OnControllerChangedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
		OnBridgedControllerConnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
		OnBridgedControllerDisconnectedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
		RebuildControllerListMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
		AddCustomControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
		RemoveCustomControllerMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
		GetRecordMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
		SetEnabledMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
		SetActiveMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665641);
		// The three disposal-related handles are the last tokens in the sequence.
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665642);
		OnDisposeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
		// Final lookup. When it returns, type initialization completes, and the access that
		// triggered it goes on with every handle assigned.
		DisposeInternalMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665644);
	}
}
