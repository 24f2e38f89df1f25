using System;
using System.Collections;
using UnityEngine;

namespace NSUListView
{
	// Items in a grid of equal cells: a Vertical grid fills rows of as many items as fit across the view and scrolls
	// down them; a Horizontal one fills columns and scrolls right.
	public class UGridListView : IUListView
	{
		public Action<int> onPageChanged;

		// Set while a ToIndex move runs, and cleared when it ends or is stopped; mTargetIndex is the item it goes to.
		protected object mToIndexTweer;
		protected int mTargetIndex;

		private const float ToIndexDuration = 0.2f;

		// The items in one line across the layout axis, as many as fit the view, at least one.
		private int GetNumPerLine()
		{
			Vector2 size = GetItemSize(0);
			Rect view = GetViewRect();
			float fit = layout == Layout.Vertical
				? (view.width + spacing.x) / (size.x + spacing.x)
				: (view.height + spacing.y) / (size.y + spacing.y);
			return Math.Max(1, (int)fit);
		}

		// One line's length along the layout axis, with the spacing after it.
		private float GetLineLength()
		{
			Vector2 size = GetItemSize(0);
			return layout == Layout.Vertical ? size.y + spacing.y : size.x + spacing.x;
		}

		public override int GetStartIndex()
		{
			return Math.Max(0, (int)(GetScrolled() / GetLineLength())) * GetNumPerLine();
		}

		// The lines the view can cut into, one more than it holds whole.
		public override int GetMaxShowItemNum()
		{
			Rect view = GetViewRect();
			float viewLength = layout == Layout.Vertical ? view.height : view.width;
			return ((int)Math.Ceiling(viewLength / GetLineLength()) + 1) * GetNumPerLine();
		}

		public override Vector2 GetItemAnchorPos(int index)
		{
			int perLine = GetNumPerLine();
			Vector2 size = GetItemSize(index);
			return layout == Layout.Vertical
				? ToAnchorPos(index / perLine * (size.y + spacing.y), index % perLine * (size.x + spacing.x))
				: ToAnchorPos(index / perLine * (size.x + spacing.x), index % perLine * (size.y + spacing.y));
		}

		public override Vector2 GetContentSize()
		{
			int perLine = GetNumPerLine();
			int lines = (itemCount + perLine - 1) / perLine;
			Vector2 size = GetItemSize(0);
			return layout == Layout.Vertical
				? new Vector2(GetLength(perLine, size.x, spacing.x), GetLength(lines, size.y, spacing.y))
				: new Vector2(GetLength(lines, size.x, spacing.x), GetLength(perLine, size.y, spacing.y));
		}

		// The ScrollRect's normalized position on the layout axis that puts item index's line at the start of the
		// view. As in Unity, a vertical position runs from 1 at the top to 0 at the bottom.
		public float GetItemScrollRectPosition(int index)
		{
			Rect view = GetViewRect();
			float hidden = layout == Layout.Vertical ? content.sizeDelta.y - view.height : content.sizeDelta.x - view.width;
			float pos = hidden > 0 ? index / GetNumPerLine() * GetLineLength() / hidden : 0;
			return layout == Layout.Vertical ? 1 - pos : pos;
		}

		// Moves the view to item index over ToIndexDuration seconds, stopping a move that runs.
		public void ToIndex(int index)
		{
			StopToIndex();
			mTargetIndex = index;
			object tween = new object();
			mToIndexTweer = tween;
			StartCoroutine(MoveTo(tween, Mathf.Clamp01(GetItemScrollRectPosition(index))));
		}

		public void StopToIndex()
		{
			mToIndexTweer = null;
		}

		private IEnumerator MoveTo(object tween, float target)
		{
			float from = GetAxisPosition();
			float time = 0;
			while (mToIndexTweer == tween)
			{
				yield return null;
				if (mToIndexTweer != tween)
					yield break;
				time += Time.deltaTime;
				float t = Math.Min(1, time / ToIndexDuration);
				SetAxisPosition(Mathf.Lerp(from, target, t));
				if (t >= 1)
					mToIndexTweer = null;
			}
		}

		// Without pages a page is one item: jumps to item index.
		public virtual void PageTo(int index)
		{
			SetAxisPosition(GetItemScrollRectPosition(index));
		}

		private float GetAxisPosition()
		{
			return layout == Layout.Vertical ? scrollRect.verticalNormalizedPosition : scrollRect.horizontalNormalizedPosition;
		}

		private void SetAxisPosition(float pos)
		{
			if (layout == Layout.Vertical)
				scrollRect.verticalNormalizedPosition = pos;
			else
				scrollRect.horizontalNormalizedPosition = pos;
		}
	}
}
