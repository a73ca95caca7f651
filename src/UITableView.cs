using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A scrolling list: one cell per row, made from cellPrefab under content and reused between calls.
/// bindCell fills a row's cell; a click on the cell's button calls onClickRow with the row.
/// </summary>
public class UITableView : MonoBehaviour
{
	public void Initialize(int count, Action<int, GameObject> bindCell, Action<int> onClickRow)
	{
		this._onClickRow = onClickRow;
		for (int i = 0; i < count; i++)
		{
			if (i == this._cells.Count)
			{
				GameObject cell = UnityEngine.Object.Instantiate<GameObject>(this.cellPrefab);
				cell.transform.SetParent(this.content);
				int index = i;
				cell.GetComponent<Button>().onClick.AddListener(delegate
				{
					this._onClickRow(index);
				});
				this._cells.Add(cell);
			}
			this._cells[i].SetActive(true);
			bindCell(i, this._cells[i]);
		}
		for (int j = count; j < this._cells.Count; j++)
		{
			this._cells[j].SetActive(false);
		}
	}

	public void ScrollsToTop()
	{
		this.content.anchoredPosition = Vector2.zero;
	}

	public GameObject cellPrefab;

	public RectTransform content;

	private readonly List<GameObject> _cells = new List<GameObject>();

	private Action<int> _onClickRow;
}
