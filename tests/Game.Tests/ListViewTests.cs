using System;
using System.Collections.Generic;
using System.Linq;
using NSUListView;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using XLua;
using Xunit;

public class ListViewTests
{
    // A list view on a ScrollRect of the given view size, with an inactive item prefab of the given size.
    static T MakeList<T>(Layout layout, float viewW, float viewH, float itemW, float itemH) where T : IUListView
    {
        EngineLoop.Reset();
        GameObject view = new GameObject("view");
        view.AddComponent<RectTransform>().sizeDelta = new Vector2(viewW, viewH);
        ScrollRect scroll = view.AddComponent<ScrollRect>();
        RectTransform content = new GameObject("content").AddComponent<RectTransform>();
        content.SetParent(view.transform);
        scroll.content = content;
        GameObject prefab = new GameObject("item");
        prefab.AddComponent<RectTransform>().sizeDelta = new Vector2(itemW, itemH);
        prefab.SetActive(false);
        T list = view.AddComponent<T>();
        list.scrollRect = scroll;
        list.content = content;
        list.itemPrefab = prefab;
        list.layout = layout;
        return list;
    }

    static List<GameObject> ShownItems(IUListView list)
    {
        return list.content.gameObject.GetComponentsInChildren<RectTransform>().Skip(1).Select(t => t.gameObject).ToList();
    }

    static void Run(int frames, float dt = 0.03f)
    {
        for (int i = 0; i < frames; i++)
            EngineLoop.Step(dt);
    }

    static PointerEventData Pointer(float moveX)
    {
        return new PointerEventData { pressPosition = new Vector2(500, 0), position = new Vector2(500 + moveX, 0) };
    }

    [Fact]
    public void GridSizesContentAndShowsOnlyTheItemsInView()
    {
        UGridListView grid = MakeList<UGridListView>(Layout.Vertical, 200, 300, 90, 90);
        grid.spacing = new Vector2(10, 10);
        grid.itemCount = 25;

        // Two columns fit; 13 rows of 90 with 10 between. A 300 high view cuts into 4 rows: 8 objects.
        Assert.Equal(190, grid.content.sizeDelta.x);
        Assert.Equal(1290, grid.content.sizeDelta.y);
        List<GameObject> shown = ShownItems(grid);
        Assert.Equal(8, shown.Count);

        grid.scrollRect.verticalNormalizedPosition = 0.5f;
        EngineLoop.Step();
        Assert.Equal(8, grid.GetStartIndex());
        Assert.Equal(shown.OrderBy(o => o.GetInstanceID()), ShownItems(grid).OrderBy(o => o.GetInstanceID()));
        RectTransform item9 = (RectTransform)grid.GetItemGameObject(9).transform;
        Assert.Equal(100, item9.anchoredPosition.x);
        Assert.Equal(-400, item9.anchoredPosition.y);

        // At the bottom only the last 7 items remain.
        grid.scrollRect.verticalNormalizedPosition = 0;
        EngineLoop.Step();
        Assert.Equal(18, grid.GetStartIndex());
        Assert.Equal(7, ShownItems(grid).Count);
    }

    static UGridListLoopView MakeLoop(List<bool> states)
    {
        UGridListLoopView loop = MakeList<UGridListLoopView>(Layout.Horizontal, 200, 100, 100, 100);
        loop.OnDragState = states.Add;
        loop.loopItemCount = 4;
        return loop;
    }

    static void DragTo(UGridListLoopView loop, float pos)
    {
        loop.OnBeginDrag(Pointer(0));
        loop.scrollRect.horizontalNormalizedPosition = pos;
        EngineLoop.Step();
        loop.OnEndDrag(Pointer(0));
    }

    [Fact]
    public void LoopSnapsToTheNearerItemAfterTheDrag()
    {
        List<bool> states = new List<bool>();
        UGridListLoopView loop = MakeLoop(states);
        // 3 copies of 4 items, 1200 wide over a 200 view: item i starts at i / 10.
        Assert.Equal(12, loop.itemCount);

        DragTo(loop, 0.37f);
        Assert.Equal(new[] { true, false }, states);
        Run(7);
        Assert.Equal(0.37f, loop.scrollRect.horizontalNormalizedPosition, 4);
        Run(1);
        Assert.Equal(3, loop.GetStartIndex());
        Assert.Equal(4, loop.GetFinalStartIndex());
        Run(10);
        Assert.Equal(0.4f, loop.scrollRect.horizontalNormalizedPosition, 4);
        Assert.Equal(4, loop.GetFinalStartIndex());

        DragTo(loop, 0.52f);
        Run(20);
        Assert.Equal(0.5f, loop.scrollRect.horizontalNormalizedPosition, 4);
    }

    [Fact]
    public void NewDragCancelsTheSnap()
    {
        List<bool> states = new List<bool>();
        UGridListLoopView loop = MakeLoop(states);

        // A drag before the snap is due cancels it.
        DragTo(loop, 0.33f);
        Run(5);
        loop.OnBeginDrag(Pointer(0));
        Assert.True(loop.GetIsDrag());
        Run(20);
        Assert.Equal(0.33f, loop.scrollRect.horizontalNormalizedPosition, 4);
        loop.OnEndDrag(Pointer(0));

        // A drag during the snap's move stops it where it is.
        Run(9);
        Assert.Equal(3, loop.GetFinalStartIndex());
        float moving = loop.scrollRect.horizontalNormalizedPosition;
        Assert.True(moving < 0.33f && moving > 0.3f);
        loop.OnBeginDrag(Pointer(0));
        Assert.Equal(moving, loop.scrollRect.horizontalNormalizedPosition);
        Run(20);
        Assert.Equal(moving, loop.scrollRect.horizontalNormalizedPosition);
        Assert.Equal(new[] { true, false, true, false, true }, states);
    }

    [Fact]
    public void VerticalLoopWrapsToTheSameItemOneCopyIn()
    {
        UGridListLoopView loop = MakeList<UGridListLoopView>(Layout.Vertical, 100, 200, 100, 100);
        loop.loopItemCount = 4;

        // At the top (item 0) the view moves to item 4, the first of the middle copy.
        loop.scrollRect.verticalNormalizedPosition = 1;
        Run(2);
        Assert.Equal(4, loop.GetStartIndex());
        // At the bottom (item 10) it moves to item 6, the same item one copy up.
        loop.scrollRect.verticalNormalizedPosition = 0;
        Run(2);
        Assert.Equal(6, loop.GetStartIndex());
    }

    static UGridListPageView MakePages(List<int> pages, int numPerPage, bool loop)
    {
        UGridListPageView view = MakeList<UGridListPageView>(Layout.Horizontal, 300 / numPerPage * numPerPage, 100, 300 / numPerPage, 100);
        view.numPerPage = numPerPage;
        view.loop = loop;
        view.onPageChanged = pages.Add;
        return view;
    }

    static void PageDrag(UGridListPageView view, float pos, float pointerMove)
    {
        view.OnBeginDrag(Pointer(0));
        view.scrollRect.horizontalNormalizedPosition = pos;
        EngineLoop.Step();
        view.OnEndDrag(Pointer(pointerMove));
        Run(20);
    }

    [Fact]
    public void PageDragTurnsToTheNextOrPreviousPage()
    {
        List<int> pages = new List<int>();
        UGridListPageView view = MakePages(pages, 3, false);
        view.itemCount = 9;
        // 3 pages of 3 items 100 wide over a 300 view: pages at 0, 0.5 and 1.
        Assert.Equal(0, pages.Last());

        // A drag of a fifth of a page forward turns to page 1.
        PageDrag(view, 0.1f, -60);
        Assert.Equal(1, pages.Last());
        Assert.Equal(0.5f, view.scrollRect.horizontalNormalizedPosition, 4);

        PageDrag(view, 0.45f, 30);
        Assert.Equal(0, pages.Last());
        Assert.Equal(0, view.scrollRect.horizontalNormalizedPosition, 4);

        view.PageTo(2);
        Assert.Equal(2, pages.Last());
        Assert.Equal(1, view.scrollRect.horizontalNormalizedPosition);
        view.PageTo(3);
        Assert.Equal(2, pages.Last());
    }

    [Fact]
    public void LoopPagesStayInTheMiddleCopy()
    {
        List<int> pages = new List<int>();
        UGridListPageView view = MakePages(pages, 1, true);
        view.loopItemCount = 5;
        // 15 pages 300 wide over a 300 view: page i at i / 14. The view starts on page 5, item 0 of the middle copy.
        Assert.Equal(15, view.itemCount);
        Assert.Equal(5, pages.Last());

        // Past half a page back: page 4 lies in the first copy, so the view goes to page 9, the same item.
        PageDrag(view, 5 / 14f - 0.6f / 14, 180);
        Assert.Equal(9, pages.Last());
        Assert.Equal(9 / 14f, view.scrollRect.horizontalNormalizedPosition, 4);

        // Less than half a page: the pointer's move over a fifth of a page still turns it.
        PageDrag(view, 9 / 14f - 0.3f / 14, 90);
        Assert.Equal(8, pages.Last());
        PageDrag(view, 8 / 14f - 0.1f / 14, 30);
        Assert.Equal(8, pages.Last());
        Assert.Equal(8 / 14f, view.scrollRect.horizontalNormalizedPosition, 4);
    }

    [Fact]
    public void ScriptLaysOutSimpleListByAlignment()
    {
        // A row 300 wide of items 50 wide, 10 apart: 3 items take 170.
        USimpleListView list = MakeList<USimpleListView>(Layout.Horizontal, 300, 100, 50, 50);
        list.spacing = new Vector2(10, 0);
        list.itemCount = 3;
        using (LuaEnv env = new LuaEnv())
        {
            env.Global.Set("list", list);
            object[] r = env.DoString(@"
                list.alignment = CS.NSUListView.Alignment.Center
                local centred = list:GetItemGameObject(2)
                local r = {list:GetContentSize().x, list:GetItemAnchorPos(0).x, centred.transform.anchoredPosition.x,
                    list:GetItemSize(0).y, list:GetMaxShowItemNum(), list.itemPrefab.name}
                list.alignment = CS.NSUListView.Alignment.End
                r[#r + 1] = list:GetItemAnchorPos(0).x
                local first = list:GetItemGameObject(0)
                -- 10 items fill the row, which scrolls 150 on: items 0 and 1 are out of view.
                list.itemCount = 10
                list.content.anchoredPosition = CS.UnityEngine.Vector2(-150, 0)
                list:HideNonuseableItems()
                r[#r + 1] = list:GetContentSize().x
                r[#r + 1] = list:GetStartIndex()
                r[#r + 1] = first.activeSelf
                return table.unpack(r)");
            Assert.Equal(new object[] { 300.0, 65.0, 185.0, 50.0, 6, "item", 130.0, 590.0, 2, false }, r);
        }
    }

    // An item view showing a label, sized by it; reached only through IUListItemView.
    public class LabelItem : MonoBehaviour, IUListItemView
    {
        public string label;

        void IUListItemView.SetData(object data)
        {
            label = (string)data;
        }

        Vector2 IUListItemView.GetItemSize(object data)
        {
            return new Vector2(10 * ((string)data).Length, 20);
        }
    }

    // LabelItem implements the interface explicitly, so the script reaches it only through the interface's wrapper.
    [Fact]
    public void ScriptFillsItemViewsThroughTheirInterface()
    {
        USimpleListView list = MakeList<USimpleListView>(Layout.Vertical, 100, 100, 50, 20);
        list.itemPrefab.AddComponent<LabelItem>();
        list.itemCount = 2;
        using (LuaEnv env = new LuaEnv())
        {
            env.Global.Set("list", list);
            object[] r = env.DoString(@"
                local view = list:GetItemGameObject(1):GetComponent(typeof(CS.NSUListView.IUListItemView))
                view:SetData('second')
                return view:GetItemSize('four').x");
            Assert.Equal(40.0, r[0]);
        }
        Assert.Equal("second", list.GetItemGameObject(1).GetComponent<LabelItem>().label);
        Assert.Null(list.GetItemGameObject(0).GetComponent<LabelItem>().label);
    }
}
