// Plain stand-in for Unity's Animator.
namespace UnityEngine
{
    public class Animator
    {
        public GameObject gameObject { get; set; }
    }
}
