using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A scrolling list: one row from the row prefab per data entry, each row's renderers handed its
/// entry. Setting dataList rebuilds the rows.
/// </summary>
public class ScrollerContent : MonoBehaviour
{
	public GameObject rowPrefab;
	public Transform content;
	private List<object> _dataList = new List<object>();
	private readonly List<GameObject> _rows = new List<GameObject>();

	public void init()
	{
		if (content == null)
		{
			content = transform;
		}
	}

	public List<object> dataList
	{
		get { return _dataList; }
		set
		{
			_dataList = value ?? new List<object>();
			foreach (GameObject row in _rows)
			{
				Destroy(row);
			}
			_rows.Clear();
			if (rowPrefab == null)
			{
				return;
			}
			foreach (object data in _dataList)
			{
				GameObject row = Instantiate(rowPrefab, content);
				row.SetActive(true);
				foreach (IScrollerContentRenderer renderer in row.GetComponentsInChildren<IScrollerContentRenderer>(true))
				{
					renderer.data = data;
				}
				_rows.Add(row);
			}
		}
	}
}
