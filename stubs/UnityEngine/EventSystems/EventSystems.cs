// Stand-in for UnityEngine.EventSystems: Unity is not rebuilt here. The host clicks an object by
// passing a PointerEventData to its IPointerClickHandler, as the engine's input module does.
namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
    }

    public interface IPointerClickHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }
}
