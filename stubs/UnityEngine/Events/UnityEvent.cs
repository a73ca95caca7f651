// Stand-in for UnityEngine.Events: Unity is not rebuilt here. An event holds the listeners added at run time.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public abstract class UnityEventBase
    {
    }

    public class UnityEvent : UnityEventBase
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call)
        {
            listeners.Add(call);
        }

        public void RemoveAllListeners()
        {
            listeners.Clear();
        }

        public void Invoke()
        {
            foreach (UnityAction call in listeners.ToArray()) call();
        }
    }
}
