/*
 * Loads up to three Addressables timelines for a two-character shared task and plays them in
 * order: intro, effort, then finish. It can also show a tap-effort meter. PreloadTimeline starts
 * the loads and hooks their completion callbacks. PerformCoopInteraction builds the meter and
 * starts playback on m_GameObject, and CleanupTimeline releases whichever handles are still valid.
 * The intro and effort load callbacks tie the finish timeline to the end of the intro and of the
 * effort, and Update advances m_CurrentProgress on its own every frame.
 */
using System;
using TLD.AddressableAssets;
using TLD.Gameplay;
using TLD.Localization;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Timeline;

namespace TLD.NPC.Biped;

public class EffortBipedCoopInteraction : BaseBipedCoopInteraction
{
	/// <summary>
	/// Chooses the wrap mode PerformCoopInteraction uses for the effort timeline.
	/// </summary>
	public enum EffortAnimationType
	{
		/// <summary>
		/// Maps to DirectorWrapMode.Hold, so the last frame is kept once the effort timeline ends;
		/// Loop maps to DirectorWrapMode.Loop.
		/// </summary>
		TiedToEffort,
		Loop
	}

	public AssetReferenceTimeline m_IntroTimelineReference;

	public AssetReferenceTimeline m_EffortTimelineReference;

	public AssetReferenceTimeline m_CompleteTimelineReference;

	/// <summary>
	/// This, m_EffortDecayPerSecond and m_SmoothSpeed are read only when m_ShowUI is set, when
	/// PerformCoopInteraction copies them into the meter.
	/// </summary>
	public float m_EffortTarget;

	public float m_EffortDecayPerSecond;

	public LocalizedString m_EffortText;

	public bool m_ShowUI;

	public EffortAnimationType m_EffortAnimationType;

	public float m_SmoothSpeed;

	/// <summary>
	/// CleanupTimeline uses IsValid on these handles to tell which loads were started, and resets
	/// each to default once released.
	/// </summary>
	public AsyncOperationHandle<TimelineAsset> m_IntroTimelineHandle;

	public AsyncOperationHandle<TimelineAsset> m_EffortTimelineHandle;

	public AsyncOperationHandle<TimelineAsset> m_CompleteTimelineHandle;

	public GenericEffortTap m_GenericEffortTap;

	/// <summary>
	/// Changed only by Update, which adds 0.001 per frame while it is below 1.
	/// </summary>
	public float m_CurrentProgress;

	public override void PreloadTimeline()
	{
		base.PreloadTimeline();
		// References with an empty asset path are treated as unset and not loaded.
		if (m_IntroTimelineReference != null && !string.IsNullOrEmpty(m_IntroTimelineReference.m_AssetPath))
		{
			m_IntroTimelineHandle = m_IntroTimelineReference.LoadAsync();
			m_IntroTimelineHandle.Completed += delegate
			{
				OnIntroTimelineComplete();
			};
		}
		// Returning here means the finish timeline is loaded only when an effort timeline is also
		// configured.
		if (!(m_EffortTimelineReference != null) || string.IsNullOrEmpty(m_EffortTimelineReference.m_AssetPath))
		{
			return;
		}
		m_EffortTimelineHandle = m_EffortTimelineReference.LoadAsync();
		m_EffortTimelineHandle.Completed += delegate
		{
			OnEffortTimelineComplete();
		};
		if (m_CompleteTimelineReference != null && !string.IsNullOrEmpty(m_CompleteTimelineReference.m_AssetPath))
		{
			m_CompleteTimelineHandle = m_CompleteTimelineReference.LoadAsync();
		}
	}

	public override void CleanupTimeline()
	{
		base.CleanupTimeline();
		Debug.Log((object)"[EffortBipedCoopInteraction.CleanupTimeline] Called");
		try
		{
			// Each release needs a valid handle, and the handle is reset to default afterwards, so
			// a second cleanup call does not release the same asset again.
			if (m_IntroTimelineReference != null && m_IntroTimelineHandle.IsValid())
			{
				Debug.Log((object)"[EffortBipedCoopInteraction.CleanupTimeline] Releasing intro timeline");
				m_IntroTimelineReference.ReleaseAsset();
				m_IntroTimelineHandle = default(AsyncOperationHandle<TimelineAsset>);
			}
			if (m_EffortTimelineReference != null && m_EffortTimelineHandle.IsValid())
			{
				Debug.Log((object)"[EffortBipedCoopInteraction.CleanupTimeline] Releasing effort timeline");
				m_EffortTimelineReference.ReleaseAsset();
				m_EffortTimelineHandle = default(AsyncOperationHandle<TimelineAsset>);
			}
			if (m_CompleteTimelineReference != null && m_CompleteTimelineHandle.IsValid())
			{
				Debug.Log((object)"[EffortBipedCoopInteraction.CleanupTimeline] Releasing complete timeline");
				m_CompleteTimelineReference.ReleaseAsset();
				m_CompleteTimelineHandle = default(AsyncOperationHandle<TimelineAsset>);
			}
		}
		catch (Exception ex)
		{
			// The exception is logged, not rethrown; any releases after the failing one in this
			// block are skipped.
			Debug.LogError((object)("[EffortBipedCoopInteraction.CleanupTimeline] Exception during cleanup: " + ex.Message));
		}
	}

	public override void PerformCoopInteraction()
	{
		Debug.Log((object)"[EffortBipedCoopInteraction.PerformCoopInteraction] Starting effort-based cooperative where both NPCs stow loads together");
		try
		{
			if (m_ShowUI)
			{
				// The meter exists only when m_ShowUI is set; if Create returns null the meter is
				// left unset but the timelines still play.
				m_GenericEffortTap = GenericEffortTap.Create();
				if (m_GenericEffortTap != null)
				{
					m_GenericEffortTap.m_IconId = "generic";
					m_GenericEffortTap.m_ShowTimer = true;
					m_GenericEffortTap.m_Text = m_EffortText;
					((CustomTap)m_GenericEffortTap).Target = m_EffortTarget;
					m_GenericEffortTap.DecayPerSecond = m_EffortDecayPerSecond;
					m_GenericEffortTap.m_SmoothSpeed = m_SmoothSpeed;
					m_GenericEffortTap.ResetAndStart();
				}
			}
			if (m_IntroTimelineReference != null && !string.IsNullOrEmpty(m_IntroTimelineReference.m_AssetPath))
			{
				Debug.Log((object)"[EffortBipedCoopInteraction.PerformCoopInteraction] Playing intro timeline");
				if (m_IntroTimelineReference.m_AssetRef.asset != null)
				{
					TimelineAsset val = m_IntroTimelineReference.m_AssetRef.asset as TimelineAsset;
					if (val != null)
					{
						m_GameObject.PlayTimeline(val, DirectorWrapMode.Hold);
					}
				}
			}
			// The effort timeline plays only if its asset has already loaded; otherwise this step
			// is skipped without a log.
			if (m_EffortTimelineReference != null && (!string.IsNullOrEmpty(m_EffortTimelineReference.m_AssetPath) || m_EffortTimelineHandle.IsValid()) && m_EffortTimelineReference.m_AssetRef.asset != null)
			{
				TimelineAsset val2 = m_EffortTimelineReference.m_AssetRef.asset as TimelineAsset;
				if (val2 != null)
				{
					Debug.Log((object)"[EffortBipedCoopInteraction.PerformCoopInteraction] Playing effort timeline");
					// An enum value outside the two cases throws here, the catch below logs it,
					// and the success message is not logged.
					m_GameObject.PlayTimeline(val2, m_EffortAnimationType switch
					{
						EffortAnimationType.TiedToEffort => DirectorWrapMode.Hold, 
						EffortAnimationType.Loop => DirectorWrapMode.Loop, 
						_ => throw new ArgumentOutOfRangeException(), 
					});
				}
			}
			Debug.Log((object)"[EffortBipedCoopInteraction.PerformCoopInteraction] Successfully started cooperative effort establishment");
		}
		catch (Exception ex)
		{
			Debug.LogError((object)("[EffortBipedCoopInteraction.PerformCoopInteraction] Exception during cooperative effort: " + ex.Message));
		}
	}

	/// <summary>
	/// Called when the intro load finishes, not when it plays; it passes OnEffortComplete to
	/// RegisterOnTimelineComplete for the intro timeline.
	/// </summary>
	private void OnIntroTimelineComplete()
	{
		Debug.Log((object)"[EffortBipedCoopInteraction.OnIntroTimelineComplete] Intro timeline completed");
		if (m_IntroTimelineReference.m_AssetRef.asset != null)
		{
			TimelineAsset val = m_IntroTimelineReference.m_AssetRef.asset as TimelineAsset;
			if (val != null)
			{
				RegisterOnTimelineComplete(val, OnEffortComplete);
			}
		}
	}

	/// <summary>
	/// The success flag is not read; the finish timeline plays once with DirectorWrapMode.None if
	/// its asset is loaded.
	/// </summary>
	private void OnEffortComplete(bool success)
	{
		if (m_CompleteTimelineReference != null && m_CompleteTimelineReference.m_AssetRef.asset != null)
		{
			TimelineAsset val = m_CompleteTimelineReference.m_AssetRef.asset as TimelineAsset;
			if (val != null)
			{
				m_GameObject.PlayTimeline(val, DirectorWrapMode.None);
			}
		}
	}

	/// <summary>
	/// Called when the effort load finishes, not when it plays; it passes OnEffortComplete to
	/// RegisterOnTimelineComplete for the effort timeline.
	/// </summary>
	private void OnEffortTimelineComplete()
	{
		Debug.Log((object)"[EffortBipedCoopInteraction.OnEffortTimelineComplete] Effort timeline completed");
		if (m_EffortTimelineReference != null && m_EffortTimelineReference.m_AssetRef.asset != null)
		{
			TimelineAsset val = m_EffortTimelineReference.m_AssetRef.asset as TimelineAsset;
			if (val != null)
			{
				RegisterOnTimelineComplete(val, OnEffortComplete);
			}
		}
	}

	private void Update()
	{
		// Starting from 0, progress reaches 1 after roughly a thousand frames, with float rounding
		// able to shift this by a frame; from then on a warning is logged every frame.
		if (m_CurrentProgress < 1f)
		{
			m_CurrentProgress += 0.001f;
			Debug.Log((object)$"[EffortBipedCoopInteraction.Update] Progress: {m_CurrentProgress:F2}, GenericTap: {m_GenericEffortTap != null}, Timeline: {m_EffortTimelineReference != null} - Path: {(m_EffortTimelineReference?.m_AssetPath ?? "NULL")}");
		}
		else
		{
			Debug.LogWarning((object)$"[EffortBipedCoopInteraction.Update] FALLBACK COMPLETE - GenericTap: {m_GenericEffortTap != null}, Timeline: {m_EffortTimelineReference != null} - Path: {(m_EffortTimelineReference?.m_AssetPath ?? "NULL")}");
		}
	}
}
