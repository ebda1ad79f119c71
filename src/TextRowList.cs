using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// A section that lists one text row per entry, rebuilt each time it opens.
/// </summary>
public abstract class TextRowList : MonoBehaviour
{
	public TextMeshProUGUI rowPrefab;
	public Transform rows;

	protected abstract IEnumerable<string> RowTexts();

	void OnEnable()
	{
		for (int i = rows.childCount - 1; i >= 0; i--)
		{
			Destroy(rows.GetChild(i).gameObject);
		}
		foreach (string text in RowTexts())
		{
			Instantiate(rowPrefab, rows).text = text;
		}
	}
}
