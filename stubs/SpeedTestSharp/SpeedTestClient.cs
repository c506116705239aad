// Stand-in for the SpeedTestSharp package: measures for real with HttpClient against the server stand-in at the base
// URL in CELLULARFINDER_API: latency = best of 3 `GET speedtest/latency`, download = `GET speedtest/download?bytes=N`,
// upload = `POST speedtest/upload` in pieces of 128 KB, each counted when the server answers with the bytes it received;
// 4 MB split over the parallel tasks.
using System;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using SpeedTestSharp.DataTypes.External;
using SpeedTestSharp.Enums;

namespace SpeedTestSharp.Client
{
    public interface ISpeedTestClient
    {
        event EventHandler<ProgressInfo> ProgressChanged;

        TestStage CurrentStage { get; }

        Task<SpeedTestResult> TestSpeedAsync(SpeedUnit speedUnit, int parallelTasks, bool testLatency, bool testDownload, bool testUpload);
    }

    public class SpeedTestClient : ISpeedTestClient
    {
        const int TestBytes = 4 * 1024 * 1024;
        const int Pings = 3;
        const int UploadPiece = 128 * 1024;
        long transferred;
        Stopwatch clock;

        public event EventHandler<ProgressInfo> ProgressChanged;

        public TestStage CurrentStage { get; private set; } = TestStage.Idle;

        public async Task<SpeedTestResult> TestSpeedAsync(SpeedUnit speedUnit, int parallelTasks, bool testLatency, bool testDownload, bool testUpload)
        {
            var result = new SpeedTestResult();
            using (var http = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("CELLULARFINDER_API")) })
            {
                if (testLatency)
                {
                    CurrentStage = TestStage.InProgress_Latency;
                    result.Latency = await MeasureLatency(http);
                }
                if (testDownload)
                {
                    CurrentStage = TestStage.InProgress_Download;
                    result.DownloadSpeed = await Measure(parallelTasks, bytes => Download(http, bytes));
                }
                if (testUpload)
                {
                    CurrentStage = TestStage.InProgress_Upload;
                    result.UploadSpeed = await Measure(parallelTasks, bytes => Upload(http, bytes));
                }
            }
            CurrentStage = TestStage.Completed;
            return result;
        }

        static async Task<double> MeasureLatency(HttpClient http)
        {
            var best = double.MaxValue;
            for (var i = 0; i < Pings; i++)
            {
                var watch = Stopwatch.StartNew();
                using (var response = await http.GetAsync("speedtest/latency"))
                {
                    response.EnsureSuccessStatusCode();
                }
                best = Math.Min(best, watch.Elapsed.TotalMilliseconds);
            }
            return Math.Round(best, 2);
        }

        async Task<double> Measure(int parallelTasks, Func<int, Task<long>> transfer)
        {
            transferred = 0;
            clock = Stopwatch.StartNew();
            var counts = await Task.WhenAll(Enumerable.Range(0, parallelTasks).Select(_ => transfer(TestBytes / parallelTasks)));
            return MegabitsPerSecond(counts.Sum(), clock.Elapsed);
        }

        async Task<long> Download(HttpClient http, int bytes)
        {
            using (var response = await http.GetAsync("speedtest/download?bytes=" + bytes, HttpCompletionOption.ResponseHeadersRead))
            using (var stream = await response.EnsureSuccessStatusCode().Content.ReadAsStreamAsync())
            {
                var buffer = new byte[81920];
                long total = 0;
                int read;
                while ((read = await stream.ReadAsync(buffer, 0, buffer.Length)) > 0)
                {
                    total += read;
                    Progress(read);
                }
                return total;
            }
        }

        async Task<long> Upload(HttpClient http, int bytes)
        {
            long total = 0;
            for (var left = bytes; left > 0; left -= UploadPiece)
            {
                using (var response = await http.PostAsync("speedtest/upload", new ByteArrayContent(new byte[Math.Min(left, UploadPiece)])))
                {
                    var received = int.Parse(await response.EnsureSuccessStatusCode().Content.ReadAsStringAsync());
                    total += received;
                    Progress(received);
                }
            }
            return total;
        }

        void Progress(int bytes)
        {
            var total = Interlocked.Add(ref transferred, bytes);
            ProgressChanged?.Invoke(this, new ProgressInfo(MegabitsPerSecond(total, clock.Elapsed)));
        }

        static double MegabitsPerSecond(long bytes, TimeSpan time)
        {
            return bytes * 8 / Math.Max(time.TotalSeconds, 1e-6) / 1e6;
        }
    }
}
