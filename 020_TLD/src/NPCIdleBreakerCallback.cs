/*
 * Declares no members, so it keeps StateMachineBehaviour's default callbacks, which do nothing.
 */
using UnityEngine;

public class NPCIdleBreakerCallback : StateMachineBehaviour
{
}
