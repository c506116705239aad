namespace CellularFinder.Helpers
{
	/// <summary>
	/// Which tower data set the map loads from.
	/// </summary>
	public enum DataSource
	{
		Worldwide,
		Russian
	}
}
