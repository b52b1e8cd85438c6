/*
 * Exposes a native IL2CPP panel object, the screen shown after the player dies, so managed code
 * can call its methods and read or write its fields. The static constructor runs first: it
 * resolves the native class, then looks up each field by name and each method by metadata token,
 * and stores the handles in static IntPtr fields. Every later member depends on those handles.
 * Method wrappers pass the native instance to il2cpp_runtime_invoke and rethrow any native
 * exception. Property accessors add a field offset to the object's address and read or write
 * memory there, turning object pointers into pooled wrappers; the nested Campfire and
 * LifeAfterDeathStageGroup types do the same for native structs, and LifeAfterDeathStage mirrors
 * the native stage enum.
 */
using System;
using System.Collections.Generic;
using NORNERIO.Wwise;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.XrefScans;
using Rewired;
using TLD.Gameplay;
using TLD.UI;
using TLD.UI.Generics;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Holds no managed state of its own. Every property reads or writes native memory through the
/// handles below, so two wrappers around the same pointer always see the same values. Instances
/// come either from the IntPtr constructor, which wraps an existing native object, or from the
/// parameterless constructor, which allocates a new one.
/// </summary>
public class Panel_LifeAfterDeath : Panel_AutoReferenced
{
    /// <summary>
    /// Field handles, each assigned exactly once in the static constructor by name lookup and never
    /// changed afterwards. The instance properties pass them to il2cpp_field_get_offset to find
    /// where the field sits inside the object; the two static strings pass them to the static get
    /// and set calls instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PERCENT_VALUE;
    private static readonly IntPtr NativeFieldInfoPtr_DURATION_VALUE;
    private static readonly IntPtr NativeFieldInfoPtr_m_BackgroundSprite;
    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;
    private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendParent;
    private static readonly IntPtr NativeFieldInfoPtr_m_LifeAfterDeathOff;
    private static readonly IntPtr NativeFieldInfoPtr_m_LifeAfterDeathOn;
    private static readonly IntPtr NativeFieldInfoPtr_m_StageGroups;
    private static readonly IntPtr NativeFieldInfoPtr_m_ReviveInteractions;
    private static readonly IntPtr NativeFieldInfoPtr_m_CheatDeathButtonWidget;
    private static readonly IntPtr NativeFieldInfoPtr_m_CheatDeathButtonDisabledAlpha;
    /// <summary>
    /// Handles for the label, penalty text and campfire fields. The campfire handles point at
    /// arrays of the nested Campfire struct, which uses its own handle set declared inside that
    /// type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CauseOfDeathLabel;
    private static readonly IntPtr NativeFieldInfoPtr_m_CampfireGrid;
    private static readonly IntPtr NativeFieldInfoPtr_m_Campfires;
    private static readonly IntPtr NativeFieldInfoPtr_m_ShortTermPenaltyText;
    private static readonly IntPtr NativeFieldInfoPtr_m_ShortTermPenaltyLabel;
    private static readonly IntPtr NativeFieldInfoPtr_m_PermanentPenaltyText;
    private static readonly IntPtr NativeFieldInfoPtr_m_PermanentPenaltyLabel;
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedCampfireGrid;
    private static readonly IntPtr NativeFieldInfoPtr_m_AnimatedCampfires;
    private static readonly IntPtr NativeFieldInfoPtr_m_TextTween;
    private static readonly IntPtr NativeFieldInfoPtr_m_FadeOutTween;
    private static readonly IntPtr NativeFieldInfoPtr_m_FastFadeOutTween;
    private static readonly IntPtr NativeFieldInfoPtr_m_LogPanel;
    private static readonly IntPtr NativeFieldInfoPtr_m_Confirmation;
    private static readonly IntPtr NativeFieldInfoPtr_m_GamepadButtonSprites;
    /// <summary>
    /// Both stage handles point at int-sized enum fields. The properties read and write them as
    /// LifeAfterDeathStage values, with no range check.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStage;
    private static readonly IntPtr NativeFieldInfoPtr_m_PendingStage;
    /// <summary>
    /// These handles point at Il2CppSystem list fields, not System lists; the property types spell
    /// out the full namespace for that reason.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TweenerCache;
    private static readonly IntPtr NativeFieldInfoPtr_m_TrackedTweeners;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedSpawnPointType;
    private static readonly IntPtr NativeFieldInfoPtr_m_SelectedPermanentAffliction;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. The wrappers below
    /// pass them straight to il2cpp_runtime_invoke, except Initialize, which first asks the runtime
    /// for the override that matches the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowLifeAfterDeath_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchToStage_Private_Void_LifeAfterDeathStage_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActuallyShowStage_Private_Void_LifeAfterDeathStage_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrepareStage_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnyTweenersPlaying_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleOnLeftButtonPressed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleOnRightButtonPressed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleOnBackButtonPressed_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNoLivesRemainingDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowConfirmationDialog_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnConfirmChoices_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevivePlayer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueToLogPanel_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Overrides the managed base Initialize. It passes the handle through
    /// il2cpp_object_get_virtual_method with this object's pointer, so if the native object belongs
    /// to a subclass that overrides Initialize, that override runs rather than this class's
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240008, XrefRangeEnd = 240020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize()
    {
        // Result discarded: this call only makes the wrapper throw before anything is invoked if
        // it no longer has a native object. The pointer is fetched again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The null argument is the empty argument list. A native exception does not unwind into
        // managed code here; it comes back as a pointer through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Panel_LifeAfterDeath.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer becomes a managed throw here. A zero pointer lets the
        // method return normally, so a caller sees native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ShowLifeAfterDeath on this instance with no arguments. Unlike Initialize,
    /// the handle is used as-is, so this call is never redirected to a subclass override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240028, XrefRangeEnd = 240038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowLifeAfterDeath()
    {
        // The same guard as in Initialize; each wrapper below opens with it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowLifeAfterDeath_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Same exception check as above: the call returns only after the native method has either
        // completed or its exception has been rethrown.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PrepareStage on this instance. It takes no stage argument, so whatever it
    /// prepares can only come from state already stored on the native object, such as the stage
    /// fields exposed further down.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240156, RefRangeEnd = 240157, XrefRangeStart = 240139, XrefRangeEnd = 240156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareStage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_PrepareStage_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Without this check a native failure inside PrepareStage would go unnoticed by the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native object whether its tweeners are still playing and returns that answer. The
    /// value arrives as a boxed object because il2cpp_runtime_invoke hands back every result as an
    /// object pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 240167, RefRangeEnd = 240171, XrefRangeStart = 240157, XrefRangeEnd = 240167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AnyTweenersPlaying()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The returned pointer is kept because it carries the boxed result, unlike the void
        // wrappers, which ignore it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_AnyTweenersPlaying_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // The check comes before the unbox, so when the native method threw, the returned pointer
        // is never dereferenced; the throw leaves this method first.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the payload inside the box, which is read as a
        // bool. A true here means at least one tracked tween is still running, per the native
        // method's own test.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards a left-button press to the native handler. No input state is passed in, so what the
    /// press does depends entirely on the native object's current fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240178, RefRangeEnd = 240179, XrefRangeStart = 240171, XrefRangeEnd = 240178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnLeftButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnLeftButtonPressed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Exceptions thrown by the native handler surface here, in the caller's input path.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a right-button press to the native handler. Like the left handler it takes no
    /// arguments and returns nothing, so a caller cannot tell from the call alone whether the press
    /// changed anything.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240179, XrefRangeEnd = 240189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnRightButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnRightButtonPressed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a back-button press to the native handler, with the same no-argument, no-result
    /// shape as the other two button wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240189, XrefRangeEnd = 240197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleOnBackButtonPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnBackButtonPressed_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method that opens the no-lives-remaining dialog on this instance. Nothing
    /// is returned, so a caller learns about the player's choice only through whatever native
    /// callbacks that dialog triggers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240197, XrefRangeEnd = 240203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNoLivesRemainingDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowNoLivesRemainingDialog_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ShowConfirmationDialog on this instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240219, RefRangeEnd = 240221, XrefRangeStart = 240203, XrefRangeEnd = 240219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowConfirmationDialog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowConfirmationDialog_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnConfirmChoices, the step taken once the player accepts. The choices it
    /// applies are not passed in; they are whatever the native object holds in
    /// m_SelectedSpawnPointType and m_SelectedPermanentAffliction when the call runs, so set those
    /// first if driving it from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240221, XrefRangeEnd = 240222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnConfirmChoices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_OnConfirmChoices_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RevivePlayer on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240222, XrefRangeEnd = 240232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RevivePlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_RevivePlayer_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native per-frame Update once on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240269, XrefRangeEnd = 240305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Like the other wrappers, this passes no arguments; the native method works only from the
        // object's own fields.
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native UpdateButtonLegend on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240305, XrefRangeEnd = 240318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateButtonLegend()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native panel instance. il2cpp_object_new allocates the object, and the chained
    /// IntPtr constructor binds this wrapper to it before the body runs. Allocation alone does not
    /// run the native constructor, so the body then invokes the native .ctor on the freshly bound
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240318, XrefRangeEnd = 240334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Panel_LifeAfterDeath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_LifeAfterDeath>
        .NativeClassPtr))
    {
        // No separate guard call here; the pointer was just produced by the allocation in the
        // constructor chain.
        IntPtr exception;
        // The native .ctor is invoked with this object as its instance, so from this point on its
        // field initialisers have run.
        IL2CPP.il2cpp_runtime_invoke(Panel_LifeAfterDeath.NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer is resolved and
    /// initialised first, because every field and method lookup below takes it as input, and the
    /// nested types read it when they resolve themselves.
    /// </summary>
    static Panel_LifeAfterDeath()
    {
        // The class is located by assembly file name and class name; every handle below is
        // resolved relative to the pointer stored here.
        Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_LifeAfterDeath");
        // Runs the native class's static initialisation before any field is touched, so reading a
        // static such as PERCENT_VALUE sees its initialised value rather than raw storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr);
        // Field handles are found by exact name. Each name string must match the native field
        // name, and the two statics come first only because of the order they are written here.
        Panel_LifeAfterDeath.NativeFieldInfoPtr_PERCENT_VALUE =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "PERCENT_VALUE");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_DURATION_VALUE =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "DURATION_VALUE");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_BackgroundSprite =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_BackgroundSprite");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_ButtonLegendContainer");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendParent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_ButtonLegendParent");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOff =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_LifeAfterDeathOff");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOn =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_LifeAfterDeathOn");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_StageGroups =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_StageGroups");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ReviveInteractions =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_ReviveInteractions");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonWidget = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_CheatDeathButtonWidget");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonDisabledAlpha = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_CheatDeathButtonDisabledAlpha");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CauseOfDeathLabel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_CauseOfDeathLabel");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CampfireGrid =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_CampfireGrid");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_Campfires =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_Campfires");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_ShortTermPenaltyText");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyLabel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_ShortTermPenaltyLabel");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyText = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_PermanentPenaltyText");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyLabel = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_PermanentPenaltyLabel");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfireGrid = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_AnimatedCampfireGrid");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfires =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_AnimatedCampfires");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TextTween =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_TextTween");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FadeOutTween =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_FadeOutTween");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FastFadeOutTween =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_FastFadeOutTween");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LogPanel =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_LogPanel");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_Confirmation =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_Confirmation");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_GamepadButtonSprites = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_GamepadButtonSprites");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CurrentStage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_CurrentStage");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PendingStage =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_PendingStage");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TweenerCache =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_TweenerCache");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TrackedTweeners =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_TrackedTweeners");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedSpawnPointType = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_SelectedSpawnPointType");
        Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedPermanentAffliction = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "m_SelectedPermanentAffliction");
        // Method handles are found by metadata token within this class, so a token alone picks the
        // method, even when names repeat across overloads.
        Panel_LifeAfterDeath.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677558);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677559);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowLifeAfterDeath_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677560);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_SwitchToStage_Private_Void_LifeAfterDeathStage_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677561);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_ActuallyShowStage_Private_Void_LifeAfterDeathStage_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677562);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_PrepareStage_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677563);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_AnyTweenersPlaying_Private_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677564);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnLeftButtonPressed_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677565);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnRightButtonPressed_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677566);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_HandleOnBackButtonPressed_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677567);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowNoLivesRemainingDialog_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677568);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_ShowConfirmationDialog_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677569);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_OnConfirmChoices_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677570);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_RevivePlayer_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677571);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_ContinueToLogPanel_Private_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677572);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677573);
        Panel_LifeAfterDeath.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677574);
        Panel_LifeAfterDeath.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, 100677575);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The pointer
    /// passed in becomes the instance every property and method of this wrapper works on.
    /// </summary>
    public Panel_LifeAfterDeath(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string field shared by all instances, read and written through the field handle
    /// alone, with no instance pointer or offset. Each get converts the current native string to a
    /// managed string.
    /// </summary>
    public static unsafe string PERCENT_VALUE
    {
        get
        {
            IntPtr obj;
            // The static field's value, a native string pointer, is copied into obj by address.
            IL2CPP.il2cpp_field_static_get_value(Panel_LifeAfterDeath.NativeFieldInfoPtr_PERCENT_VALUE, (void*)(&obj));
            // The native string is converted into a managed string here; the result does not
            // follow later writes to the native field.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // The setter builds a new native string from the managed value and stores that pointer
            // in the static field, replacing the old reference for every instance at once.
            IL2CPP.il2cpp_field_static_set_value(Panel_LifeAfterDeath.NativeFieldInfoPtr_PERCENT_VALUE,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static string field, accessed exactly like PERCENT_VALUE: get converts the native
    /// string pointer to a managed string, set stores a freshly converted native string.
    /// </summary>
    public static unsafe string DURATION_VALUE
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(Panel_LifeAfterDeath.NativeFieldInfoPtr_DURATION_VALUE, (void*)(&obj));
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Panel_LifeAfterDeath.NativeFieldInfoPtr_DURATION_VALUE,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Every reference-typed property below follows the pattern shown here. The getter reads the
    /// object pointer stored in the field and wraps it; the setter stores a new pointer through the
    /// runtime's write barrier.
    /// </summary>
    public unsafe UISprite m_BackgroundSprite
    {
        get
        {
            // The field's address is the instance pointer plus the field's byte offset. The offset
            // is looked up through the handle on every access rather than being cached.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         Panel_LifeAfterDeath.NativeFieldInfoPtr_m_BackgroundSprite));
            // Reads the raw pointer stored in the field; a zero here means the native field is
            // empty.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UISprite result;
            // An empty native field maps to a managed null, so no wrapper is ever built around a
            // zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
                // non-zero pointer.
                result = Il2CppObjectPool.Get<UISprite>(intPtr2);
            }

            return result;
        }
        set
        {
            // The setter fetches the instance pointer through the same guard as the getter, so
            // writing to a wrapper with no native object throws.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the garbage collector is told about the new reference. A null value converts to a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_BackgroundSprite)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The legend container object used by the panel. Access works like m_BackgroundSprite: null on
    /// get when the field is empty, write barrier on set.
    /// </summary>
    public unsafe ButtonLegendContainer m_ButtonLegendContainer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendContainer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ButtonLegendContainer result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ButtonLegendContainer>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference field, read and written with the same null and write-barrier handling
    /// as the fields above.
    /// </summary>
    public unsafe Transform m_ButtonLegendParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendParent));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ButtonLegendParent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wwise State reference field; the getter returns null when nothing is assigned natively.
    /// </summary>
    public unsafe NORNERIO.Wwise.State m_LifeAfterDeathOff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOff));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NORNERIO.Wwise.State result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NORNERIO.Wwise.State>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOff)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Wwise State reference field, handled exactly like m_LifeAfterDeathOff.
    /// </summary>
    public unsafe NORNERIO.Wwise.State m_LifeAfterDeathOn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOn));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            NORNERIO.Wwise.State result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NORNERIO.Wwise.State>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LifeAfterDeathOn)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of per-stage groups. The getter wraps the native array pointer as an
    /// Il2CppReferenceArray of LifeAfterDeathStageGroup wrappers, and the setter replaces the whole
    /// array reference rather than individual elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Panel_LifeAfterDeath.LifeAfterDeathStageGroup> m_StageGroups
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_StageGroups));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Panel_LifeAfterDeath.LifeAfterDeathStageGroup> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper is requested from the pool with the full generic type, so
                // element reads come back typed as LifeAfterDeathStageGroup.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Panel_LifeAfterDeath.LifeAfterDeathStageGroup>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_StageGroups)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference; the getter returns null when the native field is empty.
    /// </summary>
    public unsafe GameObject m_ReviveInteractions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ReviveInteractions));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ReviveInteractions)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UIWidget reference, using the same pattern as the other reference fields.
    /// </summary>
    public unsafe UIWidget m_CheatDeathButtonWidget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonWidget));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIWidget result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIWidget>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonWidget)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored inline in the object, so it is read and written directly at its offset.
    /// No write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe float m_CheatDeathButtonDisabledAlpha
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonDisabledAlpha));
            // Reads four bytes at the field address as a float; the value is copied out, so later
            // native changes are not reflected in the returned number.
            return *(float*)(void*)intPtr;
        }
        // The setter writes the float straight into native memory; no range is enforced, so any
        // float, including a negative one, is stored as given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CheatDeathButtonDisabledAlpha)) = value;
        }
    }

    /// <summary>
    /// A UILabel reference field.
    /// </summary>
    public unsafe UILabel m_CauseOfDeathLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CauseOfDeathLabel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CauseOfDeathLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UIGrid reference field; the animated grid further down uses the same type.
    /// </summary>
    public unsafe UIGrid m_CampfireGrid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CampfireGrid));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIGrid result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIGrid>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CampfireGrid)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Campfire struct wrappers; replacing it through the setter swaps the native array
    /// reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire> m_Campfires
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_Campfires));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_Campfires)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A LocalizedString reference. The getter returns the wrapper, not resolved text; null comes
    /// back when the field is empty.
    /// </summary>
    public unsafe LocalizedString m_ShortTermPenaltyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LocalizedString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference field paired with m_ShortTermPenaltyText above.
    /// </summary>
    public unsafe UILabel m_ShortTermPenaltyLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyLabel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_ShortTermPenaltyLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A LocalizedString reference field, handled the same way as the short-term one.
    /// </summary>
    public unsafe LocalizedString m_PermanentPenaltyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LocalizedString result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LocalizedString>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyText)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference field paired with m_PermanentPenaltyText.
    /// </summary>
    public unsafe UILabel m_PermanentPenaltyLabel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyLabel));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UILabel result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PermanentPenaltyLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UIGrid reference field, separate from m_CampfireGrid and accessed the same way.
    /// </summary>
    public unsafe UIGrid m_AnimatedCampfireGrid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfireGrid));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIGrid result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIGrid>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfireGrid)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Campfire array, separate from m_Campfires, with the same getter and setter behaviour.
    /// </summary>
    public unsafe Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire> m_AnimatedCampfires
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfires));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Panel_LifeAfterDeath.Campfire>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_AnimatedCampfires)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UITweener reference typed as the general tweener class; the two fields below are typed as
    /// TweenAlpha.
    /// </summary>
    public unsafe UITweener m_TextTween
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TextTween));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UITweener result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UITweener>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TextTween)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TweenAlpha reference field.
    /// </summary>
    public unsafe TweenAlpha m_FadeOutTween
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FadeOutTween));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TweenAlpha result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TweenAlpha>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FadeOutTween)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TweenAlpha reference, separate from m_FadeOutTween.
    /// </summary>
    public unsafe TweenAlpha m_FastFadeOutTween
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FastFadeOutTween));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TweenAlpha result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TweenAlpha>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_FastFadeOutTween)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PanelReference is a struct stored inline in the object, so there is no pointer to read.
    /// Instead, the bytes at the field address are boxed into a new native object and wrapped.
    /// There is no setter, so this property cannot replace the field.
    /// </summary>
    public unsafe PanelReference<Panel_Log> m_LogPanel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_LogPanel));
            // il2cpp_value_box builds a boxed object from the struct bytes at the field address;
            // the wrapper returned is built around that box, not around the field itself.
            return new PanelReference<Panel_Log>(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Log>>.NativeClassPtr,
                    (IntPtr)((byte*)(void*)intPtr)));
        }
    }

    /// <summary>
    /// Same inline-struct handling as m_LogPanel: a boxed copy of the field is returned and no
    /// setter is provided.
    /// </summary>
    public unsafe PanelReference<Panel_Confirmation> m_Confirmation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_Confirmation));
            return new PanelReference<Panel_Confirmation>(
                IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PanelReference<Panel_Confirmation>>.NativeClassPtr,
                    (IntPtr)((byte*)(void*)intPtr)));
        }
    }

    /// <summary>
    /// Array of GamepadButtonSprite references; get wraps the native array, and set swaps the array
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GamepadButtonSprite> m_GamepadButtonSprites
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_GamepadButtonSprites));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GamepadButtonSprite> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GamepadButtonSprite>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_GamepadButtonSprites)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The stage is stored inline as an int-sized enum and read directly at its offset. Since the
    /// native value is cast without a check, a raw -1 reads as None, 2 as Penalty, and a number
    /// outside the declared members comes back as an unnamed enum value.
    /// </summary>
    public unsafe Panel_LifeAfterDeath.LifeAfterDeathStage m_CurrentStage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CurrentStage));
            return *(Panel_LifeAfterDeath.LifeAfterDeathStage*)(void*)intPtr;
        }
        // Writes the raw enum value into native memory. Nothing else changes on the native side as
        // a result, such as which stage is shown; only the stored number changes.
        set
        {
            *(Panel_LifeAfterDeath.LifeAfterDeathStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_CurrentStage)) = value;
        }
    }

    /// <summary>
    /// A second stage field stored and accessed exactly like m_CurrentStage. The two are
    /// independent memory locations, so writing one leaves the other as it was.
    /// </summary>
    public unsafe Panel_LifeAfterDeath.LifeAfterDeathStage m_PendingStage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PendingStage));
            return *(Panel_LifeAfterDeath.LifeAfterDeathStage*)(void*)intPtr;
        }
        set
        {
            *(Panel_LifeAfterDeath.LifeAfterDeathStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_PendingStage)) = value;
        }
    }

    /// <summary>
    /// A native List of UITweener. The type is spelled out with the Il2CppSystem namespace so it
    /// does not bind to the System list imported at the top of the file.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UITweener> m_TweenerCache
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TweenerCache));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UITweener> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns an Il2CppSystem list wrapper, so calls such as Add or Count run
                // against the native list itself.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UITweener>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TweenerCache)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native tweener list, handled exactly like m_TweenerCache; the two fields are separate
    /// lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UITweener> m_TrackedTweeners
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TrackedTweeners));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UITweener> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UITweener>>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_TrackedTweeners)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Spawn point type enum stored inline and read or written directly at its offset. The C#
    /// enum's underlying size decides how many bytes are read, so it has to match the native field.
    /// </summary>
    public unsafe LifeAfterDeathSpawnPointType m_SelectedSpawnPointType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedSpawnPointType));
            return *(LifeAfterDeathSpawnPointType*)(void*)intPtr;
        }
        set
        {
            *(LifeAfterDeathSpawnPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedSpawnPointType)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline and read or written directly as one value at its offset. Setting it
    /// only changes the stored flag until native code that reads it runs.
    /// </summary>
    public unsafe bool m_SelectedPermanentAffliction
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedPermanentAffliction));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                Panel_LifeAfterDeath.NativeFieldInfoPtr_m_SelectedPermanentAffliction)) = value;
        }
    }

    /// <summary>
    /// Wraps a native struct. Deriving from Il2CppSystem.ValueType, the wrapper points at a boxed
    /// instance, so its accessors work on that box rather than on the array element or field it was
    /// taken from.
    /// </summary>
    [Serializable]
    public sealed class Campfire : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the struct's three fields, assigned once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_CampFireParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_LitCampfire;

        private static readonly IntPtr NativeFieldInfoPtr_m_BurnoutTweeners;

        /// <summary>
        /// Resolves the struct as a nested type of the outer panel class, so it reads the outer
        /// class pointer. That pointer must already be set by the outer static constructor before
        /// this runs.
        /// </summary>
        static Campfire()
        {
            Il2CppClassPointerStore<Campfire>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "Campfire");
            // Initialises the nested type natively before its field handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campfire>.NativeClassPtr);
            Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_CampFireParent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campfire>.NativeClassPtr, "m_CampFireParent");
            Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_LitCampfire =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campfire>.NativeClassPtr, "m_LitCampfire");
            Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_BurnoutTweeners =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campfire>.NativeClassPtr, "m_BurnoutTweeners");
        }

        /// <summary>
        /// Wraps an existing boxed struct; the array wrappers above use this form for their
        /// elements.
        /// </summary>
        public Campfire(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native struct. No native constructor is invoked
        /// here, so the fields keep whatever the allocation leaves in them until they are set.
        /// </summary>
        public unsafe Campfire() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campfire>.NativeClassPtr))
        {
        }

        /// <summary>
        /// A GameObject reference inside the struct. The offset is added to the box's address,
        /// exactly as the panel properties do with the panel object.
        /// </summary>
        public unsafe GameObject m_CampFireParent
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_CampFireParent));
                // A zero pointer here means the struct's field is empty, and the getter returns
                // null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return result;
            }
            // Writes through the write barrier because the box is a managed heap object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_CampFireParent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second GameObject reference in the struct, accessed the same way as m_CampFireParent.
        /// </summary>
        public unsafe GameObject m_LitCampfire
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_LitCampfire));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_LitCampfire)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of UITweener references held by each Campfire. The getter returns null when the
        /// struct holds no array, so check before iterating.
        /// </summary>
        public unsafe Il2CppReferenceArray<UITweener> m_BurnoutTweeners
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_BurnoutTweeners));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<UITweener> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UITweener>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.Campfire.NativeFieldInfoPtr_m_BurnoutTweeners)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps one native stage-group struct, again as a boxed value. Entries of m_StageGroups come
    /// back as these wrappers.
    /// </summary>
    [Serializable]
    public sealed class LifeAfterDeathStageGroup : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles to the four struct fields, assigned once in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Group;

        private static readonly IntPtr NativeFieldInfoPtr_m_DisableTweener;

        private static readonly IntPtr NativeFieldInfoPtr_m_ButtonParent;

        private static readonly IntPtr NativeFieldInfoPtr_m_ButtonTweens;

        /// <summary>
        /// Same nested-type resolution as Campfire: the outer class pointer must already be set
        /// before this static constructor runs.
        /// </summary>
        static LifeAfterDeathStageGroup()
        {
            Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<Panel_LifeAfterDeath>.NativeClassPtr, "LifeAfterDeathStageGroup");
            // Runs the nested type's native static initialisation before its field handles are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr);
            Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_Group =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr, "m_Group");
            Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_DisableTweener =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr, "m_DisableTweener");
            Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonParent =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr, "m_ButtonParent");
            Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonTweens =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr, "m_ButtonTweens");
        }

        /// <summary>
        /// Wraps an existing boxed stage-group struct without allocating anything.
        /// </summary>
        public LifeAfterDeathStageGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed stage group. No native constructor is invoked, so its reference
        /// fields stay empty until assigned.
        /// </summary>
        public unsafe LifeAfterDeathStageGroup() : base(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LifeAfterDeathStageGroup>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The GameObject for this group; null when the field is empty.
        /// </summary>
        public unsafe GameObject m_Group
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_Group));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_Group)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single UITweener reference, separate from the m_ButtonTweens array below.
        /// </summary>
        public unsafe UITweener m_DisableTweener
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_DisableTweener));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UITweener result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UITweener>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_DisableTweener)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Transform reference inside the group, using the same null and write-barrier handling.
        /// </summary>
        public unsafe Transform m_ButtonParent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonParent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonParent)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of UITweener references for the group's buttons; the setter replaces the whole
        /// array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<UITweener> m_ButtonTweens
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonTweens));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<UITweener> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UITweener>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)
                        IL2CPP.il2cpp_field_get_offset(
                            Panel_LifeAfterDeath.LifeAfterDeathStageGroup.NativeFieldInfoPtr_m_ButtonTweens)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors the native stage enum; m_CurrentStage and m_PendingStage are cast to it directly, so
    /// each member's number has to match the native value. The three special states are negative;
    /// the five stages count up from zero.
    /// </summary>
    public enum LifeAfterDeathStage
    {
        /// <summary>
        /// Explicitly -3, so it sorts below every other member; OpeningLogScreen follows at -2.
        /// </summary>
        RevivingPlayer = -3,
        OpeningLogScreen = -2,
        /// <summary>
        /// -1 sits just below the first real stage, so any value of zero or more is one of the five
        /// stages.
        /// </summary>
        None = -1,
        /// <summary>
        /// Revive takes the value after None, which is 0; Text, Penalty, Spawn and Campfire follow
        /// as 1, 2, 3 and 4 because none of them sets its own value.
        /// </summary>
        Revive,
        Text,
        Penalty,
        Spawn,
        /// <summary>
        /// The last member, 4; a stored number above 4 matches no named stage.
        /// </summary>
        Campfire
    }
}
