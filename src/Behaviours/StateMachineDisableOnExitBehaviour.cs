/*
 * Hides the animated GameObject whenever the animator leaves any state this behaviour is attached
 * to.
 */
using UnityEngine;

namespace Assets.Scripts.System.Behaviours {
    public class StateMachineDisableOnExitBehaviour : StateMachineBehaviour {
        public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) {
            animator.gameObject.SetActive(false);
        }
    }
}
