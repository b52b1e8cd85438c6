/*
 * An empty component with no state or logic that marks a depot.
 */
using UnityEngine;

namespace TLD.SteamTrain;

public class TrainDepot : MonoBehaviour
{
}
