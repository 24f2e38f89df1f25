/*
 * Makes a grid list loop endlessly: the items are repeated several times, and when the scroll
 * position reaches either end it is shifted by one repetition's length. Shortly after a drag ends,
 * Update snaps to the nearest item.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;
 
namespace NSUListView
{
	public class UGridListLoopView : UGridListView, IBeginDragHandler, IEndDragHandler
	{
		public Action<bool> OnDragState;

		private void Update()
		{
			// Snaps once, 0.2 real seconds after the drag ended; zeroing mDragEndTime stops it
			// from repeating.
			if (mDragEndTime > 0 && Time.realtimeSinceStartup - mDragEndTime > 0.2)
			{
				mDragEndTime = 0;
				int startIndex = GetStartIndex();
				if (startIndex < itemCount)
				{
					float posAxis = 0;
					switch (layout)
					{
					case Layout.Vertical:
						posAxis = scrollRect.verticalNormalizedPosition;
						break;
					case Layout.Horizontal:
						posAxis = scrollRect.horizontalNormalizedPosition;
						break;
					}
					float posTop    = GetItemScrollRectPosition(startIndex);
					float posBottom = GetItemScrollRectPosition(startIndex + 1);
					// Picks whichever of the first visible item and the next lies closer to the
					// current normalized position; a tie goes to the next item.
					if(Math.Abs(posTop - posAxis) >= Math.Abs(posBottom - posAxis)) startIndex++;
				}
				ToIndex(startIndex);
			}
		}

		public virtual void OnBeginDrag(PointerEventData eventData)
		{
			if (OnDragState != null)
				OnDragState(true);
			mIsDrag = true;
			mDragEndTime = 0f;
			StopToIndex();
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
			if (OnDragState != null)
				OnDragState(false);
			mIsDrag = false;
			mDragEndTime = Time.realtimeSinceStartup;
		}

		public bool GetIsDrag()
		{
			return mIsDrag;
		}

		public int GetFinalStartIndex()
		{
			if (mToIndexTweer != null)
				return mTargetIndex;
			return GetStartIndex();
		}

		protected override void OnValueChanged(Vector2 pos)
		{
			float posAxis = 0;
			switch (layout)
			{
				case Layout.Vertical:
					posAxis = scrollRect.verticalNormalizedPosition;
					break;
				case Layout.Horizontal:
					posAxis = scrollRect.horizontalNormalizedPosition;
					break;
			}
			// Positions strictly inside 0..1 need no wrapping, and with no items there is nothing
			// to wrap.
			if ((posAxis > 0 && posAxis < 1) || itemCount == 0)
			{
				base.OnValueChanged(pos);
				return;
			}
			// span is the normalized length of one copy of loopItemCount items, so shifting by it
			// lands on the same item in a neighbouring copy.
			float span = Math.Abs(GetItemScrollRectPosition(loopItemCount) - GetItemScrollRectPosition(0));
			if (posAxis <= 0)
				posAxis = posAxis + span;
			else if (posAxis >= 1)
				posAxis = posAxis - span;

			switch (layout)
			{
				case Layout.Vertical:
					scrollRect.verticalNormalizedPosition = posAxis;
					break;
				case Layout.Horizontal:
					scrollRect.horizontalNormalizedPosition = posAxis;
					break;
			}
			
			base.OnValueChanged(pos);
		}
 
		#region 函数特有 
		private float mDragEndTime;
		private bool mIsDrag;
		#endregion


		protected int _loopItemCount = 0;
		public int loopItemCount
		{
			get
			{
				return _loopItemCount;
			}
			set
			{
				if (!initialized)	
				{
					Init();
					content.sizeDelta = GetContentSize();
					initialized = true;
				}
				_loopItemCount = value;
				// Uses at least three copies, or more if one copy can't fill the view: 10 visible
				// items and value 2 give 5 copies, itemCount 10.
				int line = Math.Max(3, (int)Math.Ceiling(GetMaxShowItemNum() * 1.0 / value));
				itemCount = value * line;
			}
		}
    }
}
