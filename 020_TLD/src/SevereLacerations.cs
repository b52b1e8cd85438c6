/*
 * Keeps a list of wounds in m_CurrentState, each with hours remaining, a body area and a bleed
 * flag. Each frame while enabled, Update takes the elapsed game hours off every wound and drops
 * those at or below zero. It records the smallest time left and counts down to the next added
 * wound. When no wound has time left, Update clears the list, resets the countdown and disables
 * the component. Cure empties the list, Deserialize replaces the whole state object, and Update
 * needs m_CurrentState to be non-null.
 */
using System;
using System.Collections.Generic;
using Granite.Localization;
using UnityEngine;


public partial class SevereLacerations : MonoBehaviour
{
    public float ConditionCap

    {
        get
        {
            // The field holds seconds; the getter reports hours.
            return TimeOfDay.ConvertTime(this.m_ConditionCap, TimeOfDay.TimeUnits.seconds, TimeOfDay.TimeUnits.Hours);
        }
    }

    public float StaminaReduction

    {
        get
        {
            return TimeOfDay.ConvertTime(this.m_StaminaReduction, TimeOfDay.TimeUnits.seconds, TimeOfDay.TimeUnits.Hours);
        }
    }

    public float DurationLeftHours { get; private set; }

    public float DurationLeftNormalized
    {
        get
        {
            // Fraction of the full span left; for example, 2 hours left of an 8-hour span gives
            // 0.25.
            return this.DurationLeftHours / this.m_TimeActiveHours;
        }
    }

    public string CauseLocID
    {
        get
        {
            return "Loc_Cause_SevereLacerations";
        }
    }

    private void OnValidate()
    {
        // Sends the hour values from the getters back through the opposite conversion, so the
        // fields stay in seconds.
        this.m_ConditionCap = TimeOfDay.ConvertTime(this.ConditionCap, TimeOfDay.TimeUnits.Hours, TimeOfDay.TimeUnits.seconds);
        this.m_StaminaReduction = TimeOfDay.ConvertTime(this.StaminaReduction, TimeOfDay.TimeUnits.Hours, TimeOfDay.TimeUnits.seconds);
    }

    public bool HasAffliction()
    {
        return this.HaveAnyActiveWounds();
    }

    private void ApplyChestWound()
    {
        // Adds three wounds at once, each lasting m_TimeActiveHours. Both arms always bleed, and
        // the torso bleeds only when Random.value is above 0.5. No m_MaxWounds check applies here.
        SevereLacerationsSaveData severeLacerationsSaveData = this.m_CurrentState;
        bool doesBleed = UnityEngine.Random.value > 0.5f;
        severeLacerationsSaveData.Add(new SevereLacerationsSaveData.WoundData
        {   
            m_TimeRemainingHours = this.m_TimeActiveHours,
            m_BodyAreaType = BodyArea.ArmLeft,
            m_DoesBleed = true
        });
        severeLacerationsSaveData.Add(new SevereLacerationsSaveData.WoundData
        {
            m_TimeRemainingHours = this.m_TimeActiveHours,
            m_BodyAreaType = BodyArea.ArmRight,
            m_DoesBleed = true
        });
        severeLacerationsSaveData.Add(new SevereLacerationsSaveData.WoundData
        {
            m_TimeRemainingHours = this.m_TimeActiveHours,
            m_BodyAreaType = BodyArea.Torso,
            m_DoesBleed = doesBleed
        });
    }

    private void ApplyWound()
    {
        // Once the list holds m_MaxWounds entries, the escalation step adds nothing.
        if (this.m_CurrentState.m_WoundDatas.Count >= this.m_MaxWounds)
        {
            return;
        }
        // A coin flip decides whether the new wound bleeds. Either way it lasts
        // m_TimeActiveHours.
        if (UnityEngine.Random.value > 0.5f) {
            this.m_CurrentState.Add(new SevereLacerationsSaveData.WoundData
            {
                m_TimeRemainingHours = this.m_TimeActiveHours,
                m_BodyAreaType = this.GetRandomBodyAreaType(),
                m_DoesBleed = true
            });
        }
        else
        {
            this.m_CurrentState.Add(new SevereLacerationsSaveData.WoundData
            {
                m_TimeRemainingHours = this.m_TimeActiveHours,
                m_BodyAreaType = this.GetRandomBodyAreaType(),
                m_DoesBleed = false
            });
        }
    }

    private void Update()
    {
        // Also clears any entries left at or below zero. Once disabled, Update stops running until
        // something enables the component again.
        if (!this.HaveAnyActiveWounds())
        {
            this.m_CurrentState.m_WoundDatas.Clear();
            this.m_CurrentState.m_TimeUntilNextWoundHours = this.m_WoundEscalationInterval;
            base.enabled = false;
            return;
        }
        // Starting value that any real wound time replaces, so DurationLeftHours ends as this
        // frame's minimum, which can be a just-expired wound's negative time.
        this.DurationLeftHours = 9999f;
        int num = 0;
        while (num < this.m_CurrentState.m_WoundDatas.Count)
        {
            // The entry is read into a local, reduced, then stored back at the same index.
            List<SevereLacerationsSaveData.WoundData> woundDatas = this.m_CurrentState.m_WoundDatas;
            int index = num;
            SevereLacerationsSaveData.WoundData wound = woundDatas[index];
            wound.m_TimeRemainingHours = wound.m_TimeRemainingHours - TimeOfDay.SecondsToHours(Time.deltaTime);
            woundDatas[index] = wound;

            if (this.m_CurrentState.m_WoundDatas[num].m_TimeRemainingHours < this.DurationLeftHours)
            {
                this.DurationLeftHours = this.m_CurrentState.m_WoundDatas[num].m_TimeRemainingHours;
            }
            if (this.m_CurrentState.m_WoundDatas[num].m_TimeRemainingHours <= 0f)
            {
                this.m_CurrentState.m_WoundDatas.RemoveAt(num);
                // RemoveAt shifts later entries down, so the index steps back to visit the same
                // slot again.
                num--;
            }
            num++;
        }
        SevereLacerationsSaveData currentState = this.m_CurrentState;
        currentState.m_TimeUntilNextWoundHours -= TimeOfDay.SecondsToHours(Time.deltaTime);
        // Any overshoot is dropped. For example, with a 4-hour interval, -0.1 resets to 4, even
        // when the cap blocks the new wound.
        if (currentState.m_TimeUntilNextWoundHours <= 0f)
        {
            this.ApplyWound();
            currentState.m_TimeUntilNextWoundHours = this.m_WoundEscalationInterval;
        }
    }

    private bool HaveAnyActiveWounds()
    {
        int num = 0;
        // A null state counts as no active wounds.
        while (this.m_CurrentState != null && num < this.m_CurrentState.m_WoundDatas.Count)
        {
            if (this.m_CurrentState.m_WoundDatas[num].m_TimeRemainingHours > 0f)
            {
                return true;
            }
            num++;
        }
        return false;
    }

    public void Cure(AfflictionOptions options = null)
    {
        // Leaves the escalation countdown as it is; the next Update finds no wounds and disables
        // the component.
        this.m_CurrentState.m_WoundDatas.Clear();
    }

    public SevereLacerationsSaveData Serialize()
    {
        return this.m_CurrentState;
    }

    public void Deserialize(SevereLacerationsSaveData lacerationSaveData)
    {
        // Does not re-enable the component, so restored wounds tick only once it is enabled.
        this.m_CurrentState = lacerationSaveData;
    }

    public LocalizedString m_DisplayName;

    [Range(NonPlayerCharacter.k_MinisculeNumber, 600f)]
    public float m_TimeActiveHours;

    public float m_MinimumDamage;

    public float m_MaximumDamage;

    public int m_MinWounds;

    public int m_MaxWounds;

    /// <summary>
    /// Game hours between added wounds; Update counts m_TimeUntilNextWoundHours down from this
    /// value.
    /// </summary>
    public float m_WoundEscalationInterval;

    public float m_PainPulseIntensity;

    public float m_ConditionCap;

    public float m_StaminaReduction;

    public SevereLacerationsSaveData m_CurrentState;
}
