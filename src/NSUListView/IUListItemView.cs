using UnityEngine;

namespace NSUListView
{
	// The view on an item object: its user fills it with an item's data and asks the size that data needs.
	public interface IUListItemView
	{
		void SetData(object data);

		Vector2 GetItemSize(object data);
	}
}
