/*
 * Exposes a native menu panel class and its nested SurvivalSetting record to managed code through
 * Il2CppInterop, so that all behaviour and state stay in the native object and this code only
 * forwards to it. Each class has a static constructor that resolves the native class pointer,
 * looks up field handles by name and method handles by metadata token, and caches them in static
 * readonly fields. Method wrappers pack their arguments into a stack array of native pointers,
 * call il2cpp_runtime_invoke on the wrapped object, rethrow any native exception, and turn
 * returned objects into pooled wrappers or null. Field properties add the field's offset to the
 * object pointer on every access: references are read through the object pool and written with a
 * GC write barrier, ints and bools are read and written in place, and the two async handles are
 * boxed and can only be read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using TLD.Gameplay;
using TLD.OptionalContent;
using TLD.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed view over one native panel object, whose address is base.Pointer; any number of wrappers
/// can point at the same native object, and every read or write goes straight to native memory.
/// </summary>
public class Panel_SurvivalSettings : Panel_AutoReferenced
{
	/// <summary>
	/// Handles to the three native static int fields; they are only read, through the static
	/// getters further down, and never written from this side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SCURVY_CHANGELIST;
	private static readonly IntPtr NativeFieldInfoPtr_COUGAR_CHANGELIST;
	private static readonly IntPtr NativeFieldInfoPtr_TRADER_CHANGELIST;
	/// <summary>
	/// Handles to the native instance fields; the properties turn each into a byte offset inside
	/// the object on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ButtonLegendContainer;
	private static readonly IntPtr NativeFieldInfoPtr_m_FeatureTexture;
	private static readonly IntPtr NativeFieldInfoPtr_m_FeatureTitleText;
	private static readonly IntPtr NativeFieldInfoPtr_m_FeatureDescriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_m_PreviousButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_NextButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_ToggleButton;
	private static readonly IntPtr NativeFieldInfoPtr_m_EnabledText;
	private static readonly IntPtr NativeFieldInfoPtr_m_DisabledText;
	private static readonly IntPtr NativeFieldInfoPtr_m_TextureFadeOutTween;
	private static readonly IntPtr NativeFieldInfoPtr_m_TextureFadeInTween;
	private static readonly IntPtr NativeFieldInfoPtr_m_Cougar;
	private static readonly IntPtr NativeFieldInfoPtr_m_Scurvy;
	private static readonly IntPtr NativeFieldInfoPtr_m_Trader;
	private static readonly IntPtr NativeFieldInfoPtr_m_VitaminCReference;
	private static readonly IntPtr NativeFieldInfoPtr_m_ExpansionPassConfig;
	private static readonly IntPtr NativeFieldInfoPtr_m_OnGoBack;
	private static readonly IntPtr NativeFieldInfoPtr_m_OnContinue;
	private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSurvivalSettings;
	private static readonly IntPtr NativeFieldInfoPtr_m_GamepadButtonSprites;
	private static readonly IntPtr NativeFieldInfoPtr_m_SelectedIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentGameModeConfig;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentChangelist;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentInstalledOptionalContent;
	private static readonly IntPtr NativeFieldInfoPtr_m_VitaminCHandle;
	/// <summary>
	/// Handles to the native methods, filled once in the static constructor; every wrapper method
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedSurvivalSetting_Private_get_SurvivalSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareToShowSurvivalSettings_Public_Boolean_GameModeConfig_Int32_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowSurvivalSettings_Public_Void_Action_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddSurvivalSettingIfValid_Private_Void_SurvivalSetting_Func_1_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowCougar_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowScurvy_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldShowTrader_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleFadeOutFinished_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToNextIndex_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GoToPreviousIndex_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIndex_Private_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFeatureToggle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleOnClickBack_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleOnClickContinue_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of this class is used, and has to succeed for every wrapper
	/// below to work, since each relies on the handles it fills.
	/// </summary>
	static Panel_SurvivalSettings()
	{
		// Looks the class up by assembly file, namespace and class name; the empty string is the
		// namespace argument, so the native class must sit in the global namespace for the lookup
		// to match.
		Il2CppClassPointerStore<Panel_SurvivalSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Panel_SurvivalSettings");
		// Runs the native class's static initializer, so that the static int fields hold their
		// initialized values before the changelist getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Panel_SurvivalSettings>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Panel_SurvivalSettings>.NativeClassPtr;
		// Field names are matched against the native class exactly, including the m_ prefix, so
		// renaming a managed property does not change which native field it reaches.
		NativeFieldInfoPtr_SCURVY_CHANGELIST = IL2CPP.GetIl2CppField(classPtr, "SCURVY_CHANGELIST");
		NativeFieldInfoPtr_COUGAR_CHANGELIST = IL2CPP.GetIl2CppField(classPtr, "COUGAR_CHANGELIST");
		NativeFieldInfoPtr_TRADER_CHANGELIST = IL2CPP.GetIl2CppField(classPtr, "TRADER_CHANGELIST");
		NativeFieldInfoPtr_m_ButtonLegendContainer = IL2CPP.GetIl2CppField(classPtr, "m_ButtonLegendContainer");
		NativeFieldInfoPtr_m_FeatureTexture = IL2CPP.GetIl2CppField(classPtr, "m_FeatureTexture");
		NativeFieldInfoPtr_m_FeatureTitleText = IL2CPP.GetIl2CppField(classPtr, "m_FeatureTitleText");
		NativeFieldInfoPtr_m_FeatureDescriptionText = IL2CPP.GetIl2CppField(classPtr, "m_FeatureDescriptionText");
		NativeFieldInfoPtr_m_PreviousButton = IL2CPP.GetIl2CppField(classPtr, "m_PreviousButton");
		NativeFieldInfoPtr_m_NextButton = IL2CPP.GetIl2CppField(classPtr, "m_NextButton");
		NativeFieldInfoPtr_m_ToggleButton = IL2CPP.GetIl2CppField(classPtr, "m_ToggleButton");
		NativeFieldInfoPtr_m_EnabledText = IL2CPP.GetIl2CppField(classPtr, "m_EnabledText");
		NativeFieldInfoPtr_m_DisabledText = IL2CPP.GetIl2CppField(classPtr, "m_DisabledText");
		NativeFieldInfoPtr_m_TextureFadeOutTween = IL2CPP.GetIl2CppField(classPtr, "m_TextureFadeOutTween");
		NativeFieldInfoPtr_m_TextureFadeInTween = IL2CPP.GetIl2CppField(classPtr, "m_TextureFadeInTween");
		NativeFieldInfoPtr_m_Cougar = IL2CPP.GetIl2CppField(classPtr, "m_Cougar");
		NativeFieldInfoPtr_m_Scurvy = IL2CPP.GetIl2CppField(classPtr, "m_Scurvy");
		NativeFieldInfoPtr_m_Trader = IL2CPP.GetIl2CppField(classPtr, "m_Trader");
		NativeFieldInfoPtr_m_VitaminCReference = IL2CPP.GetIl2CppField(classPtr, "m_VitaminCReference");
		NativeFieldInfoPtr_m_ExpansionPassConfig = IL2CPP.GetIl2CppField(classPtr, "m_ExpansionPassConfig");
		NativeFieldInfoPtr_m_OnGoBack = IL2CPP.GetIl2CppField(classPtr, "m_OnGoBack");
		NativeFieldInfoPtr_m_OnContinue = IL2CPP.GetIl2CppField(classPtr, "m_OnContinue");
		NativeFieldInfoPtr_m_ActiveSurvivalSettings = IL2CPP.GetIl2CppField(classPtr, "m_ActiveSurvivalSettings");
		NativeFieldInfoPtr_m_GamepadButtonSprites = IL2CPP.GetIl2CppField(classPtr, "m_GamepadButtonSprites");
		NativeFieldInfoPtr_m_SelectedIndex = IL2CPP.GetIl2CppField(classPtr, "m_SelectedIndex");
		NativeFieldInfoPtr_m_CurrentGameModeConfig = IL2CPP.GetIl2CppField(classPtr, "m_CurrentGameModeConfig");
		NativeFieldInfoPtr_m_CurrentChangelist = IL2CPP.GetIl2CppField(classPtr, "m_CurrentChangelist");
		NativeFieldInfoPtr_m_CurrentInstalledOptionalContent = IL2CPP.GetIl2CppField(classPtr, "m_CurrentInstalledOptionalContent");
		NativeFieldInfoPtr_m_VitaminCHandle = IL2CPP.GetIl2CppField(classPtr, "m_VitaminCHandle");
		// Methods are resolved by metadata token instead of by name, which pins each handle to one
		// exact native method; each token belongs with the handle it is assigned to on that line,
		// so the assignments must not be reordered between lines.
		NativeMethodInfoPtr_get_SelectedSurvivalSetting_Private_get_SurvivalSetting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679062);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679063);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679064);
		NativeMethodInfoPtr_PrepareToShowSurvivalSettings_Public_Boolean_GameModeConfig_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679065);
		NativeMethodInfoPtr_ShowSurvivalSettings_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679066);
		NativeMethodInfoPtr_AddSurvivalSettingIfValid_Private_Void_SurvivalSetting_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679067);
		NativeMethodInfoPtr_ShouldShowCougar_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679068);
		NativeMethodInfoPtr_ShouldShowScurvy_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679069);
		NativeMethodInfoPtr_ShouldShowTrader_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679070);
		NativeMethodInfoPtr_Enable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679071);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679072);
		NativeMethodInfoPtr_HandleFadeOutFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679073);
		NativeMethodInfoPtr_GoToNextIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679074);
		NativeMethodInfoPtr_GoToPreviousIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679075);
		NativeMethodInfoPtr_UpdateIndex_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679076);
		NativeMethodInfoPtr_OnFeatureToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679077);
		NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679078);
		NativeMethodInfoPtr_HandleOnClickBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679079);
		NativeMethodInfoPtr_HandleOnClickContinue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679081);
	}

	/// <summary>
	/// Returns whatever setting object the native getter picks; the wrapper adds no logic of its
	/// own and yields null when the native getter returns no object.
	/// </summary>
	public unsafe SurvivalSetting SelectedSurvivalSetting
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 272327, RefRangeEnd = 272337, XrefRangeStart = 272326, XrefRangeEnd = 272327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a native exception object if the call throws; it stays zero on success,
			// which is what RaiseExceptionIfNecessary checks before throwing a managed exception.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* args = null;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_get_SelectedSurvivalSetting_Private_get_SurvivalSetting_0, base.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			SurvivalSetting obj;
			// A zero pointer means the native getter returned null, so no wrapper is created for
			// it.
			if (!(pointer == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for this native pointer; the wrapper
				// shares the native object, so changes to its fields are seen by the panel.
				obj = Il2CppObjectPool.Get<SurvivalSetting>(pointer);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272337, XrefRangeEnd = 272367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// The method is looked up through the object's own native class first, so if the native
		// object is of a subclass that overrides Initialize, that override runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Panel_SurvivalSettings.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272367, XrefRangeEnd = 272395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		// Same virtual lookup as Initialize, so a native override of OnDestroy on the runtime
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Panel_SurvivalSettings.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the two callbacks to the native method as raw object pointers, the back callback
	/// first and the continue callback second.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272463, XrefRangeEnd = 272464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSurvivalSettings(Il2CppSystem.Action onGoBack, Il2CppSystem.Action onContinue)
	{
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots on the stack, one per parameter; the native method reads them in
		// declaration order, so onGoBack must be in slot 0 and onContinue in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(onGoBack);
		*(IntPtr*)((ulong)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(onContinue);
		// Invoked without virtual lookup, so this exact native method runs regardless of the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_ShowSurvivalSettings_Public_Void_Action_Action_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands a setting and a no-argument bool predicate to the native method; ShouldShowCougar,
	/// ShouldShowScurvy and ShouldShowTrader have exactly that shape, taking nothing and returning
	/// bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 272467, RefRangeEnd = 272470, XrefRangeStart = 272464, XrefRangeEnd = 272467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddSurvivalSettingIfValid(SurvivalSetting survivalSetting, Il2CppSystem.Func<bool> shouldShowFunction)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 carries the setting and slot 1 the predicate; on a 64-bit process the second slot
		// starts 8 bytes after the first, as the sizeof(IntPtr) offset below computes.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(survivalSetting);
		*(IntPtr*)((ulong)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(shouldShowFunction);
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_AddSurvivalSettingIfValid_Private_Void_SurvivalSetting_Func_1_Boolean_0, base.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native code whether the cougar entry should be offered; the answer is computed
	/// natively and nothing is cached on the managed side, so each call invokes the native method
	/// again.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272490, RefRangeEnd = 272492, XrefRangeStart = 272470, XrefRangeEnd = 272490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowCougar()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_ShouldShowCougar_Private_Boolean_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results as a boxed object, so the pointer is
		// unboxed to reach its data and that data is read as a bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(pointer));
	}

	/// <summary>
	/// Asks the native code whether the scurvy entry should be offered, with the same boxed bool
	/// return as ShouldShowCougar.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272516, RefRangeEnd = 272517, XrefRangeStart = 272492, XrefRangeEnd = 272516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowScurvy()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_ShouldShowScurvy_Private_Boolean_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(pointer));
	}

	/// <summary>
	/// Asks the native code whether the trader entry should be offered, again returning a boxed
	/// bool that is unboxed before use.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 272527, RefRangeEnd = 272529, XrefRangeStart = 272517, XrefRangeEnd = 272527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldShowTrader()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_ShouldShowTrader_Private_Boolean_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(pointer));
	}

	/// <summary>
	/// Runs the native Update method once on this object; it is a plain, non-virtual call that
	/// takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272550, XrefRangeEnd = 272609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native fade-out handler once; any fields it changes can be read back afterwards
	/// through the properties below, since they read the native object directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272609, XrefRangeEnd = 272617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleFadeOutFinished()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_HandleFadeOutFinished_Private_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method; m_SelectedIndex and SelectedSurvivalSetting read the native
	/// object, so they show any change this call makes as soon as it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272617, XrefRangeEnd = 272623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToNextIndex()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_GoToNextIndex_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method in the same way as GoToNextIndex, with no managed bookkeeping
	/// before or after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272623, XrefRangeEnd = 272628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToPreviousIndex()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_GoToPreviousIndex_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the toggle to the native code; the per-setting on/off state it may touch lives in
	/// each SurvivalSetting's m_Toggled field.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272655, XrefRangeEnd = 272661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFeatureToggle()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_OnFeatureToggle_Private_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native legend refresh, which has m_ButtonLegendContainer and m_GamepadButtonSprites
	/// available among the panel's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272661, XrefRangeEnd = 272674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateButtonLegend()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_UpdateButtonLegend_Private_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the back action to the native method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272674, XrefRangeEnd = 272678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnClickBack()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_HandleOnClickBack_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the continue action to the native method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272713, RefRangeEnd = 272714, XrefRangeStart = 272678, XrefRangeEnd = 272713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleOnClickContinue()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr_HandleOnClickContinue_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and then the native constructor is invoked so its field initializers run; skipping
	/// the native call would leave the fields at their zero defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272714, XrefRangeEnd = 272732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Panel_SurvivalSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Panel_SurvivalSettings>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Panel_SurvivalSettings.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the route
	/// the object pool and the allocating constructor take.
	/// </summary>
	public Panel_SurvivalSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static int into a local and returns it; there is no setter, so the value
	/// cannot be changed from here.
	/// </summary>
	public static unsafe int SCURVY_CHANGELIST
	{
		get
		{
			int result;

			// The field handle, not an instance pointer, locates a static value, so this getter
			// works without any panel object existing.
			IL2CPP.il2cpp_field_static_get_value(Panel_SurvivalSettings.NativeFieldInfoPtr_SCURVY_CHANGELIST, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as SCURVY_CHANGELIST, copied out of native static storage on each call.
	/// </summary>
	public static unsafe int COUGAR_CHANGELIST
	{
		get
		{
			int result;

			IL2CPP.il2cpp_field_static_get_value(Panel_SurvivalSettings.NativeFieldInfoPtr_COUGAR_CHANGELIST, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read the same way as the other changelist constants; m_CurrentChangelist is the per-object
	/// int field that sits beside them.
	/// </summary>
	public static unsafe int TRADER_CHANGELIST
	{
		get
		{
			int result;

			IL2CPP.il2cpp_field_static_get_value(Panel_SurvivalSettings.NativeFieldInfoPtr_TRADER_CHANGELIST, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field accessor; the getter wraps the stored native pointer and the setter stores a
	/// new one.
	/// </summary>
	public unsafe ButtonLegendContainer m_ButtonLegendContainer
	{
		get
		{
			// The field's address is the object pointer plus its byte offset, e.g. an object at
			// 0x1000 with a field offset of 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ButtonLegendContainer));
			// The slot holds a pointer to another native object, so it is dereferenced once to get
			// that object's address.
			IntPtr objectPtr = *(IntPtr*)intPtr;
			ButtonLegendContainer obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ButtonLegendContainer>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// References are stored through il2cpp_gc_wbarrier_set_field rather than by a plain
			// write, so the native garbage collector records the new reference and does not treat
			// the stored object as unreachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ButtonLegendContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Texture widget that shows the current feature's picture; it is read and written as a native
	/// reference like the container above.
	/// </summary>
	public unsafe UITexture m_FeatureTexture
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureTexture));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			UITexture obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UITexture>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The title and description labels follow the same reference pattern; a zero slot reads back
	/// as null.
	/// </summary>
	public unsafe UILabel m_FeatureTitleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureTitleText));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			UILabel obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UILabel>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel m_FeatureDescriptionText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureDescriptionText));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			UILabel obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UILabel>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_FeatureDescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The previous and next buttons are native references; the getters return null if the native
	/// slot is empty.
	/// </summary>
	public unsafe UIButton m_PreviousButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_PreviousButton));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			UIButton obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UIButton>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_PreviousButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton m_NextButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_NextButton));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			UIButton obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<UIButton>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_NextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle control read and written through the same offset and write-barrier path as the other
	/// references.
	/// </summary>
	public unsafe ToggleButton m_ToggleButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ToggleButton));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			ToggleButton obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<ToggleButton>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ToggleButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enabled and disabled text objects are plain GameObject references; nothing on the
	/// managed side keeps the two in step.
	/// </summary>
	public unsafe GameObject m_EnabledText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_EnabledText));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			GameObject obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_EnabledText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject m_DisabledText
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_DisabledText));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			GameObject obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_DisabledText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two separate alpha tweens, one for fading out and one for fading in, each stored as its own
	/// native reference.
	/// </summary>
	public unsafe TweenAlpha m_TextureFadeOutTween
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_TextureFadeOutTween));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			TweenAlpha obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<TweenAlpha>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_TextureFadeOutTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TweenAlpha m_TextureFadeInTween
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_TextureFadeInTween));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			TweenAlpha obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<TweenAlpha>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_TextureFadeInTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three named settings are separate fields from m_ActiveSurvivalSettings; writing one here
	/// replaces the panel's stored reference but does not touch that list.
	/// </summary>
	public unsafe SurvivalSetting m_Cougar
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Cougar));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			SurvivalSetting obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<SurvivalSetting>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Cougar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SurvivalSetting m_Scurvy
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Scurvy));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			SurvivalSetting obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<SurvivalSetting>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Scurvy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SurvivalSetting m_Trader
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Trader));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			SurvivalSetting obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<SurvivalSetting>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_Trader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Addressables reference to a nutrient asset; m_VitaminCHandle further down is the separate
	/// handle field of NutrientDefinition type.
	/// </summary>
	public unsafe AssetReferenceNutrientDefinition m_VitaminCReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_VitaminCReference));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			AssetReferenceNutrientDefinition obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<AssetReferenceNutrientDefinition>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_VitaminCReference)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Optional-content configuration object held by the panel, stored as a native reference.
	/// </summary>
	public unsafe OptionalContentConfig m_ExpansionPassConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ExpansionPassConfig));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			OptionalContentConfig obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<OptionalContentConfig>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ExpansionPassConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback stored on the native panel; the getter returns a wrapper around the native delegate
	/// object, not a managed System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action m_OnGoBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_OnGoBack));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			Il2CppSystem.Action obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_OnGoBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second stored callback, with the same native delegate type and the same null handling as
	/// m_OnGoBack.
	/// </summary>
	public unsafe Il2CppSystem.Action m_OnContinue
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_OnContinue));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			Il2CppSystem.Action obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_OnContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the panel's own native list, so adding or removing through it
	/// changes what the panel holds; the setter swaps in a different list object instead.
	/// </summary>
	public unsafe List<SurvivalSetting> m_ActiveSurvivalSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ActiveSurvivalSettings));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			List<SurvivalSetting> obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<List<SurvivalSetting>>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_ActiveSurvivalSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of gamepad button sprite entries, shared with the panel in the same way as
	/// m_ActiveSurvivalSettings.
	/// </summary>
	public unsafe List<GamepadButtonSprite> m_GamepadButtonSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_GamepadButtonSprites));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			List<GamepadButtonSprite> obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<List<GamepadButtonSprite>>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_GamepadButtonSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read from and written to its offset; no write barrier is needed because an
	/// int holds no object reference.
	/// </summary>
	public unsafe int m_SelectedIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_SelectedIndex));

			return *(int*)(intPtr);
		}
		// Stores any int as given, with no check against the length of m_ActiveSurvivalSettings.
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_SelectedIndex)) = value;
		}
	}

	/// <summary>
	/// Game mode configuration object held by the panel, read and written as a native reference.
	/// </summary>
	public unsafe GameModeConfig m_CurrentGameModeConfig
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentGameModeConfig));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			GameModeConfig obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<GameModeConfig>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentGameModeConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field beside the three static changelist constants; like m_SelectedIndex it is written
	/// in place without a barrier.
	/// </summary>
	public unsafe int m_CurrentChangelist
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentChangelist));

			return *(int*)(intPtr);
		}
		set
		{
			*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentChangelist)) = value;
		}
	}

	/// <summary>
	/// Native list of strings; the strings inside are native strings, and the wrapper shares the
	/// panel's list object.
	/// </summary>
	public unsafe List<string> m_CurrentInstalledOptionalContent
	{
		get
		{
			IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentInstalledOptionalContent));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			List<string> obj;
			if (!(objectPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<List<string>>(objectPtr);
			}
			else
			{
				obj = null;
			}

			return obj;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_CurrentInstalledOptionalContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only accessor for an Addressables async handle struct stored inside the panel object.
	/// </summary>
	public unsafe AsyncOperationHandle<NutrientDefinition> m_VitaminCHandle
	{
		get
		{
			IntPtr num = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.NativeFieldInfoPtr_m_VitaminCHandle));
			// The struct's bytes at the field address are boxed into a new native object of the
			// handle type and wrapped; there is no setter, so the field cannot be replaced through
			// this property.
			return new AsyncOperationHandle<NutrientDefinition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<NutrientDefinition>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Managed view over the native nested type holding one optional feature: its picture
	/// reference, localized title and description, on/off flag and texture load handle.
	/// </summary>
	[Serializable]
	public class SurvivalSetting : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_FeatureTexture;
		private static readonly IntPtr NativeFieldInfoPtr_m_FeatureTitle;
		private static readonly IntPtr NativeFieldInfoPtr_m_FeatureDescription;
		private static readonly IntPtr NativeFieldInfoPtr_m_Toggled;
		private static readonly IntPtr NativeFieldInfoPtr_m_TextureHandle;
		private static readonly IntPtr NativeMethodInfoPtr_LoadTextureIfNeeded_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTexture_Public_Texture2D_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Fills the nested type's handles once, before any of its members are used, in the same
		/// way as the outer static constructor.
		/// </summary>
		static SurvivalSetting()
		{
			// Looks the nested type up inside the outer class, so it relies on the outer class
			// pointer having been resolved by the outer static constructor.
			Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Panel_SurvivalSettings>.NativeClassPtr, "SurvivalSetting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr;
			NativeFieldInfoPtr_m_FeatureTexture = IL2CPP.GetIl2CppField(classPtr, "m_FeatureTexture");
			NativeFieldInfoPtr_m_FeatureTitle = IL2CPP.GetIl2CppField(classPtr, "m_FeatureTitle");
			NativeFieldInfoPtr_m_FeatureDescription = IL2CPP.GetIl2CppField(classPtr, "m_FeatureDescription");
			NativeFieldInfoPtr_m_Toggled = IL2CPP.GetIl2CppField(classPtr, "m_Toggled");
			NativeFieldInfoPtr_m_TextureHandle = IL2CPP.GetIl2CppField(classPtr, "m_TextureHandle");
			NativeMethodInfoPtr_LoadTextureIfNeeded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679082);
			NativeMethodInfoPtr_GetTexture_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679083);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679084);
		}

		/// <summary>
		/// Forwards to the native load method on this setting; it takes no arguments and returns
		/// nothing, so whatever it produces has to be read back afterwards through GetTexture or
		/// m_TextureHandle.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 272319, RefRangeEnd = 272322, XrefRangeStart = 272310, XrefRangeEnd = 272319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadTextureIfNeeded()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SurvivalSetting.NativeMethodInfoPtr_LoadTextureIfNeeded_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the texture the native method reports, or null when the native result is a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272322, XrefRangeEnd = 272326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Texture2D GetTexture()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(SurvivalSetting.NativeMethodInfoPtr_GetTexture_Public_Texture2D_0, base.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Texture2D obj;
			// A zero pointer becomes null here rather than a wrapper around address zero.
			if (!(pointer == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Texture2D>(pointer);
			}
			else
			{
				obj = null;
			}

			return obj;
		}

		/// <summary>
		/// Allocates a new native setting and runs its native constructor, following the same three
		/// steps as the panel's parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe SurvivalSetting()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalSetting>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(SurvivalSetting.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native setting without running a native constructor.
		/// </summary>
		public SurvivalSetting(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Addressables reference to the feature's picture, stored as a native reference with the
		/// usual null handling.
		/// </summary>
		public unsafe AssetReferenceTexture2D m_FeatureTexture
		{
			get
			{
				IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureTexture));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				AssetReferenceTexture2D obj;
				if (!(objectPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<AssetReferenceTexture2D>(objectPtr);
				}
				else
				{
					obj = null;
				}

				return obj;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Localized title and description objects, both read and written as native references.
		/// </summary>
		public unsafe LocalizedString m_FeatureTitle
		{
			get
			{
				IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureTitle));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				LocalizedString obj;
				if (!(objectPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<LocalizedString>(objectPtr);
				}
				else
				{
					obj = null;
				}

				return obj;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LocalizedString m_FeatureDescription
		{
			get
			{
				IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureDescription));
				IntPtr objectPtr = *(IntPtr*)intPtr;
				LocalizedString obj;
				if (!(objectPtr == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<LocalizedString>(objectPtr);
				}
				else
				{
					obj = null;
				}

				return obj;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_FeatureDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The feature's on/off flag, read and written as a single bool directly at its offset in
		/// native memory.
		/// </summary>
		public unsafe bool m_Toggled
		{
			get
			{
				IntPtr intPtr = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_Toggled));

				return *(bool*)(intPtr);
			}
			// Writes the bool in place; no write barrier is used because a bool holds no object
			// reference.
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_Toggled)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the setting's texture load handle, a struct stored inside the native
		/// object.
		/// </summary>
		public unsafe AsyncOperationHandle<Texture2D> m_TextureHandle
		{
			get
			{
				IntPtr num = (IntPtr)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Panel_SurvivalSettings.SurvivalSetting.NativeFieldInfoPtr_m_TextureHandle));
				// Boxes the handle struct found at the field address into a new native object of
				// the handle's class and wraps that object; there is no setter, so the handle
				// cannot be replaced from here.
				return new AsyncOperationHandle<Texture2D>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Texture2D>>.NativeClassPtr, num));
			}
		}
	}
}
