using System.Collections.Generic;
using UnityEngine;

namespace HaloFramework
{
	/// <summary>
	/// Reuses copies of a prefab: Get hands out a free copy (or a new one), Free parks it inactive
	/// under the pool's parent.
	/// </summary>
	public class Pool<T> where T : Component
	{
		private readonly T _prefab;
		private readonly Transform _parent;
		private readonly Stack<T> _free = new Stack<T>();

		public Pool(T prefab, Transform parent)
		{
			_prefab = prefab;
			_parent = parent;
		}

		public T Get()
		{
			T item = _free.Count > 0 ? _free.Pop() : Object.Instantiate(_prefab, _parent);
			item.gameObject.SetActive(true);
			return item;
		}

		public void Free(T item)
		{
			item.gameObject.SetActive(false);
			item.transform.SetParent(_parent, false);
			if (!_free.Contains(item))
			{
				_free.Push(item);
			}
		}

		public void FreeAll(T[] items)
		{
			foreach (T item in items)
			{
				Free(item);
			}
		}
	}
}
