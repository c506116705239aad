namespace CellularFinder.Models
{
	/// <summary>
	/// The page that opened the place search, which picks the message the chosen place is sent
	/// with.
	/// </summary>
	public enum PlaceSearchInitiator
	{
		Weather,
		Map
	}
}
