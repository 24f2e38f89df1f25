namespace NSUListView
{
	// Where a simple list's items sit along its axis when they don't fill the view: at its start (top or left), in
	// its centre, or at its end (bottom or right).
	public enum Alignment
	{
		Start,
		Center,
		End,
	}
}
