// Stand-in for UnityEngine.UI's Button, Image, Text and Toggle: Unity is not rebuilt here. Nothing
// is drawn; the components hold what the game sets, and a click reaches the ones in active objects.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Graphic : Behaviour
    {
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Selectable : Behaviour
    {
        public Graphic targetGraphic;
        public bool interactable = true;

        protected bool Clickable
        {
            get { return interactable && enabled && gameObject.activeInHierarchy; }
        }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        public UnityEvent onClick = new UnityEvent();

        public void OnPointerClick(PointerEventData eventData)
        {
            if (Clickable) onClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        public bool isOn;

        public void OnPointerClick(PointerEventData eventData)
        {
            if (Clickable) isOn = !isOn;
        }
    }
}
