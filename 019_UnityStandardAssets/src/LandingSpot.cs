/*
 * Manages one spot where a flock child settles. Each frame LateUpdate clears the landing flag once
 * the child is within 0.5 units. While the child is not falling, LateUpdate parents it here and
 * eases its local position and rotation to zero; on reaching zero it moves the spot's local x to
 * the value from the host's MoveTiles and drops the child. GetFlockChild waits in random steps and
 * then asks FlockChildrenGiver for a child from a level-0 card. ReleaseFlockChild gives a resting
 * child this transform as its replacement. Ruffling, Ruffle and RuffleOff share the _ruffle flag
 * for the timing of feather bursts.
 */
using System;
using System.Collections;
using System.Linq;
using BelmeRel_Lib;
using UnityEngine;

/// <summary>
/// Controls a landing spot on a platform for flocks.
/// </summary>
/// <remarks>
/// A landing spot is responsible for managing a flock child that lands on the spot. 
/// </remarks>
[Serializable]
public class LandingSpot : MonoBehaviour
{
    /// <summary>
    /// A flock that is currently landing on the spot / waiting for landing confirmation.
    /// </summary>
    /// <remarks>
    /// Supposed to be placed as a separate flock child that may be need to be moved to "queue". Will be automatically set to null on a completed landing process.
    /// </remarks>
    public FlockChild? landingChild;
    /// <summary>
    /// Flag to check if <see cref="landingChild"/> is confirmed to have landed.
    /// </summary>
    /// <remarks>
    /// Supposed to be set to false once its "queued". Will be automatically set to false once <see cref="LandingSpot.landingChild"/> confirmed to have landed.
    /// </remarks>
    public bool landing;
    /// <summary>
    /// Temporary model used to display the flock's landing position on the platform.
    /// </summary>
    public GameObject? model;
    /// <summary>
    /// Feather particles system displayed near the flock's position.
    /// </summary>
    public GameObject? _featherPS;
    private int lerpCounter = 0;
    private float speed = 10f;
    /// <summary>
    /// Platform controller that the landing spot belongs to.
    /// </summary>
    public LandingSpotController? _controller;
    /// <summary>
    /// _ruffling keeps the Ruffling loop running; _ruffle is true from Ruffle until RuffleOff has
    /// hidden the feathers.
    /// </summary>
    private bool _ruffling = false, _ruffle = false;
    public float _offsetPlatformHeight = 0.25f;

    /// <summary>
    /// Automatically attaches the landing spot to the platform if it has a controller. This is customized for controller layout type 3.
    /// </summary>
    public virtual void Start()
    {
        if (_controller != null)
        {
            // Registration comes before SetParent because it needs transform.parent while that is
            // still the original parent.
            _controller.AddLandingSpotType3(transform.parent, transform);
            transform.SetParent(_controller.transform);
        }
    }

    /// <summary>
    /// Manages random ruffling of feather particles displayed near the flock's position.
    /// </summary>
    public virtual IEnumerator Ruffling()
    {
        _ruffling = true;
        while (_ruffling)
        {
            // While a burst is showing, the loop checks again every frame, so the next random wait
            // starts only after RuffleOff clears the flag.
            if (_ruffle)
            {
                yield return null;
                continue;
            }
            // The wait lasts between 0.1 and 5 seconds, and the flag is checked again afterwards
            // because Ruffle may have been called elsewhere in the meantime.
            yield return new WaitForSeconds(UnityEngine.Random.Range(0.1f, 5f));
            if (!_ruffle)
                Ruffle();
        }
    }
    public virtual void Ruffle()
    {
        _ruffle = true;
        var main = _featherPS!.GetComponent<ParticleSystem>().main;
        // A near-zero duration makes the system emit one short burst when it is activated.
        main.duration = 0.0001f;
        main.startSpeed = 5f;
        _featherPS.gameObject.SetActive(true);
        StartCoroutine(RuffleOff());
    }
    public virtual IEnumerator RuffleOff()
    {
        yield return new WaitForSeconds(0.6f);
        // After 0.6 seconds the duration goes back to 1 and the object is hidden; _ruffle is
        // cleared last, which lets Ruffling schedule the next burst.
        var main = _featherPS!.GetComponent<ParticleSystem>().main;
        main.duration = 1f;
        main.startSpeed = 5f;
        _featherPS.gameObject.SetActive(false);
        _ruffle = false;
    }

    /// <summary>
    /// For development debug only - temporary.
    /// </summary>
    public virtual void OnDrawGizmos()
    {
        Gizmos.color = Color.black;
        Gizmos.DrawWireCube(transform.position, new Vector3(0.5f, 0.01f, 0.5f));

        Gizmos.color = Color.blue;
        Gizmos.DrawWireCube(transform.position, new Vector3(0.5f, 0.01f, 0.5f));
    }

    public virtual void LateUpdate()
    {
        if (landingChild == null)
            return;
        // The flag clears at 0.5 units or less; for example, a distance of 0.4 sets landing to
        // false on that frame.
        if (landing == true && Vector3.Distance(landingChild.gameObject.transform.position, transform.position) <= 0.5f)
        {
            landing = false;
        }
        if (!landingChild.falling)
        {
            landingChild.ChildRB = null;
            landingChild.replacement = null;
            landingChild.gameTimeSinceSpawned = -1f;
            // The step is 10 units per second; at 60 fps that is about 0.167 per frame, so a child
            // 0.5 away arrives in 3 frames.
            landingChild.gameObject.transform.localPosition = Vector3.MoveTowards(landingChild.gameObject.transform.localPosition, Vector3.zero, 10f * Time.deltaTime);
            landingChild.gameObject.transform.localRotation = Quaternion.RotateTowards(landingChild.gameObject.transform.localRotation, Quaternion.identity, 10f * Time.deltaTime);
            landingChild.gameObject.transform.SetParent(transform);
            // Exact equality works here because MoveTowards returns the target itself once it is
            // within one step.
            if (landingChild.gameObject.transform.localPosition == Vector3.zero)
            {
                if (_controller != null)
                {
                    // The x returned by MoveTiles for direction 2 replaces the spot's local x, so
                    // the next landing happens at the shifted tile position.
                    var pos = _controller.host.BGD.MoveTiles(direction: 2);
                    var pos2 = transform.localPosition;
                    pos2.x = pos;
                    transform.localPosition = pos2;
                }
                // Clearing the reference ends LateUpdate's work on this child, which stays
                // parented to the spot.
                landingChild.gameObject.transform.localRotation = Quaternion.identity;
                landingChild = null;
            }
        }
    }

    #region Landing

    /// <summary>
    /// Ensures that the flock is spaced correctly when landing near other flocks.
    /// </summary>
    /// <example>
    /// For example, three flocks may land near each other. This IEnumerator ensures that they are placed with a gap as a whole; while the landing spot ensures the respective flock is placed correctly.
    /// </example>
    /// <param name="minDelay">Min time to wait before releasing the flock</param>
    /// <param name="maxDelay">Max time to wait before releasing the flock</param>
    public virtual IEnumerator GetFlockChild(float minDelay = 0.5f, float maxDelay = 0.6f)
    {
        // This spot is registered as the target before any wait, so the giver knows where the next
        // child goes.
        FlockChildrenGiver.instance!.targetLandingPos = this;
        bool shooted = false;
        float currentPosition = FlockChildrenGiver.instance.targetLandingTransform!.localPosition.x;
        // There are at most five random waits, about 2.5 to 3 seconds with the defaults; a change
        // in the target's x ends the loop early. Either way, exactly one child is given.
        for (int i = 0; i < 5; i++)
        {
            yield return new WaitForSeconds(UnityEngine.Random.Range(minDelay, maxDelay));
            if (currentPosition != FlockChildrenGiver.instance.targetLandingTransform!.localPosition.x)
                break;
            if (i == 4)
            {
                shooted = true;
                FlockChildrenGiver.instance.previousPlatformCooldown.target = _controller!;
                // The card chosen is the first stored selectable card whose currentObroDexLv is
                // 0.
                FlockChildrenGiver.instance.GiveFlockChild(SelectableCard.storedSelectableCards!.IndexOf(SelectableCard.storedSelectableCards.ToList().Find(x => x.card.currentObroDexLv == 0)!));
                break;
            }
        }
        if (shooted == false)
        {
            FlockChildrenGiver.instance.previousPlatformCooldown.target = _controller!;
            FlockChildrenGiver.instance.GiveFlockChild(SelectableCard.storedSelectableCards!.IndexOf(SelectableCard.storedSelectableCards.ToList().Find(x => x.card.currentObroDexLv == 0)!));
        }
    }

    /// <summary>
    /// Releases the flock child to start a free movement.
    /// </summary>
    /// <example>
    /// For example, if there are 2 flocks assigned to the first landing spot, and one lands near the 3rd space to the first flock, the 2nd landing spot will try to place it at the 2nd space to the first flock, but it moves down as the first spot has already confirmed their position; hence clearing the 2nd space.
    /// </example>
    /// <param name="minDelay">Min time to wait before releasing the flock</param>
    /// <param name="maxDelay">Max time to wait before releasing the flock</param>
    public virtual IEnumerator ReleaseFlockChild(float minDelay, float maxDelay)
    {
        // Falling is checked both before and after the random wait, because the child may start
        // falling while the coroutine waits.
        if (!landingChild!.falling)
        {
            yield return new WaitForSeconds(UnityEngine.Random.Range(minDelay, maxDelay));
            if (landingChild != null && !landingChild.falling)
            {
                // With this transform as the replacement and replacementDown false, the child gets
                // a return point; clearing landingChild stops LateUpdate from pulling it back.
                landingChild.replacement = transform;
                landingChild.replacementDown = false;
                landingChild = null!;
                landing = false;
            }
        }
    }

    #endregion
}
