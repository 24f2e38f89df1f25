/*
 * Makes a grid list scroll horizontally one page at a time. OnItemCountChanged fills posList with
 * each page's normalized horizontal position. The drag handlers pick a target page from that list,
 * and Update eases the scroll position toward it. In loop mode the items are tripled, and page
 * indices are folded into the middle copy so either edge can still be scrolled past. Every index
 * change goes through SetPageIndex, which raises onPageChanged.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System.Collections.Generic;

namespace NSUListView
{
	public class UGridListPageView : UGridListView, IBeginDragHandler, IEndDragHandler
	{
		public int numPerPage = 1;

		private List<float> posList = new List<float>();
		
		private float startDragHorizontal;
		private float targethorizontal = 0;
		private bool isDrag = false;
		private float startTime = 0;
		
		private int currentPageIndex = -1;

		private bool stopMove = true;
		
		private float smooting = 4;

		private float posDeltaPerPage;

		public bool loop = false;

		/// <summary>
		/// Returns the page whose stored position is nearest. During a drag the position is pushed
		/// half a page in the drag direction, so outside loop mode any drag favours the
		/// neighbouring page that way.
		/// </summary>
		int GetCurrentPageIndex()
        {
			if (posList.Count <= 0) return 0;

			// While an ease is running and no drag is active, the eased-to target is used instead
			// of the live position.
			float posHorizontal = isDrag || stopMove ? scrollRect.horizontalNormalizedPosition : targethorizontal;
			int deltaPerPage = 0;
			if (isDrag)
            {
				if(loop)
                {
					if (System.Math.Abs(posHorizontal - startDragHorizontal) > GetItemSize(0).x * 0.5f)
						deltaPerPage = (posHorizontal >= startDragHorizontal ? 1 : -1);
				}
                else
                    deltaPerPage = (posHorizontal >= startDragHorizontal ? 1 : -1);
			}

			posHorizontal += posDeltaPerPage * deltaPerPage * 0.5f;
			posHorizontal = Mathf.Clamp01(posHorizontal);

			int index = 0;
			float offset = Mathf.Abs(posList[index] - posHorizontal);
            for (int i = 1; i < posList.Count; i++)
            {
                float o = Mathf.Abs(posList[i] - posHorizontal);
                if (o < offset)
				{
					index = i;
					offset = o;
				}
            }
			return index;
        }
		
		public virtual void OnBeginDrag(PointerEventData eventData)
		{
			isDrag = true;
			startDragHorizontal = scrollRect.horizontalNormalizedPosition;
		}

		public virtual void OnEndDrag(PointerEventData eventData)
		{
			if (posList.Count <= 0) return;

			int index = GetCurrentPageIndex();

            if (loop)
            {
                if (loopItemCount > 0)
                {
                    // A page in the first or last copy is remapped to the same page in the middle
                    // copy. The scroll position is shifted by the same offset, so the view does
                    // not visibly jump.
                    if (index < loopItemCount || index >= loopItemCount * 2)
                    {
                        float offset = scrollRect.horizontalNormalizedPosition - posList[index];
                        index = (index % loopItemCount) + loopItemCount;
                        scrollRect.horizontalNormalizedPosition = posList[index] + offset;
                    }
                }
            }

			// If the nearest page is unchanged, a swipe longer than 20% of a page still moves one
			// page; a negative (leftward) swipe moves forward.
			if (index == currentPageIndex)
			{
				Vector2 offset = eventData.position - eventData.pressPosition;
				float pos = layout == Layout.Horizontal ? offset.x : offset.y;
                float clampOffset = (GetItemSize(0).x + spacing.x) * numPerPage * 0.2f;
				if (Mathf.Abs(pos) > clampOffset)
				{
                    if (pos < 0 && index < posList.Count - 1)
                        index++; 
                    else if (pos > 0 && index > 0)
                        index--;
				}
			}
			SetPageIndex(index);
			
			targethorizontal = posList[index];

			isDrag = false;
			startTime = 0;
			// This starts the ease in Update. Because t grows by elapsed time times 4, the ease
			// ends after about 0.25 seconds.
			stopMove = false;
		}
		
		private void Update()
		{
			if (!isDrag && !stopMove)
			{
				startTime += Time.deltaTime;
				float t = startTime * smooting;
				scrollRect.horizontalNormalizedPosition = Mathf.Lerp(scrollRect.horizontalNormalizedPosition, targethorizontal, t);
				if (t >= 1)
					stopMove = true;
			}
		}
		
		public override void OnItemCountChanged(int count)
		{
			if (numPerPage == 0) return;

			RectTransform viewRect = scrollRect.transform as RectTransform;
			float itemWidth = (GetItemSize(0).x + spacing.x) * numPerPage;
			float offsetWidth = content.rect.width - viewRect.rect.width;
			// Content at most one unit wider than the viewport cannot scroll, so posList is left
			// unchanged.
			if (offsetWidth <= 1)
			{
				return;
			}
			posList.Clear();
			// Rounds the page count up: 7 items with numPerPage 2 make 4 pages.
			int remainder = count % numPerPage;
			count /= numPerPage;
			if (remainder != 0) count++;

            posDeltaPerPage = itemWidth / offsetWidth;
            for (int i = 0; i < count; i++)
            {
                // With a page width of 220 and 600 units of scrollable width, pages sit at 0,
                // 0.367 and 0.733.
                float pos = itemWidth * i / offsetWidth;
                posList.Add(pos);
            }
			PageTo(GetCurrentPageIndex());
		}
		
		void SetPageIndex(int index)
		{
			currentPageIndex = index;
			if (onPageChanged != null)
				onPageChanged(index);
		}
		
		public override void PageTo(int index)
		{
			if (index >= 0 && index < posList.Count)
			{
				if(loop)
                {
					// Folds the index into the middle copy, matching the remapping in OnEndDrag.
					if (loopItemCount > 0)
						index = index % loopItemCount + loopItemCount;
                }
					
				scrollRect.horizontalNormalizedPosition = posList[index];
				SetPageIndex(index);
			}
		}

		public override Vector2 GetContentSize()
		{
			// Adds one extra spacing along the layout axis, which also enlarges the scrollable
			// width used for page positions.
			Vector2 size = base.GetContentSize();
			switch (layout)
			{
				case Layout.Vertical:
					size.y += spacing.y;
					break;
				case Layout.Horizontal:
					size.x += spacing.x;
					break;
			}
			return size;
		}

		public override void OnRefreshListEnd()
		{
			base.OnRefreshListEnd();
			// Re-reports the page after a refresh, based on the nearest stored position.
			SetPageIndex(GetCurrentPageIndex());
		}
		
 
		#region 函数特有
		//当loop为true时，实际itemCount为真实item个数的三倍。
		private int _loopItemCount;
		public int loopItemCount
		{
			get
			{
				return _loopItemCount;
			}
			set
			{
				_loopItemCount = value;
				itemCount = value * 3;
			}
		}
		#endregion
	}
}
