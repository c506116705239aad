namespace CellularFinder.Services
{
	public static class DataService
	{
		/// <summary>
		/// Starts loading the operator table that towers are joined to by MCC and MNC.
		/// </summary>
		public static void Init()
		{
			_ = CellularService.LoadOperatorInfo();
		}
	}
}
