using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// A row of tab buttons: clicking tab i selects it and raises onChanged.
/// </summary>
public class UITabManager : MonoBehaviour
{
	public void Awake()
	{
		for (int i = 0; i < this.tabs.Count; i++)
		{
			int index = i;
			this.tabs[i].onClick.AddListener(delegate
			{
				this.OnClick(index);
			});
		}
	}

	public void OnClick(int index)
	{
		this.selected = index;
		this.onChanged.Invoke();
	}

	public List<Button> tabs = new List<Button>();

	public int selected;

	public UnityEvent onChanged = new UnityEvent();
}
