using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace NSUListView
{
	// Base of the list views. The items sit in the ScrollRect's content, which is laid out from its top-left corner
	// (x to the right, y downward as negative anchored positions). Only the items in view get an item object, a copy
	// of itemPrefab; objects whose items scroll out of view are hidden and reused. The subclasses lay the items out.
	public abstract class IUListView : MonoBehaviour
	{
		public ScrollRect scrollRect;
		public RectTransform content;
		public GameObject itemPrefab;
		public Layout layout;
		public Vector2 spacing;
		public bool initialized;

		private int mItemCount;
		private Dictionary<int, GameObject> mItems = new Dictionary<int, GameObject>();
		private List<GameObject> mFreeItems = new List<GameObject>();

		// Setting the count initialises the view on first use, sizes the content to hold the items and shows those in
		// view: the list is refreshed (OnRefreshListEnd), then the subclass hears of the new count.
		public int itemCount
		{
			get
			{
				return mItemCount;
			}
			set
			{
				if (!initialized)
				{
					Init();
					initialized = true;
				}
				mItemCount = value;
				content.sizeDelta = GetContentSize();
				ShowItemsInView();
				OnRefreshListEnd();
				OnItemCountChanged(value);
			}
		}

		public void Init()
		{
			scrollRect.onValueChanged.AddListener(OnValueChanged);
		}

		public abstract int GetStartIndex();

		public abstract int GetMaxShowItemNum();

		public abstract Vector2 GetItemAnchorPos(int index);

		public abstract Vector2 GetContentSize();

		// Every item takes the size of itemPrefab.
		public Vector2 GetItemSize(int index)
		{
			return ((RectTransform)itemPrefab.transform).sizeDelta;
		}

		// The object showing item index, shown at the item's place: the one it has, else a spare one, else a new copy
		// of itemPrefab.
		public GameObject GetItemGameObject(int index)
		{
			GameObject item;
			if (!mItems.TryGetValue(index, out item))
			{
				if (mFreeItems.Count > 0)
				{
					item = mFreeItems[mFreeItems.Count - 1];
					mFreeItems.RemoveAt(mFreeItems.Count - 1);
				}
				else
				{
					item = Instantiate(itemPrefab, content);
				}
				mItems[index] = item;
			}
			item.SetActive(true);
			((RectTransform)item.transform).anchoredPosition = GetItemAnchorPos(index);
			return item;
		}

		// Frees the objects of items out of view or past the end of the list, and hides every free object.
		public void HideNonuseableItems()
		{
			int start = GetStartIndex();
			int end = Math.Min(itemCount, start + GetMaxShowItemNum());
			foreach (int index in new List<int>(mItems.Keys))
			{
				if (index < start || index >= end)
				{
					mFreeItems.Add(mItems[index]);
					mItems.Remove(index);
				}
			}
			foreach (GameObject item in mFreeItems)
				item.SetActive(false);
		}

		// The ScrollRect moved: shows the items now in view.
		protected virtual void OnValueChanged(Vector2 pos)
		{
			ShowItemsInView();
		}

		private void ShowItemsInView()
		{
			HideNonuseableItems();
			int start = GetStartIndex();
			int end = Math.Min(itemCount, start + GetMaxShowItemNum());
			for (int i = start; i < end; i++)
				GetItemGameObject(i);
		}

		public virtual void OnItemCountChanged(int count)
		{
		}

		public virtual void OnRefreshListEnd()
		{
		}

		protected Rect GetViewRect()
		{
			return ((RectTransform)scrollRect.transform).rect;
		}

		// How far the content has scrolled from its start along the layout axis, in pixels.
		protected float GetScrolled()
		{
			return layout == Layout.Vertical ? content.anchoredPosition.y : -content.anchoredPosition.x;
		}

		// A place in the content given along and across the layout axis, as an anchored position.
		protected Vector2 ToAnchorPos(float along, float across)
		{
			return layout == Layout.Vertical ? new Vector2(across, -along) : new Vector2(along, -across);
		}

		// The length of count items of the given size with spacing between them.
		protected static float GetLength(int count, float size, float space)
		{
			return count > 0 ? count * (size + space) - space : 0;
		}
	}
}
