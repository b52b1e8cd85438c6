/*
 * The piece of CableCar (CableCar.cs, other version) that the project lacks, written from its callers: the state
 * changes, the stick checks, the movement prompt, the crank sound, the log and the exit callbacks.
 */
using TLD.Logging;
using UnityEngine;

public partial class CableCar
{
	private void SetState(State state)
	{
		m_State = state;
	}

	/// <summary>
	/// Changes state only when the car is not already in it. Boarding runs EnterPlayer; a move sets
	/// out one crank's travel along the cable, its motion starting after the crank delay (Move's
	/// fraction stays at 0 while its counter is negative), and marks the container busy.
	/// </summary>
	private void MaybeSetState(State state)
	{
		if (m_State == state)
		{
			return;
		}
		switch (state)
		{
			case State.Entering:
				EnterPlayer();
				return;
			case State.Moving:
				Transform end = (m_CurrentCableCarDirection == CableCarDirection.ForwardTowardExit) ? m_CableCarContainer.m_MaxCableCarPosition : m_CableCarContainer.m_MinCableCarPosition;
				m_MoveStartPosition = m_CableCarContainer.transform.position;
				m_MoveTargetPosition = Vector3.MoveTowards(m_MoveStartPosition, end.position, m_MoveDistanceMetersPerCrank);
				m_CurrentMoveDurationSeconds = m_MoveMotionDurationSeconds;
				m_CurrentMoveCounter = 0f - m_MoveCrankMotionDelayDurationSeconds;
				m_CurrentCrankMotionCounter = 0f;
				m_CableCarContainer.m_Busy = true;
				break;
		}
		SetState(state);
	}

	private bool CheckVectorMoveRight()
	{
		return InputManager.GetMoveHorizontal() >= MOVE_AXIS_THRESHOLD;
	}

	private bool CheckVectorMoveLeft()
	{
		return InputManager.GetMoveHorizontal() <= 0f - MOVE_AXIS_THRESHOLD;
	}

	/// <summary>
	/// Shows the movement prompt while the car waits for a crank and the stick is not pushed.
	/// </summary>
	private void UpdateButtonPrompts(bool show)
	{
		Panel_HUD hud = m_HUD.Get();
		if (hud != null)
		{
			hud.m_CableCarMovementPromptContainer.SetActive(show && IsWaitingForPlayerInput());
		}
	}

	private void MoveSound()
	{
		m_StartMovingCableCarEvent?.Post(base.gameObject);
	}

	private static void Log(string message)
	{
		if (s_CableCarDebug)
		{
			LogMessage.DebugInfo(message);
		}
	}

	private static void Log(string color, string message)
	{
		Log("<color=" + color + ">" + message + "</color>");
	}

	private static void Error(string message)
	{
		LogMessage.DebugError(message);
	}

	/// <summary>
	/// The player is off the car: the sequence ends and the car waits to be boarded again.
	/// </summary>
	private void OnCableCarExitComplete()
	{
		GameManager.GetPlayerManagerComponent().StopCableCarSequence(this);
		SetState(State.WaitingForPlayerToEnterCableCar);
	}

	private void OnCableCarExitInterrupted()
	{
		OnCableCarExitComplete();
	}
}
