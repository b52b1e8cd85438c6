/*
 * Wraps a native IL2CPP object for one inventory grid cell so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer, and caches one handle per native field and one per native method in static
 * readonly fields. Every accessor below depends on those handles. Method wrappers pack arguments
 * into a stack array of object pointers, call il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one; virtual ones first resolve the override on the object's runtime
 * class. Field properties add the native field offset to the object pointer and read or write
 * memory there, mapping object references through the interop object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TLD.UI.Scroll;
using UnityEngine;

/// <summary>
/// Derives from the interop wrapper of ScrollBehaviourItem, so the base constructor receives the
/// same native pointer and inherited members operate on the same native object.
/// </summary>
public class GenericGearGridItem : ScrollBehaviourItem
{
	/// <summary>
	/// Runs once before the first use of the type, and it is the only place the static readonly
	/// handles below can be assigned. Until it finishes, every handle is zero and no accessor can
	/// work.
	/// </summary>
	static GenericGearGridItem()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Storing
		// it in the pointer store lets generic interop code, and the parameterless constructor's
		// il2cpp_object_new call, find the native class for this wrapper type.
		Il2CppClassPointerStore<GenericGearGridItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericGearGridItem");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<GenericGearGridItem>.NativeClassPtr;
		// Forces the native class's static initialization before any field offset is read or any
		// method is invoked, so native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

		// Field handles are looked up by their native names. Only the handle is cached here; each
		// property fetches the byte offset from it with il2cpp_field_get_offset on every access.
		NativeFieldInfoPtr_m_LiquidLabel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_LiquidLabel");
		NativeFieldInfoPtr_m_StackLabel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_StackLabel");
		NativeFieldInfoPtr_m_UnitLabel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_UnitLabel");
		NativeFieldInfoPtr_m_ConditionLabel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ConditionLabel");
		NativeFieldInfoPtr_m_WeightLabel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_WeightLabel");
		NativeFieldInfoPtr_m_BackgroundSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_BackgroundSprite");
		NativeFieldInfoPtr_m_GearSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_GearSprite");
		NativeFieldInfoPtr_m_EquippedSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_EquippedSprite");
		NativeFieldInfoPtr_m_LockedSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_LockedSprite");
		NativeFieldInfoPtr_m_RuinedSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_RuinedSprite");
		NativeFieldInfoPtr_m_HoverSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_HoverSprite");
		NativeFieldInfoPtr_m_UnitSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_UnitSprite");
		NativeFieldInfoPtr_m_ConditionSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ConditionSprite");
		NativeFieldInfoPtr_m_HotIndicatorSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_HotIndicatorSprite");
		NativeFieldInfoPtr_m_ColdIndicatorSprite = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ColdIndicatorSprite");
		NativeFieldInfoPtr_m_EquippedColor = IL2CPP.GetIl2CppField(nativeClassPtr, "m_EquippedColor");
		NativeFieldInfoPtr_m_UnequippedColor = IL2CPP.GetIl2CppField(nativeClassPtr, "m_UnequippedColor");
		NativeFieldInfoPtr_m_GoodConditionSpriteColor = IL2CPP.GetIl2CppField(nativeClassPtr, "m_GoodConditionSpriteColor");
		NativeFieldInfoPtr_m_SelectTweenScale = IL2CPP.GetIl2CppField(nativeClassPtr, "m_SelectTweenScale");
		NativeFieldInfoPtr_m_NotificationFlag = IL2CPP.GetIl2CppField(nativeClassPtr, "m_NotificationFlag");
		NativeFieldInfoPtr_m_DragDropItem = IL2CPP.GetIl2CppField(nativeClassPtr, "m_DragDropItem");
		NativeFieldInfoPtr_m_OnClickAction = IL2CPP.GetIl2CppField(nativeClassPtr, "m_OnClickAction");
		NativeFieldInfoPtr_m_OnDoubleClickAction = IL2CPP.GetIl2CppField(nativeClassPtr, "m_OnDoubleClickAction");
		NativeFieldInfoPtr_m_OnHoverAction = IL2CPP.GetIl2CppField(nativeClassPtr, "m_OnHoverAction");
		// The native names of auto-property backing fields keep the angle-bracket form, so they
		// must be spelled exactly this way for the lookup to match.
		NativeFieldInfoPtr__GearItem_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<GearItem>k__BackingField");
		NativeFieldInfoPtr__IsDragging_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<IsDragging>k__BackingField");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr_m_DragDropEnabled = IL2CPP.GetIl2CppField(nativeClassPtr, "m_DragDropEnabled");

		// Method handles are resolved by metadata token, not by name, so each token must match the
		// loaded assembly exactly. If one is off, the handle points at the wrong method or at
		// none.
		NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668390);
		NativeMethodInfoPtr_set_GearItem_Private_set_Void_GearItem_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668391);
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668392);
		NativeMethodInfoPtr_get_IsHovered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668393);
		NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668394);
		NativeMethodInfoPtr_set_IsDragging_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668395);
		NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668396);
		NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668397);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668398);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668399);
		NativeMethodInfoPtr_BuildItem_Public_Void_GearItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668400);
		NativeMethodInfoPtr_SetupStackLabel_Private_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668401);
		NativeMethodInfoPtr_IsEquipped_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668402);
		NativeMethodInfoPtr_UpdateConditionDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668403);
		NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668404);
		NativeMethodInfoPtr_SetDragDropEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668405);
		NativeMethodInfoPtr_ShowHotColdIndicators_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668406);
		NativeMethodInfoPtr_SetNotificationFlagEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668407);
		NativeMethodInfoPtr_TryForceDrop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668408);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668409);
		NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668410);
		NativeMethodInfoPtr_OnItemClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668411);
		NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668412);
		NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668413);
		NativeMethodInfoPtr_OnItemDragged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668414);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100668415);
	}

	/// <summary>
	/// Reads and writes go through the native getter and setter methods, so any logic in those
	/// native bodies runs, unlike the raw _GearItem_k__BackingField property further down.
	/// </summary>
	public unsafe GearItem GearItem
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The getter takes no arguments, so the argument array is null; any thrown native
			// exception comes back through the out parameter instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a nonzero native exception pointer into a managed exception. This has to
			// happen before the return value is used, because after a throw the result pointer has
			// no meaning.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pool hands back a managed wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 89652, RefRangeEnd = 89654, XrefRangeStart = 89652, XrefRangeEnd = 89652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One slot for the single setter argument. The stack memory is released when the
			// setter returns, and that is enough because the invoke call completes synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			// The value uses the plain conversion while the instance uses the NotNull form, so a
			// null value is allowed but a wrapper without a live native object fails before the
			// invoke.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GearItem_Private_set_Void_GearItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only. The display string is computed by native code on each access, with no managed
	/// caching.
	/// </summary>
	public unsafe string DisplayName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89654, XrefRangeEnd = 89656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string, so later changes on the native
			// side do not show up in the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only. The hover state is computed natively and is not backed by any field this wrapper
	/// exposes.
	/// </summary>
	public unsafe bool IsHovered
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHovered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object and dereferencing its payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	public unsafe bool IsDragging
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// Calls the native getter, whose value lives in _IsDragging_k__BackingField. The
			// result is unboxed the same way as IsHovered.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	public unsafe bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// Calls the native getter for the locked state, backed by _IsLocked_k__BackingField,
			// and unboxes the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89656, XrefRangeEnd = 89659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		// Invokes the native Awake body directly, so calling it from managed code runs that setup
		// again on top of any run Unity already made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		// Invokes the native OnDisable body directly, with no arguments and no virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 89725, RefRangeEnd = 89728, XrefRangeStart = 89659, XrefRangeEnd = 89725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildItem(GearItem gearItem, Il2CppSystem.Action<GenericGearGridItem> onClick, Il2CppSystem.Action<GenericGearGridItem> onDoubleClick, Il2CppSystem.Action<GenericGearGridItem> onHover)
	{
		// Four slots in the order of the native signature: the item, then the click, double-click
		// and hover callbacks. Swapping entries would bind callbacks to the wrong events, because
		// native code sees only untyped pointers.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gearItem);
		// The callbacks are IL2CPP delegates, not System.Action, so managed lambdas must be
		// converted to Il2CppSystem.Action before they are passed. A null callback becomes a zero
		// pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(onClick);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(onDoubleClick);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(onHover);
		IntPtr exception;
		// The full method name encodes the parameter list, which tells this handle apart from any
		// overload. The invoke runs all of the cell setup on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildItem_Public_Void_GearItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 89768, RefRangeEnd = 89769, XrefRangeStart = 89735, XrefRangeEnd = 89768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool IsEquipped()
	{
		IntPtr exception;
		// Asks native code whether the current gear is equipped and unboxes the bool result the
		// same way as the property getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipped_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CachedScanResults(RefRangeStart = 89795, RefRangeEnd = 89798, XrefRangeStart = 89769, XrefRangeEnd = 89795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void UpdateConditionDisplay()
	{
		IntPtr exception;
		// Refreshes the condition display entirely in native code, using whatever state the native
		// object holds when it is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConditionDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89814, XrefRangeEnd = 89816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryForceDrop()
	{
		IntPtr exception;
		// Forwards to native code with no arguments. Whatever it does to an in-progress drag
		// happens on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryForceDrop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89816, XrefRangeEnd = 89820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IntPtr exception;
		// Update is virtual, so il2cpp_object_get_virtual_method resolves the implementation for
		// the object's actual native class before the invoke. A native subclass override therefore
		// runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void OnItemClick()
	{
		IntPtr exception;
		// Uses the same virtual dispatch as Update, so a click routed through this override
		// reaches the most-derived native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void OnItemDoubleClick()
	{
		IntPtr exception;
		// Uses virtual dispatch like OnItemClick, for the double-click handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89804, XrefRangeEnd = 89814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowHotColdIndicators()
	{
		IntPtr exception;
		// Non-virtual: the cached handle is invoked directly, so a native subclass cannot redirect
		// this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowHotColdIndicators_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89822, XrefRangeEnd = 89823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnItemHovered()
	{
		IntPtr exception;
		// Uses virtual dispatch like OnItemClick, for the hover handler.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GenericGearGridItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericGearGridItem>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this invoke the freshly allocated native object would keep the untouched memory
		// il2cpp_object_new returned, with no field initializers applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything. This is the
	/// form the object pool uses for pointers returned by native calls.
	/// </summary>
	public GenericGearGridItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UILabel m_LiquidLabel
	{
		get
		{
			// The field address is the object pointer plus the offset from the cached handle. The
			// value there is a raw object reference, read without calling any native method.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidLabel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			// A zero reference maps to null; otherwise the pool supplies the managed wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector's write barrier records the new reference. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LiquidLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_StackLabel
	{
		get
		{
			// Same raw read as m_LiquidLabel, for the stack label.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StackLabel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in every object-typed field setter in
			// this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StackLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_UnitLabel
	{
		get
		{
			// Raw reference read of the unit label; zero comes back as null.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitLabel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_ConditionLabel
	{
		get
		{
			// Raw reference read of the condition label.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionLabel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_WeightLabel
	{
		get
		{
			// Raw reference read of the weight label.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightLabel);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WeightLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISprite m_BackgroundSprite
	{
		get
		{
			// Raw reference read; this field holds a UISprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UITexture m_GearSprite
	{
		get
		{
			// Despite its name, this field holds a UITexture, not a UISprite, so callers must use
			// the texture wrapper type.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITexture>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GearSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_EquippedSprite
	{
		get
		{
			// Holds a GameObject rather than a sprite component, so its visibility is controlled
			// at the GameObject level.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_LockedSprite
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_RuinedSprite
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RuinedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_HoverSprite
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoverSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISprite m_UnitSprite
	{
		get
		{
			// UISprite reference read, like m_BackgroundSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnitSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UISprite m_ConditionSprite
	{
		get
		{
			// UISprite reference read, like m_BackgroundSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISprite>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConditionSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_HotIndicatorSprite
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotIndicatorSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HotIndicatorSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_ColdIndicatorSprite
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColdIndicatorSprite);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ColdIndicatorSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color m_EquippedColor
	{
		get
		{
			// Color is a value type stored inline in the native object, so the getter copies the
			// struct out of that memory and the setter writes it back in place. No write barrier
			// is used because no object reference is stored.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EquippedColor)) = value;
		}
	}

	public unsafe Color m_UnequippedColor
	{
		get
		{
			// Inline Color read and write, like m_EquippedColor.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequippedColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UnequippedColor)) = value;
		}
	}

	public unsafe Color m_GoodConditionSpriteColor
	{
		get
		{
			// Inline Color read and write, like m_EquippedColor.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoodConditionSpriteColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoodConditionSpriteColor)) = value;
		}
	}

	public unsafe UITweener m_SelectTweenScale
	{
		get
		{
			// UITweener reference read, mapped through the pool.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectTweenScale);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITweener>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SelectTweenScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_NotificationFlag
	{
		get
		{
			// GameObject reference read, like m_EquippedSprite.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotificationFlag);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotificationFlag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DragDropItem m_DragDropItem
	{
		get
		{
			// Reference to the drag-and-drop component, read raw like the other object fields.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropItem);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragDropItem>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<GenericGearGridItem> m_OnClickAction
	{
		get
		{
			// Reads the stored click delegate as an IL2CPP Action. Writing it replaces the
			// delegate without going through any native method.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnClickAction);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GenericGearGridItem>>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<GenericGearGridItem> m_OnDoubleClickAction
	{
		get
		{
			// Stored double-click delegate, read and written like m_OnClickAction.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnDoubleClickAction);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GenericGearGridItem>>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnDoubleClickAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<GenericGearGridItem> m_OnHoverAction
	{
		get
		{
			// Stored hover delegate, read and written like m_OnClickAction.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnHoverAction);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GenericGearGridItem>>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnHoverAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind the GearItem property. Writing here skips the native
	/// setter and any logic it contains.
	/// </summary>
	public unsafe GearItem _GearItem_k__BackingField
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GearItem_k__BackingField);
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GearItem>(intPtr);
		}
		set
		{
			IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, new IntPtr((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GearItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsDragging_k__BackingField
	{
		get
		{
			// The bool is stored inline, so it is read straight from memory. Setting it skips the
			// native IsDragging setter.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDragging_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDragging_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsLocked_k__BackingField
	{
		get
		{
			// Inline bool behind IsLocked. A direct write skips the native setter, and the
			// IsLocked getter will report the new value.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
		}
	}

	public unsafe bool m_DragDropEnabled
	{
		get
		{
			// Inline bool read and written directly in native memory, with no native method
			// involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropEnabled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DragDropEnabled)) = value;
		}
	}

	/// <summary>
	/// Field handles start at zero and are filled only by the static constructor. An accessor used
	/// before then would read a bad offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_LiquidLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_StackLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnitLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConditionLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_WeightLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackgroundSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_GearSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_EquippedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_LockedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_RuinedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_HoverSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnitSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_ConditionSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_HotIndicatorSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_ColdIndicatorSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_EquippedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_UnequippedColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_GoodConditionSpriteColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_SelectTweenScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_NotificationFlag;

	private static readonly IntPtr NativeFieldInfoPtr_m_DragDropItem;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnDoubleClickAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_OnHoverAction;

	private static readonly IntPtr NativeFieldInfoPtr__GearItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDragging_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_DragDropEnabled;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GearItem_Public_get_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GearItem_Private_set_Void_GearItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHovered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDragging_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDragging_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	/// <summary>
	/// The long name spells out the four-argument signature; the handle is used only by BuildItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BuildItem_Public_Void_GearItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_Action_1_GenericGearGridItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupStackLabel_Private_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConditionDisplay_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDragDropEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowHotColdIndicators_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNotificationFlagEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryForceDrop_Public_Void_0;

	/// <summary>
	/// Base method handle for Update. At call time it is mapped to the runtime class's override
	/// rather than invoked as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemClick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDoubleClick_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemHovered_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Private_Void_Boolean_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
