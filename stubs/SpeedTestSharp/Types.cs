// Stand-in for the SpeedTestSharp package: the progress, result and enum types of the speed test.
namespace SpeedTestSharp.DataTypes.External
{
    public class ProgressInfo
    {
        public ProgressInfo(double speed)
        {
            Speed = speed;
        }

        public double Speed { get; }
    }

    public class SpeedTestResult
    {
        // Latency in milliseconds, speeds in the unit asked for.
        public double Latency { get; internal set; }
        public double DownloadSpeed { get; internal set; }
        public double UploadSpeed { get; internal set; }
    }
}

namespace SpeedTestSharp.Enums
{
    public enum SpeedUnit
    {
        MegabitsPerSecond
    }

    public enum TestStage
    {
        Idle,
        InProgress_Latency,
        InProgress_Download,
        InProgress_Upload,
        Completed
    }
}
