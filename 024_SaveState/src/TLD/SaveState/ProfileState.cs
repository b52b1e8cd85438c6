/*
 * Wraps a native profile object so managed code can read and change the saved player profile. The
 * static constructor runs first, as C# guarantees. It finds the native class, runs the native
 * class initializer, and stores handles for every field and method used here in static readonly
 * pointers. Field properties then read or write memory at the object's address plus each field's
 * offset. The methods marshal their string argument, call the native method through
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox the result. All of
 * this state is shared through those static handles, so they must be resolved before any member is
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TLD.Stats;
using UnityEngine;

namespace TLD.SaveState
{
	/// <summary>
	/// Each instance is a thin managed handle over a native object whose address is held in
	/// Pointer. The generic base receives this class as its own type argument.
	/// </summary>
	public class ProfileState : BaseStateSingleton<ProfileState>
	{
		/// <summary>
		/// Calls the native getter method instead of reading the backing field, so any logic inside
		/// the native getter applies. The boxed result is then unboxed to an int.
		/// </summary>
		public unsafe int CompressedSizeBytes
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call is made only for its check, which
				// fails before any native call if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// succeeds.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters. The
				// return value is a pointer to a boxed native int.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0, this.Pointer, null, ref intPtr);
				// Converts a native exception into a managed throw before the unbox, so the next
				// line never dereferences the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields the address of the boxed payload, and that address is
				// read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Marshals the achievement string to a native string and passes it as the native method's
		/// only argument. It returns the native method's boolean result as is.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1493578, RefRangeEnd = 1493581, XrefRangeStart = 1493573, XrefRangeEnd = 1493578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe bool AddUnlockedAchievement(string achievement)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array of argument pointers, which is the layout
			// il2cpp_runtime_invoke expects. A reference-type argument goes in directly as its
			// object pointer, not boxed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(achievement);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_AddUnlockedAchievement_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed and is read as a single byte. Any nonzero byte
			// counts as true, for example 1 gives true and 0 gives false.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Uses the same marshalling and call sequence as AddUnlockedAchievement, bound to the
		/// notification method handle instead.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493581, XrefRangeEnd = 1493586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AddViewedNotification(string notification)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(notification);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_AddViewedNotification_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Same argument and result handling as the other string-taking Add methods, bound to the
		/// cinematic method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1493591, RefRangeEnd = 1493594, XrefRangeStart = 1493586, XrefRangeEnd = 1493591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe bool AddViewedCinematic(string cinematic)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(cinematic);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_AddViewedCinematic_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Sends the badge name as a native string to the badge-viewed method and returns its
		/// boolean result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1493607, RefRangeEnd = 1493609, XrefRangeStart = 1493602, XrefRangeEnd = 1493607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe bool AddUnlockedBadgeViewed(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_AddUnlockedBadgeViewed_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Takes no argument and returns nothing, so the invoke result is ignored. The exception
		/// check is still needed so that a native failure reaches the caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493649, XrefRangeEnd = 1493650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void RemoveAllUnlockedBadges()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_RemoveAllUnlockedBadges_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the region name as the single native argument and returns the unboxed boolean
		/// from the native region method.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1493650, XrefRangeEnd = 1493655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool AddUnlockedRegion(string region)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(region);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr_AddUnlockedRegion_Public_Boolean_String_0, this.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Builds a new native object rather than wrapping an existing one. il2cpp_object_new only
		/// allocates, so the native constructor must then be invoked explicitly; until it runs, the
		/// object's fields hold default values.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1493716, RefRangeEnd = 1493717, XrefRangeStart = 1493655, XrefRangeEnd = 1493716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe ProfileState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object. The
			// chained constructor has already stored the address, which is why Pointer is valid
			// here.
			IL2CPP.il2cpp_runtime_invoke(ProfileState.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor. This is the path used when a managed handle is needed for an object that
		/// already exists.
		/// </summary>
		public ProfileState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. Every
		/// pointer read elsewhere in this class depends on this lookup having succeeded.
		/// </summary>
		static ProfileState()
		{
			// Finds the native class by assembly name, namespace and type name. The result is kept
			// in the shared per-type store, which both constructors read from.
			Il2CppClassPointerStore<ProfileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("TLD.SaveState.dll", "TLD.SaveState", "ProfileState");
			// Runs the native class initializer so that static fields such as CURRENT_VERSION hold
			// their initialized values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileState>.NativeClassPtr);
			// Field handles are resolved by their exact native names, so each string must match
			// the native field name character for character.
			ProfileState.NativeFieldInfoPtr_CURRENT_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "CURRENT_VERSION");
			ProfileState.NativeFieldInfoPtr_DEFAULT_CHALLENGE_MODE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "DEFAULT_CHALLENGE_MODE_NAME");
			ProfileState.NativeFieldInfoPtr_m_ChangelistValidatedAgainst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_ChangelistValidatedAgainst");
			ProfileState.NativeFieldInfoPtr_m_UnlockedAchievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_UnlockedAchievements");
			ProfileState.NativeFieldInfoPtr_m_ViewedNotifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_ViewedNotifications");
			ProfileState.NativeFieldInfoPtr_m_CinematicsViewed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_CinematicsViewed");
			ProfileState.NativeFieldInfoPtr_m_TraderDialoguesHeard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_TraderDialoguesHeard");
			ProfileState.NativeFieldInfoPtr_m_NumGamesPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_NumGamesPlayed");
			ProfileState.NativeFieldInfoPtr_m_AllTimeStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_AllTimeStats");
			ProfileState.NativeFieldInfoPtr_m_SandboxRecords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_SandboxRecords");
			ProfileState.NativeFieldInfoPtr_m_BestTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_BestTimes");
			ProfileState.NativeFieldInfoPtr_m_UnlockedBadgesViewed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_UnlockedBadgesViewed");
			ProfileState.NativeFieldInfoPtr_m_UnlockedBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_UnlockedBadges");
			ProfileState.NativeFieldInfoPtr_m_FeatsSerialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_FeatsSerialized");
			ProfileState.NativeFieldInfoPtr_m_MostRecentChallengeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_MostRecentChallengeMode");
			ProfileState.NativeFieldInfoPtr_m_NewGameCustomModeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_NewGameCustomModeString");
			ProfileState.NativeFieldInfoPtr_m_UnlockedRegions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "m_UnlockedRegions");
			// The native field name here includes angle brackets, so it is passed exactly as
			// written.
			ProfileState.NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, "<CompressedSizeBytes>k__BackingField");
			// Method handles are bound by numeric metadata token, not by name. Renaming a wrapper
			// method therefore has no effect on binding, but each token must belong to the
			// matching native method.
			ProfileState.NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663331);
			ProfileState.NativeMethodInfoPtr_set_CompressedSizeBytes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663332);
			ProfileState.NativeMethodInfoPtr_AddUnlockedAchievement_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663333);
			ProfileState.NativeMethodInfoPtr_AddViewedNotification_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663334);
			ProfileState.NativeMethodInfoPtr_AddViewedCinematic_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663335);
			ProfileState.NativeMethodInfoPtr_AddTraderDialogueHeard_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663336);
			ProfileState.NativeMethodInfoPtr_AddUnlockedBadgeViewed_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663337);
			ProfileState.NativeMethodInfoPtr_AddUnlockedBadge_Public_Boolean_BadgeInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663338);
			ProfileState.NativeMethodInfoPtr_RemoveUnlockedBadge_Public_Void_BadgeInfoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663339);
			ProfileState.NativeMethodInfoPtr_RemoveAllUnlockedBadges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663340);
			ProfileState.NativeMethodInfoPtr_AddUnlockedRegion_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663341);
			ProfileState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfileState>.NativeClassPtr, 100663342);
		}

		/// <summary>
		/// Read-only static value: il2cpp_field_static_get_value copies the native static int into
		/// a local variable, and that copy is returned.
		/// </summary>
		public unsafe static int CURRENT_VERSION
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(ProfileState.NativeFieldInfoPtr_CURRENT_VERSION, &result);
				return result;
			}
		}

		/// <summary>
		/// The getter copies the native static string into a new managed string. The setter builds
		/// a new native string from the value and stores its pointer in the static field.
		/// </summary>
		public unsafe static string DEFAULT_CHALLENGE_MODE_NAME
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ProfileState.NativeFieldInfoPtr_DEFAULT_CHALLENGE_MODE_NAME, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ProfileState.NativeFieldInfoPtr_DEFAULT_CHALLENGE_MODE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field offset comes from the handle on every access. For example, with an offset of
		/// 24, the 4 bytes at the object address plus 24 are read or written as an int.
		/// </summary>
		public unsafe int m_ChangelistValidatedAgainst
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_ChangelistValidatedAgainst));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_ChangelistValidatedAgainst)) = value;
			}
		}

		/// <summary>
		/// A zero pointer maps to null. Otherwise the object pool returns a wrapper around the same
		/// native list, so edits made through it change the profile's list directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_UnlockedAchievements
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedAchievements));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				// The store goes through the GC write barrier so the native collector records the
				// new reference. Il2CppObjectBaseToPtr, rather than the NotNull variant, lets a
				// null value store a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedAchievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_ViewedNotifications
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_ViewedNotifications));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_ViewedNotifications)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> m_CinematicsViewed
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_CinematicsViewed));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_CinematicsViewed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-to-wrapper pattern, but the native list holds unsigned 32-bit values rather
		/// than strings.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<uint> m_TraderDialoguesHeard
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_TraderDialoguesHeard));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<uint>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_TraderDialoguesHeard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place at its offset. No write barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe int m_NumGamesPlayed
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_NumGamesPlayed));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_NumGamesPlayed)) = value;
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. Changing the stored
		/// value therefore takes a set, which allocates a native string and stores it through the
		/// write barrier.
		/// </summary>
		public unsafe string m_AllTimeStats
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_AllTimeStats)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_AllTimeStats)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native list of SandboxRecordData, or null when the field
		/// holds no list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SandboxRecordData> m_SandboxRecords
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_SandboxRecords));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SandboxRecordData>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_SandboxRecords)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native string-to-float dictionary in place. Entries added or removed through
		/// the returned wrapper are stored in the profile object itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> m_BestTimes
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_BestTimes));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_BestTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same list-of-strings access as the other name lists, for the badge-viewed names that
		/// AddUnlockedBadgeViewed sends to native code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_UnlockedBadgesViewed
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedBadgesViewed));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedBadgesViewed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list elements are BadgeInfoType values. A zero pointer is returned as null, not as
		/// an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BadgeInfoType> m_UnlockedBadges
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedBadges));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BadgeInfoType>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedBadges)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field that is converted on every get and set, using the same pattern as
		/// m_AllTimeStats.
		/// </summary>
		public unsafe string m_FeatsSerialized
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_FeatsSerialized)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_FeatsSerialized)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each get returns a fresh managed copy of the native string, and each set writes a newly
		/// allocated native string.
		/// </summary>
		public unsafe string m_MostRecentChallengeMode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_MostRecentChallengeMode)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_MostRecentChallengeMode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string marshalling as the other string fields, applied to the custom mode text.
		/// </summary>
		public unsafe string m_NewGameCustomModeString
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_NewGameCustomModeString)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_NewGameCustomModeString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native region list; AddUnlockedRegion calls into native code
		/// bound to the same native class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> m_UnlockedRegions
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedRegions));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr_m_UnlockedRegions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the int directly at its offset without calling any native method,
		/// unlike the CompressedSizeBytes getter, which goes through native code.
		/// </summary>
		public unsafe int _CompressedSizeBytes_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileState.NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field handles below are assigned only in the static constructor; readonly prevents
		/// any later reassignment.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CURRENT_VERSION;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_CHALLENGE_MODE_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChangelistValidatedAgainst;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedAchievements;

		private static readonly IntPtr NativeFieldInfoPtr_m_ViewedNotifications;

		private static readonly IntPtr NativeFieldInfoPtr_m_CinematicsViewed;

		private static readonly IntPtr NativeFieldInfoPtr_m_TraderDialoguesHeard;

		private static readonly IntPtr NativeFieldInfoPtr_m_NumGamesPlayed;

		private static readonly IntPtr NativeFieldInfoPtr_m_AllTimeStats;

		private static readonly IntPtr NativeFieldInfoPtr_m_SandboxRecords;

		private static readonly IntPtr NativeFieldInfoPtr_m_BestTimes;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedBadgesViewed;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedBadges;

		private static readonly IntPtr NativeFieldInfoPtr_m_FeatsSerialized;

		private static readonly IntPtr NativeFieldInfoPtr_m_MostRecentChallengeMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_NewGameCustomModeString;

		private static readonly IntPtr NativeFieldInfoPtr_m_UnlockedRegions;

		private static readonly IntPtr NativeFieldInfoPtr__CompressedSizeBytes_k__BackingField;

		/// <summary>
		/// The method handles below are passed as the first argument to il2cpp_runtime_invoke,
		/// which selects the native method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CompressedSizeBytes_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CompressedSizeBytes_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnlockedAchievement_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddViewedNotification_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddViewedCinematic_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTraderDialogueHeard_Public_Void_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnlockedBadgeViewed_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnlockedBadge_Public_Boolean_BadgeInfoType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveUnlockedBadge_Public_Void_BadgeInfoType_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllUnlockedBadges_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnlockedRegion_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
