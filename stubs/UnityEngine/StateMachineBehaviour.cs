// Plain stand-in for Unity's StateMachineBehaviour.
namespace UnityEngine
{
    public class StateMachineBehaviour
    {
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }
}
