using UnityEngine;

/// <summary>
/// Base of the game's popups. MyGameManager opens a popup from its prefab and passes it the game's
/// events until the popup is hidden.
/// </summary>
public class UIPopup : MonoBehaviour
{
	public virtual void Awake()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Refresh()
	{
	}

	public virtual void HandleEvent(GameEvent e)
	{
	}

	/// <summary>
	/// Closes the popup: it gets no more events and its object is destroyed.
	/// </summary>
	public virtual void Hide()
	{
		MyGameManager.Get().HidePopup(this);
	}

	/// <summary>
	/// Plays the click sound of the popup's audio source, when it has one.
	/// </summary>
	public void PlayClick()
	{
		AudioSource audioSource = base.GetComponent<AudioSource>();
		if (audioSource != null)
		{
			audioSource.Play();
		}
	}

	/// <summary>
	/// The body of the popup, below its header and tabs.
	/// </summary>
	public GameObject contents;
}
