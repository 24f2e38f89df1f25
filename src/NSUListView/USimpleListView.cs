using System;
using UnityEngine;

namespace NSUListView
{
	// One column (Vertical) or row (Horizontal) of items the size of itemPrefab. The content is at least as long as
	// the view; when the items are shorter, alignment places them at its start, centre or end.
	public class USimpleListView : IUListView
	{
		public Alignment alignment;

		private float GetItemLength()
		{
			Vector2 size = GetItemSize(0);
			return layout == Layout.Vertical ? size.y : size.x;
		}

		private float GetSpace()
		{
			return layout == Layout.Vertical ? spacing.y : spacing.x;
		}

		private float GetStep()
		{
			return GetItemLength() + GetSpace();
		}

		private float GetItemsLength()
		{
			return GetLength(itemCount, GetItemLength(), GetSpace());
		}

		private float GetViewLength()
		{
			Rect view = GetViewRect();
			return layout == Layout.Vertical ? view.height : view.width;
		}

		// Where the first item starts: the room the items leave in the view, taken before them as alignment says.
		private float GetOffset()
		{
			float room = Math.Max(0, GetViewLength() - GetItemsLength());
			return alignment == Alignment.Start ? 0 : alignment == Alignment.Center ? room / 2 : room;
		}

		public override int GetStartIndex()
		{
			return Math.Max(0, (int)((GetScrolled() - GetOffset()) / GetStep()));
		}

		public override int GetMaxShowItemNum()
		{
			return (int)Math.Ceiling(GetViewLength() / GetStep()) + 1;
		}

		public override Vector2 GetItemAnchorPos(int index)
		{
			return ToAnchorPos(GetOffset() + index * GetStep(), 0);
		}

		public override Vector2 GetContentSize()
		{
			Vector2 size = GetItemSize(0);
			float length = Math.Max(GetViewLength(), GetItemsLength());
			return layout == Layout.Vertical ? new Vector2(size.x, length) : new Vector2(length, size.y);
		}
	}
}
