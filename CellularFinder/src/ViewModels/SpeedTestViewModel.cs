/*
 * Runs a network speed test through SpeedTestSharp as soon as it is constructed and exposes ping,
 * download and upload figures as strings. The ProgressChanged handler is wired before the test
 * starts and writes live speeds according to the client's current stage. RunTest fills Ping from
 * the result of its first call, and IsBusy keeps a second run from overlapping.
 */
using System.Threading.Tasks;

using SpeedTestSharp.Client;
using SpeedTestSharp.DataTypes.External;
using SpeedTestSharp.Enums;

namespace CellularFinder.ViewModels
{
    public class SpeedTestViewModel : BaseViewModel
    {
		private ISpeedTestClient speedTestClient;
		private string ping = "-";
		private string speedUnit = string.Empty;
		private string uploadSpeed = "0";
		private string downloadSpeed = "0";

		public string Ping
		{ 
			get => ping;
			set => SetProperty(ref ping, value);
		}

		public string SpeedUnitString
		{ 
			get => speedUnit; 
			set => SetProperty(ref speedUnit, value);
		}

		public string UploadSpeed
		{
			get => uploadSpeed; 
			set => SetProperty(ref uploadSpeed, value);
		}

		public string DownloadSpeed
		{ 
			get => downloadSpeed; 
			set => SetProperty(ref downloadSpeed, value);
		}		

        public SpeedTestViewModel()
        {
			SpeedUnitString = SpeedUnit.MegabitsPerSecond.ToString();
			
			speedTestClient = new SpeedTestClient();
			// Speeds are rounded to one decimal, so 23.46 becomes "23.5". Progress reported in any
			// other stage is ignored.
			speedTestClient.ProgressChanged += (object sender, ProgressInfo info) =>
			{
				switch (speedTestClient.CurrentStage)
				{
					case TestStage.InProgress_Download:
						DownloadSpeed = $"{System.Math.Round(info.Speed, 1)}";
						break;
					case TestStage.InProgress_Upload:
						UploadSpeed = $"{System.Math.Round(info.Speed, 1)}";
						break;
					default:
						return;
				}
			};

			RunTest();
		}

		public async Task RunTest()
		{
			if (IsBusy)	
				return;

			IsBusy = true;

			try
			{
				SpeedTestResult latencyResult = await speedTestClient.TestSpeedAsync(SpeedUnit.MegabitsPerSecond, 8, true, false, false);
				Ping = latencyResult.Latency.ToString();
				// The result of this call is not read, so the displayed download and upload values
				// are the last ones reported through ProgressChanged.
				await speedTestClient.TestSpeedAsync(SpeedUnit.MegabitsPerSecond, 8, false, true, true);
			}
			finally
			{
				IsBusy = false;
			}
		}
	}
}
