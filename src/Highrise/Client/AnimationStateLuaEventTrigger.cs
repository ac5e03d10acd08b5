/*
 * Hooks into Unity's animator state machine. As a StateMachineBehaviour attached to an animator
 * state, its overrides are called by Unity when that state is entered, updated each frame, exited,
 * and during the state's root-motion and IK passes.
 */
using UnityEngine;

namespace Highrise.Client;

public class AnimationStateLuaEventTrigger : StateMachineBehaviour
{
    private static AnimationClip GetClip(Animator animator, int layer)
    {
        return null;
    }

    /// <summary>
    /// Unity passes the layer index of the owning state machine, so one behaviour can serve states
    /// on different layers.
    /// </summary>
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
    }

    public override void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
    }

    public override void OnStateMove(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
    }

    public override void OnStateIK(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
    }
}
