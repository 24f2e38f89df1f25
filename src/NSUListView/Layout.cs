namespace NSUListView
{
	// The axis a list scrolls along: Vertical lists run top to bottom, Horizontal ones left to right.
	public enum Layout
	{
		Vertical,
		Horizontal,
	}
}
