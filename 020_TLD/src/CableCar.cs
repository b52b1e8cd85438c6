/*
 * Runs one cable car as a state machine held in m_State. Start registers the car in a static list
 * and resumes Entering if the enter timeline is already running. Each frame, Update pauses or
 * resumes timeline playback while the player is grabbed, reads gamepad stick input against the
 * container's left-most and right-most trigger points, advances the timeline by hand and calls
 * Move while Moving. Move slides the container between two stored positions, then either hands off
 * to a cinematic or exit sequence or flips the direction and goes back to idle. Cinematic steps
 * chain through timeline completion callbacks, and AssignCableCarContainer must supply
 * m_CableCarContainer before Update, Move or OnDestroy use it.
 */
using System;
using System.Collections.Generic;
using NORNERIO.Wwise;
using TLD.Gameplay;
using TLD.Interactions;
using TLD.Logging;
using TLD.OptionalContent;
using TLD.SaveState;
using TLD.Stats;
using TLD.UI.Generics;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

public partial class CableCar : MonoBehaviour
{
	/// <summary>
	/// Move's end-of-travel check combines this value with the container point the player stands
	/// in; a move that ends without a handoff flips it.
	/// </summary>
	public enum CableCarDirection
	{
		ForwardTowardExit,
		ReverseTowardConvicts
	}

	/// <summary>
	/// CanInteract refuses Moving, Entering, DirectionChangePositionSwap, Exiting and
	/// CableCarSequenceComplete, so only WaitingForPlayerToEnterCableCar and IdleWaitForPlayerMove
	/// can accept the crank interaction.
	/// </summary>
	public enum State
	{
		WaitingForPlayerToEnterCableCar,
		Entering,
		IdleWaitForPlayerMove,
		Moving,
		DirectionChangePositionSwap,
		Exiting,
		CableCarSequenceComplete
	}

	public static LogFilter s_LogFilter = LogFilter.Wildlife;

	public static readonly bool s_CableCarDebug = true;

	public GameObject m_CrankInteractionPoint;

	/// <summary>
	/// With a gamepad, CanInteract allows the interaction only while the player's transform y is at
	/// or below this transform's y.
	/// </summary>
	public Transform m_MaxPlayerFootHeightForInteraction;

	public static readonly float MOVE_AXIS_THRESHOLD = 0.8f;

	/// <summary>
	/// OnEnterAnimationComplete picks the loop timeline from this value, so with this default the
	/// reverse loop plays first after boarding.
	/// </summary>
	public CableCarDirection m_CurrentCableCarDirection = CableCarDirection.ReverseTowardConvicts;

	/// <summary>
	/// When set and a child transform is assigned, Move bobs that child on local y between -0.125
	/// and +0.125.
	/// </summary>
	public bool m_ApplyVerticalOffsetDuringMovement;

	public Transform m_MovingCableCarChildTransform;

	public float m_MoveDistanceMetersPerCrank = 1f;

	public float m_MoveMotionDurationSeconds = 3f;

	public float m_MoveCrankMotionDelayDurationSeconds = 0.6f;

	public float m_TurnaroundMoveDistanceMeters = 3f;

	public float m_TurnaroundMoveMotionDurationSeconds = 3f;

	public float m_TurnaroundMoveCrankMotionDelayDurationSeconds = 0.6f;

	public LocalizedString m_MoveText;

	public TimelinePlayback m_TimelinePlayback;

	public TimelinePlayback.TimelineInfo m_EnterTimeline;

	public TimelinePlayback.TimelineInfo m_IdleLoopForwardTimeline;

	public TimelinePlayback.TimelineInfo m_IdleLoopReverseTimeline;

	public TimelinePlayback.TimelineInfo m_LoopForwardTimeline;

	public TimelinePlayback.TimelineInfo m_LoopReverseTimeline;

	public TimelinePlayback.TimelineInfo m_ChangeDirectionTimeline;

	public TimelinePlayback.TimelineInfo m_MeetJaceInMiddleCinematic;

	public TimelinePlayback.TimelineInfo m_ConvictEncounterCinematic;

	public float m_ConvictEncounterFadeIn;

	public string m_PlayerEnteredCableCarEventName;

	public string m_PlayerReachTurnaroundPointMissionEventName;

	public string m_PlayerReachMiddlePauseMissionEventName;

	public string m_PlayerMiddlePauseCompleteEventName;

	public string m_PlayerReachConvictsMissionEventName;

	public string m_ConvictEncounterCompleteEventName;

	public HandOverHandRope m_HandOverHandRope;

	public NORNERIO.Wwise.Event m_StartMovingCableCarEvent;

	public NORNERIO.Wwise.Event m_StopMovingCableCarEvent;

	/// <summary>
	/// Initialized in Start; the rope calls pass its m_CableCarMovementPromptContainer as the place
	/// to show the movement prompt.
	/// </summary>
	private PanelReference<Panel_HUD> m_HUD = new PanelReference<Panel_HUD>();

	private State m_State;

	/// <summary>
	/// Set on the first call to MeetJaceInTheMiddle, so the middle cinematic and its mission event
	/// play once; ResetCableCar leaves it unchanged.
	/// </summary>
	private bool m_HavePausedInMiddle;

	/// <summary>
	/// Both positions are captured at the start of a direction swap and read back in
	/// OnDirectionChangePositionSwapComplete to place the player.
	/// </summary>
	private Vector3 m_PositionOnEntry;

	private Vector3 m_PositionOnExit;

	/// <summary>
	/// True only when PauseCableCar ran during Entering, Moving, Exiting, IdleWaitForPlayerMove or
	/// DirectionChangePositionSwap; Update checks it with
	/// the timeline play state so it pauses and resumes once per grab.
	/// </summary>
	private bool m_MovementIsPaused;

	private CableCarContainer m_CableCarContainer;

	/// <summary>
	/// Move advances both counters by Time.deltaTime; the move counter sets the interpolation
	/// fraction, and the crank counter drives the rope's sine input.
	/// </summary>
	private float m_CurrentMoveCounter;

	private float m_CurrentMoveDurationSeconds;

	private float m_CurrentCrankMotionCounter;

	private Vector3 m_MoveStartPosition = Vector3.zero;

	private Vector3 m_MoveTargetPosition = Vector3.zero;

	/// <summary>
	/// Filled in Start and shrunk in OnDestroy; it stays null until the first car's Start runs.
	/// </summary>
	public static List<CableCar> s_StaticCableCars;

	private void Start()
	{
		// The timeline player is taken from the active level's gameplay root object, not from this
		// car's own object.
		TimelinePlayback component = TLDUtility.GetActiveLevelGameplayRootGameObject().GetComponent<TimelinePlayback>();
		if (component == null)
		{
			Log(LogUtility.Color(LogFilter.Wildlife), "Need a TimelinePlayback component on a object to run start an enter sequence!");
		}
		m_TimelinePlayback = component;
		if (m_TimelinePlayback.IsInProgress(m_EnterTimeline))
		{
			m_State = State.Entering;
		}
		else
		{
			m_State = State.WaitingForPlayerToEnterCableCar;
		}
		m_HUD.Initialize();
		// The shared list is created by whichever car starts first.
		if (s_StaticCableCars == null)
		{
			s_StaticCableCars = new List<CableCar>();
		}
		s_StaticCableCars.Add(this);
	}

	public void UpdateInteraction(BaseInteraction baseInteraction)
	{
		// Availability comes from CanInteract; the prompt switches to the exit wording while
		// heading ForwardTowardExit.
		baseInteraction.BaseState = CanInteract();
		baseInteraction.Text = LocalizationFile.CableCarInteraction;
		CableCarDirection currentCableCarDirection = m_CurrentCableCarDirection;
		if (currentCableCarDirection == CableCarDirection.ForwardTowardExit)
		{
			baseInteraction.Text = LocalizationFile.CableCarInteractionToExit;
		}
	}

	private bool CanInteract()
	{
		switch (m_State)
		{
			case State.Moving:
				return false;
			case State.Entering:
				return false;
			case State.DirectionChangePositionSwap:
				return false;
			case State.Exiting:
				return false;
			case State.CableCarSequenceComplete:
				return false;
		}

		if (InputManager.m_ActiveControlSchemeIsGamepad)
		{
			return m_MaxPlayerFootHeightForInteraction.position.y >= GameManager.GetPlayerTransform().position.y;
		}
		return true;
	}

	/// <summary>
	/// Ignored while moving or swapping, so a repeated crank input cannot restart a move in
	/// progress.
	/// </summary>
	public void PerformInteraction()
	{
		if (!IsMoving())
		{
			MaybeSetState(State.Moving);
			MoveSound();
		}
	}

	/// <summary>
	/// The direction swap counts as moving, which blocks a crank during that sequence.
	/// </summary>
	private bool IsMoving()
	{
		if (m_State != State.Moving)
		{
			return m_State == State.DirectionChangePositionSwap;
		}
		return true;
	}

	public bool IsWaitingForPlayerInput()
	{
		return m_State == State.IdleWaitForPlayerMove;
	}

	private void Awake()
	{
	}

	private void OnDestroy()
	{
		// Clearing m_Busy frees the container when this car is destroyed; a car with no container
		// only logs an error.
		if (m_CableCarContainer)
		{
			m_CableCarContainer.m_Busy = false;
		}
		else
		{
			Error("CableCar doesn't know about the container it is assigned too!");
		}
		s_StaticCableCars.Remove(this);
	}

	/// <summary>
	/// Both static resets call ResetCableCar on every registered car, walking the list from its
	/// end.
	/// </summary>
	public static void ResetCableCarWhenPlayerDies()
	{
		for (int num = s_StaticCableCars.Count - 1; num >= 0; num--)
		{
			s_StaticCableCars[num].ResetCableCar();
		}
	}

	public static void ResetAll()
	{
		for (int num = s_StaticCableCars.Count - 1; num >= 0; num--)
		{
			s_StaticCableCars[num].ResetCableCar();
		}
	}

	public void OnValidate()
	{
	}

	private void Update()
	{
		// A waiting car boards the player once they stand ungrabbed in the enter trigger; boarding,
		// exiting and finished states skip the grab handling; the default branch covers
		// IdleWaitForPlayerMove, Moving and DirectionChangePositionSwap.
		switch (m_State)
		{
			case State.WaitingForPlayerToEnterCableCar:
				if (!GameManager.GetPlayerManagerComponent().m_BeingGrabbed && m_CableCarContainer.m_EnterTrigger.IsPlayerInTrigger)
				{
					MaybeSetState(State.Entering);
				}
				break;
			case State.Entering:
				break;
			case State.Exiting:
				break;
			case State.CableCarSequenceComplete:
				break;
			default:
				if (!GameManager.GetPlayerManagerComponent().m_BeingGrabbed)
				{
					if (m_CableCarContainer.m_EnterTrigger.IsPlayerInTrigger && m_State == State.WaitingForPlayerToEnterCableCar)
					{
						MaybeSetState(State.Entering);
					}
					else if (m_State == State.IdleWaitForPlayerMove || m_State == State.DirectionChangePositionSwap)
					{
						GetInteractedCrank().SetActive(false);
					}
					// Resumes only when the timeline is still paused and this car did the pausing,
					// so a pause from elsewhere is not undone here.
					if (m_TimelinePlayback.m_PlayState == TimelinePlayback.PlayState.Paused && m_MovementIsPaused)
					{
						UnPauseCableCar();
					}
				}
				else
				{
					// While the player is grabbed, the crank point is hidden. The paired
					// play-state checks call PauseCableCar once, so it cannot overwrite
					// m_PreviousPlayState with Paused on a later frame.
					if (GetInteractedCrank().activeSelf)
					{
						GetInteractedCrank().SetActive(false);
					}
					if (m_TimelinePlayback.m_PlayState != TimelinePlayback.PlayState.Paused && !m_MovementIsPaused)
					{
						PauseCableCar();
					}
				}
				break;
		}
		// flag is cleared by a left push and flag2 by a right push; both go to UpdateButtonPrompts
		// below.
		bool flag = true;
		bool flag2 = true;
		// On the gamepad path the crank point alternates: a frame where it is inactive moves it to
		// the player and activates it, and the next frame deactivates it and reads the stick.
		if (InputManager.m_ActiveControlSchemeIsGamepad && !GameManager.GetPlayerManagerComponent().m_BeingGrabbed && m_State != State.Entering && GameManager.GetPlayerManagerComponent().ManuallyHandlingLadder == null)
		{
			GameObject interactedCrank = GetInteractedCrank();
			if (!interactedCrank.activeSelf)
			{
				interactedCrank.transform.position = GameManager.GetPlayerTransform().position;
				SaveGameSystem.s_WriteRoutineExecuting = true;
				interactedCrank.SetActive(true);
				SaveGameSystem.s_WriteRoutineExecuting = false;
			}
			else
			{
				GetInteractedCrank().SetActive(false);
				// Pushing right: if the right-most point is in a trigger, the convict encounter
				// starts; otherwise, if the left-most point is in one, the car cranks.
				if (CheckVectorMoveRight())
				{
					flag2 = false;
					if (m_CableCarContainer.PlayerRightMostPoint.GetOrFindComponent<TriggerState>().IsInAnyTrigger)
					{
						ConvictEncounter();
					}
					else if (m_CableCarContainer.PlayerLeftMostPoint.GetOrFindComponent<TriggerState>().IsInAnyTrigger)
					{
						PerformInteraction();
					}
				}
				else if (CheckVectorMoveLeft())
				{
					flag = false;
					if (m_CableCarContainer.PlayerRightMostPoint.GetOrFindComponent<TriggerState>().IsInAnyTrigger)
					{
						CommenceExitPlayer();
					}
					else if (m_CableCarContainer.PlayerLeftMostPoint.GetOrFindComponent<TriggerState>().IsInAnyTrigger && !IsWaitingForPlayerInput())
					{
						PerformInteraction();
					}
				}
			}
		}
		UpdateButtonPrompts(flag);
		UpdateButtonPrompts(flag2);
		// The timeline advances by hand before Move, so loop animations and the car position
		// update in the same frame.
		m_TimelinePlayback.ManualUpdate();
		if (m_State == State.Moving)
		{
			Move();
		}
	}

	/// <summary>
	/// Each call logs the crank point's position through Debug.LogAssertion before returning it.
	/// </summary>
	private GameObject GetInteractedCrank()
	{
		Debug.LogAssertion("CrankInteractionTransform.position = " + m_CrankInteractionPoint.transform.position);
		return m_CrankInteractionPoint;
	}

	private void Move()
	{
		// The fraction is elapsed over duration: with a 3 s duration and 1.5 s elapsed, t is 0.5
		// and the container sits halfway; Vector3.Lerp clamps t to 0..1.
		float t = m_CurrentMoveCounter / m_CurrentMoveDurationSeconds;
		Vector3 zero = Vector3.zero;
		zero = Vector3.Lerp(m_MoveStartPosition, m_MoveTargetPosition, t);
		m_CableCarContainer.transform.position = zero;
		if (m_MovingCableCarChildTransform && m_ApplyVerticalOffsetDuringMovement)
		{
			float num = 0.125f;
			m_MovingCableCarChildTransform.localPosition = new Vector3(0f, num * Mathf.Cos(m_CurrentMoveCounter * 2394.5f), 0f);
		}
		if (m_HandOverHandRope)
		{
			// The rope receives the sine of the crank counter, a value in -1..1.
			m_HandOverHandRope.Play(Mathf.Sin(m_CurrentCrankMotionCounter * 314.16f), GetInteractedCrank().transform.position, m_HUD.Get().m_CableCarMovementPromptContainer, stateIconOnRight: true);
		}
		m_CurrentMoveCounter += Time.deltaTime;
		m_CurrentCrankMotionCounter += Time.deltaTime;
		// Completion handling runs on the first frame the counter passes the duration.
		if (m_CurrentMoveCounter <= m_CurrentMoveDurationSeconds)
		{
			return;
		}
		// m_Busy is released before the endpoint check, and the handoff methods below set it
		// again.
		bool flag = m_CableCarContainer.PlayerInCableCar(GameManager.GetPlayerTransform());
		m_CableCarContainer.m_Busy = false;
		bool flag2 = false;
		if (flag)
		{
			// Reverse travel ending at the left-most point goes to the middle cinematic, and at
			// the right-most point to the exit. Forward travel ending at the left-most point
			// starts the convict encounter, and at the right-most point the middle cinematic.
			switch (m_CurrentCableCarDirection)
			{
				case CableCarDirection.ReverseTowardConvicts:
					if (m_CableCarContainer.PlayerInSpecificPoint(m_CableCarContainer.PlayerLeftMostPoint))
					{
						MeetJaceInTheMiddle();
						flag2 = true;
					}
					else if (m_CableCarContainer.PlayerInSpecificPoint(m_CableCarContainer.PlayerRightMostPoint))
					{
						CommenceExitPlayer();
						flag2 = true;
					}
					break;
				case CableCarDirection.ForwardTowardExit:
					if (m_CableCarContainer.PlayerInSpecificPoint(m_CableCarContainer.PlayerLeftMostPoint))
					{
						ConvictEncounter();
						flag2 = true;
					}
					else if (m_CableCarContainer.PlayerInSpecificPoint(m_CableCarContainer.PlayerRightMostPoint))
					{
						MeetJaceInTheMiddle();
						flag2 = true;
					}
					break;
			}
		}
		// After a handoff the direction is not flipped; the sequence that took over decides what
		// follows.
		if (flag2)
		{
			return;
		}
		// Clears the bob offset so the car rests at its base height.
		if (m_MovingCableCarChildTransform != null)
		{
			m_MovingCableCarChildTransform.localPosition = Vector3.zero;
		}
		// Flipping here makes the next crank travel the other way.
		switch (m_CurrentCableCarDirection)
		{
			case CableCarDirection.ReverseTowardConvicts:
				m_CurrentCableCarDirection = CableCarDirection.ForwardTowardExit;
				break;
			case CableCarDirection.ForwardTowardExit:
				m_CurrentCableCarDirection = CableCarDirection.ReverseTowardConvicts;
				break;
		}
		MaybeSetState(State.IdleWaitForPlayerMove);
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo loopForwardTimeline;
		switch (m_CurrentCableCarDirection)
		{
			case CableCarDirection.ReverseTowardConvicts:
				loopForwardTimeline = m_LoopReverseTimeline;
				break;
			default:
				loopForwardTimeline = m_LoopForwardTimeline;
				break;
		}
		// The loop timeline for the new direction starts from the beginning and is applied at
		// once, not on the next Update.
		timelinePlayback.ManuallyPlayTimelineFromStart(loopForwardTimeline);
		m_TimelinePlayback.ManualUpdate();
		Log("Stopping Move()");
	}

	/// <summary>
	/// Returns false when the stick starts a move or an exit, and true to keep waiting. While
	/// waiting, the crank point is borrowed at the player's position and put back, but it stays
	/// active.
	/// </summary>
	private bool UpdateWaitForPlayerMovement()
	{
		Vector3 position = GetInteractedCrank().transform.position;
		GameObject interactedCrank = GetInteractedCrank();
		interactedCrank.transform.position = GameManager.GetPlayerTransform().position;
		SaveGameSystem.s_WriteRoutineExecuting = true;
		interactedCrank.SetActive(true);
		SaveGameSystem.s_WriteRoutineExecuting = false;
		if (CheckVectorMoveRight())
		{
			PerformInteraction();
			return false;
		}
		// An exit needs a left push while a TriggerState found under the parent reports any
		// trigger.
		if (CheckVectorMoveLeft() && base.transform.parent.GetComponentInChildren<TriggerState>().IsInAnyTrigger)
		{
			CommenceExitPlayer();
			return false;
		}
		interactedCrank.transform.position = position;
		return true;
	}

	private void EnterPlayer()
	{
		// Interaction and held items are cleared before the state change and the fall animation,
		// so nothing stays in the player's hands during the scripted sequence.
		GameManager.GetInteractionComponent().StopCurrentInteraction();
		GameManager.GetPlayerManagerComponent().UnequipItemInHands(bSkipCrossFade: false);
		PutAwayOrDropItemInHands();
		SetState(State.Entering);
		GameManager.GetPlayerManagerComponent().FallForward();
		GameManager.GetPlayerManagerComponent().StartCableCarSequence(this);
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo enterTimeline = m_EnterTimeline;
		Action onTimelineComplete = OnEnterAnimationComplete;
		// When the enter timeline completes, OnEnterAnimationComplete runs and moves the car to
		// idle.
		timelinePlayback.PlayOrResetAndPlayTimeline(enterTimeline, onTimelineComplete);
		m_CableCarContainer.m_Busy = true;
		if (m_HandOverHandRope != null)
		{
			m_HandOverHandRope.Play(1f, GetInteractedCrank().transform.position, m_HUD.Get().m_CableCarMovementPromptContainer, stateIconOnRight: true);
		}
		EventManager.SendEvent(m_PlayerEnteredCableCarEventName);
	}

	private void PutAwayOrDropItemInHands()
	{
		// The item is dropped if the drop button is pressed this frame; otherwise it is put away.
		if (InputManager.GetDropButtonPressed())
		{
			GameManager.GetPlayerManagerComponent().DropItemInHands();
		}
		else
		{
			GameManager.GetPlayerManagerComponent().PutAwayItemInHands();
		}
	}

	private void ChangeDirectionsPositionSwap()
	{
		Transform playerTransform = GameManager.GetPlayerTransform();
		// Positions are recorded before the swap timeline moves anything, so the completion
		// handler can compare the exit point before and after.
		m_PositionOnEntry = playerTransform.position;
		m_PositionOnExit = m_CableCarContainer.m_PlayerExitPosition.position;
		GameManager.GetInteractionComponent().StopCurrentInteraction();
		GameManager.GetPlayerManagerComponent().UnequipItemInHands(bSkipCrossFade: false);
		PutAwayOrDropItemInHands();
		SetState(State.DirectionChangePositionSwap);
		GameManager.GetPlayerManagerComponent().FallForward();
		GameManager.GetPlayerManagerComponent().StartCableCarSequence(this);
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo changeDirectionTimeline = m_ChangeDirectionTimeline;
		Action onTimelineComplete = OnDirectionChangePositionSwapComplete;
		timelinePlayback.PlayOrResetAndPlayTimeline(changeDirectionTimeline, onTimelineComplete);
		m_CableCarContainer.m_Busy = true;
		// The UnityEngine.Object bool conversion makes the crank point active only when a rope is
		// assigned and not destroyed.
		GetInteractedCrank().SetActive(m_HandOverHandRope);
		if (m_HandOverHandRope != null)
		{
			m_HandOverHandRope.Play(1f, GetInteractedCrank().transform.position, m_HUD.Get().m_CableCarMovementPromptContainer, stateIconOnRight: true);
		}
	}

	private void MeetJaceInTheMiddle()
	{
		SetState(State.Exiting);
		// The first arrival plays the cinematic and marks the container busy; later arrivals skip
		// straight to its completion handler.
		if (!m_HavePausedInMiddle)
		{
			m_HavePausedInMiddle = true;
			GameManager.GetPlayerManagerComponent().FallForward();
			TimelinePlayback timelinePlayback = m_TimelinePlayback;
			TimelinePlayback.TimelineInfo meetJaceInMiddleCinematic = m_MeetJaceInMiddleCinematic;
			Action onTimelineComplete = OnMeetJaceInMiddleComplete;
			timelinePlayback.PlayOrResetAndPlayTimeline(meetJaceInMiddleCinematic, onTimelineComplete);
			m_CableCarContainer.m_Busy = true;
			GetInteractedCrank().SetActive(m_HandOverHandRope);
			EventManager.SendEvent(m_PlayerReachMiddlePauseMissionEventName);
		}
		else
		{
			OnMeetJaceInMiddleComplete();
		}
	}

	private void CommenceExitPlayer()
	{
		SetState(State.Exiting);
		GameManager.GetInteractionComponent().StopCurrentInteraction();
		GameManager.GetPlayerManagerComponent().UnequipItemInHands(bSkipCrossFade: false);
		PutAwayOrDropItemInHands();
		GameManager.GetPlayerManagerComponent().FallForward();
		GameManager.GetPlayerManagerComponent().StartCableCarSequence(this);
		// The running timeline is stopped first, so the container's exit timeline starts clean;
		// its interrupted callback gives a second way out besides completion.
		m_TimelinePlayback.StopAndReset();
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo exitTimeline = m_CableCarContainer.m_Exit.m_ExitTimeline;
		Action onTimelineComplete = OnCableCarExitComplete;
		Action onTimelineInterrupted = OnCableCarExitInterrupted;
		timelinePlayback.PlayOrResetAndPlayTimeline(exitTimeline, onTimelineComplete, onTimelineInterrupted);
		m_CableCarContainer.m_Busy = true;
		GetInteractedCrank().SetActive(m_HandOverHandRope);
		if (m_HandOverHandRope != null)
		{
			m_HandOverHandRope.Play(1f, GetInteractedCrank().transform.position, m_HUD.Get().m_CableCarMovementPromptContainer, stateIconOnRight: true);
		}
	}

	private void ConvictEncounter()
	{
		SetState(State.Exiting);
		GameManager.GetInteractionComponent().StopCurrentInteraction();
		GameManager.GetPlayerManagerComponent().UnequipItemInHands(bSkipCrossFade: false);
		PutAwayOrDropItemInHands();
		GameManager.GetPlayerManagerComponent().FallForward();
		GameManager.GetPlayerManagerComponent().StartCableCarSequence(this);
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo convictEncounterCinematic = m_ConvictEncounterCinematic;
		Action onTimelineComplete = OnConvictEncounterComplete;
		timelinePlayback.PlayOrResetAndPlayTimeline(convictEncounterCinematic, onTimelineComplete);
		m_CableCarContainer.m_Busy = true;
		// Unlike the other sequences, this one hides the crank point whatever the rope state.
		GetInteractedCrank().SetActive(false);
	}

	/// <summary>
	/// Jumps the enter timeline to its end and returns the car to waiting. Removing the player from
	/// the enter trigger means the player must trigger it again; direction and the middle-pause
	/// flag keep their values.
	/// </summary>
	public void ResetCableCar()
	{
		m_TimelinePlayback.ManuallyPlayTimelineToEnd(m_EnterTimeline);
		m_TimelinePlayback.ManualUpdate();
		SetState(State.WaitingForPlayerToEnterCableCar);
		m_CableCarContainer.m_EnterTrigger.RemoveObjectFromTrigger(GameManager.GetPlayerObject(), "CableCar.ResetCableCar");
		GameManager.GetInteractionComponent().UpdateInteractionState(GameManager.GetPlayerTransform());
		Log("Reset CableCar!");
	}

	private void PlayTimeline(TimelinePlayback.TimelineInfo timeline, Action onTimelineComplete, Action onTimelineInterrupted = null)
	{
		// The timeline is loaded and marked active before playback starts.
		LoadTimeline(timeline);
		m_TimelinePlayback.PlayOrResetAndPlayTimeline(timeline, onTimelineComplete, onTimelineInterrupted);
	}

	private void LoadTimeline(TimelinePlayback.TimelineInfo timeline)
	{
		m_TimelinePlayback.LoadTimeline(timeline);
		m_TimelinePlayback.m_ActiveTimeline = timeline;
	}

	private void UnloadTimeline(TimelinePlayback.TimelineInfo timeline)
	{
	}

	private void OnEnterAnimationComplete()
	{
		MaybeSetState(State.IdleWaitForPlayerMove);
		// Turns the camera yaw toward the car, then starts the loop timeline for the current
		// direction.
		GameManager.GetPlayerManagerComponent().SnapPlayerCameraYawToPosition(base.transform.position, 85f);
		switch (m_CurrentCableCarDirection)
		{
			case CableCarDirection.ReverseTowardConvicts:
				m_TimelinePlayback.ManuallyPlayTimelineFromStart(m_LoopReverseTimeline);
				break;
			case CableCarDirection.ForwardTowardExit:
				m_TimelinePlayback.ManuallyPlayTimelineFromStart(m_LoopForwardTimeline);
				break;
		}
	}

	private void OnDirectionChangePositionSwapComplete()
	{
		// If the container's exit point has moved since the swap began, the player goes to the
		// exit position recorded then; if it has not moved, the player returns to the recorded
		// entry position.
		GameManager.GetPlayerTransform().position = ((!m_PositionOnExit.AlmostEquals(m_CableCarContainer.m_PlayerExitPosition.position)) ? m_PositionOnExit : m_PositionOnEntry);
		SetState(State.IdleWaitForPlayerMove);
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		TimelinePlayback.TimelineInfo loopForwardTimeline;
		switch (m_CurrentCableCarDirection)
		{
			case CableCarDirection.ReverseTowardConvicts:
				loopForwardTimeline = m_LoopReverseTimeline;
				break;
			default:
				loopForwardTimeline = m_LoopForwardTimeline;
				break;
		}
		timelinePlayback.ManuallyPlayTimelineFromStart(loopForwardTimeline);
		GetInteractedCrank().SetActive(true);
	}

	private void OnMeetJaceInMiddleComplete()
	{
		GameManager.GetPlayerManagerComponent().StopCableCarSequence(this);
		SetState(State.Exiting);
		// Coming from MeetJaceInTheMiddle the flag is already set, so that path always continues
		// into the direction swap.
		if (m_HavePausedInMiddle)
		{
			ChangeDirectionsPositionSwap();
		}
		else
		{
			OnDirectionChangePositionSwapComplete();
		}
	}

	/// <summary>
	/// Ends the cable-car sequence for good. CableCarSequenceComplete makes Update skip grab
	/// handling, and CanInteract refuses further cranking.
	/// </summary>
	private void OnConvictEncounterComplete()
	{
		GameManager.GetPlayerManagerComponent().StopCableCarSequence(this);
		GameManager.GetPlayerManagerComponent().FallBackward();
		GameManager.m_CoopPromptsComponent.UnsuppressAll();
		EventManager.SendEvent(m_ConvictEncounterCompleteEventName);
		SetState(State.CableCarSequenceComplete);
	}

	private void LoadCableCarTimelines()
	{
		Log("LoadCableCarTimelines");
	}

	private void UnloadCableCarTimelines()
	{
	}

	public void PauseCableCar()
	{
		Log("Pausing CableCar TimelinePlayback");
		TimelinePlayback timelinePlayback = m_TimelinePlayback;
		// The current play state is saved before Paused is forced, so UnPauseCableCar can restore
		// it.
		timelinePlayback.m_PreviousPlayState = timelinePlayback.m_PlayState;
		timelinePlayback.m_PlayState = TimelinePlayback.PlayState.Paused;
		if (m_State == State.Entering || m_State == State.Moving || m_State == State.Exiting || m_State == State.IdleWaitForPlayerMove || m_State == State.DirectionChangePositionSwap)
		{
			m_MovementIsPaused = true;
		}
	}

	public void UnPauseCableCar()
	{
		Log("Unpausing CableCar TimelinePlayback");
		// The saved state is restored only if the timeline is still paused, and the saved slot is
		// then reset to Paused. The movement flag clears either way.
		if (m_TimelinePlayback.m_PlayState == TimelinePlayback.PlayState.Paused)
		{
			m_TimelinePlayback.m_PlayState = m_TimelinePlayback.m_PreviousPlayState;
			m_TimelinePlayback.m_PreviousPlayState = TimelinePlayback.PlayState.Paused;
		}
		m_MovementIsPaused = false;
	}

	public void AssignCableCarContainer(CableCarContainer container)
	{
		m_CableCarContainer = container;
	}
}
