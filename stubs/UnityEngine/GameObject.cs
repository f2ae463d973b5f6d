// Plain stand-in for Unity's GameObject.
namespace UnityEngine
{
    public class GameObject
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        public string name { get; set; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            // Sets only this flag, unlike Unity's hierarchy-aware SetActive.
            activeSelf = value;
        }
    }
}
