/*
 * Tests the Div histogram bindings. HistogramRecorder, configurations, filters and reporters must
 * reach their Java members, and Java calls must reach one C# object, Bridge. Bridge serves as
 * recorder backend, filter and reporter delegate at once, and logs what it receives in Got. Tests
 * compare Got exactly, so any extra call into Bridge would fail them.
 */
using System.Collections.Generic;
using Com.Yandex.Div.Histogram;
using Com.Yandex.Div.Histogram.Reporter;
using Java.Interop;
using Java.Util.Concurrent;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class DivHistogramBindingTests
    {
        /// <summary>
        /// Each record method logs "name=value" using only the first numeric argument.
        /// ReportDuration also appends the force call type. Report answers true only for "DivText".
        /// </summary>
        sealed class Bridge : Java.Lang.Object, IHistogramilaLin, IHistogramFilter, IHistogramReporterDelegate
        {
            public readonly List<string> Got = new List<string>();
            public void RecordBooleanHistogram(string p0, bool p1) => Got.Add($"{p0}={p1}");
            public void RecordCountHistogram(string p0, int p1, int p2, int p3, int p4) => Got.Add($"{p0}={p1}");
            public void RecordEnumeratedHistogram(string p0, int p1, int p2) => Got.Add($"{p0}={p1}");
            public void RecordLinearCountHistogram(string p0, int p1, int p2, int p3, int p4) => Got.Add($"{p0}={p1}");
            public void RecordSparseSlowlyHistogram(string p0, int p1) => Got.Add($"{p0}={p1}");
            public void RecordTimeHistogram(string p0, long p1, long p2, long p3, TimeUnit p4, long p5) => Got.Add($"{p0}={p1}");
            public bool Report(string componentName) => componentName == "DivText";
            public void ReportDuration(string histogramName, long duration, string forceCallType) => Got.Add($"{histogramName}={duration} {forceCallType}");
            public void ReportSize(string histogramName, int size) => Got.Add($"{histogramName}={size}");
        }

        [Fact]
        public void RecorderReachesJavaAndJavaReachesTheCSharpBackend()
        {
            JvmStandIn.Clear();
            var bridge = new Bridge();
            // The four ints become the IIII in the signature. The assert checks only the name and
            // the first int, cast to int? because Args holds objects.
            new HistogramRecorder(bridge).RecordCustomCountHistogram("Div.Towers", 42, 1, 1000, 50);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "<init>.(Lcom/yandex/div/histogram/HistogramilaLin;)V" && c.Args[0] == bridge);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "recordCustomCountHistogram.(Ljava/lang/String;IIII)V" && (string)c.Args[0] == "Div.Towers" && (int?)c.Args[1] == 42);
            // The TimeUnit is null. Bridge logs only p1, so the call yields "Div.Parsing=12", and
            // Got must contain nothing else.
            JvmStandIn.CallFromJava(bridge, "recordTimeHistogram", "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V", "Div.Parsing", 12L, 1L, 100L, null, 50L);
            Assert.Equal(new[] { "Div.Parsing=12" }, bridge.Got);
        }

        [Fact]
        public void ConfigurationAndFiltersReachJavaAndCSharpFilterAnswersJava()
        {
            JvmStandIn.Clear();
            // The value is discarded; only the call to isColdRecordingEnabled on
            // HistogramConfiguration matters.
            _ = HistogramConfiguration.Default.IsColdRecordingEnabled;
            HistogramFilter.Companion.ON.Report("DivText");
            var filter = new Bridge();
            // The C# filter goes first and the Java OFF filter second. Only the first argument is
            // checked below.
            new RenderConfiguration(filter, HistogramFilter.Companion.OFF);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/yandex/div/histogram/HistogramConfiguration" && c.Member == "isColdRecordingEnabled.()Z");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "report.(Ljava/lang/String;)Z" && (string)c.Args[0] == "DivText");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "<init>.(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V" && c.Args[0] == filter);
            // Java calling report on the C# filter returns Bridge.Report's answer, which is true
            // for "DivText".
            Assert.True((bool)JvmStandIn.CallFromJava(filter, "report", "(Ljava/lang/String;)Z", "DivText"));
        }

        [Fact]
        public void ReportersReachJavaAndJavaReachesTheCSharpDelegate()
        {
            JvmStandIn.Clear();
            // StartReporting returns a Cancelable. Its Cancel must be recorded as a Java call on
            // com/yandex/div/histogram/util/Cancelable.
            new CpuUsageHistogramReporterNoOp().StartReporting("Div.Cpu", 7).Cancel();
            // Companion.DEFAULT is expected to be read through the getter getDEFAULT.
            Assert.NotNull(DivParsingHistogramReporter.Companion.DEFAULT);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "startReporting.(Ljava/lang/String;I)Lcom/yandex/div/histogram/util/Cancelable;" && (int?)c.Args[1] == 7);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/yandex/div/histogram/util/Cancelable" && c.Member == "cancel.()V");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "getDEFAULT.()Lcom/yandex/div/histogram/DivParsingHistogramReporter;");
            var reporter = new Bridge();
            // 48L fills the J slot, and Bridge logs "Div.Render.Total=48 Cold".
            JvmStandIn.CallFromJava(reporter, "reportDuration", "(Ljava/lang/String;JLjava/lang/String;)V", "Div.Render.Total", 48L, "Cold");
            Assert.Equal(new[] { "Div.Render.Total=48 Cold" }, reporter.Got);
        }
    }
}
