using System;
using Com.Yandex.Div.Histogram;
using Com.Yandex.Div.Histogram.Reporter;
using Java.Interop;

// Yandex.Div.Histogram: histogram recording, configuration, filters and reporters.
public static class SectionDivHistogram
{
    sealed class ConsoleReporter : Java.Lang.Object, IHistogramReporterDelegate
    {
        public void ReportDuration(string histogramName, long duration, string forceCallType) => Console.WriteLine($"  {histogramName}: {duration} ms ({forceCallType})");
        public void ReportSize(string histogramName, int size) => Console.WriteLine($"  {histogramName}: {size} bytes");
    }

    public static void Run()
    {
        var recorder = new HistogramRecorder(new NoOpHistogramilaLin());
        recorder.RecordBooleanHistogram("Div.Binding.Cold", true);
        // The third argument is passed as null.
        recorder.RecordShortTimeHistogram("Div.Parsing.Data", 12, null);
        Console.WriteLine($"  reporting enabled: {HistogramConfiguration.Default.IsReportingEnabled}");
        var render = new RenderConfiguration(HistogramFilter.Companion.ON);
        render.MeasureFilter.Report("DivText");
        new CpuUsageHistogramReporterNoOp().StartReporting("Div.Cpu", 1).Cancel();
        // J in the descriptor is a Java long, matched here by 48L. ReportDuration then prints
        // "Div.Render.Total: 48 ms (Cold)".
        JvmStandIn.CallFromJava(new ConsoleReporter(), "reportDuration", "(Ljava/lang/String;JLjava/lang/String;)V", "Div.Render.Total", 48L, "Cold");
        // Only reads the static DEFAULT; the value is discarded.
        _ = DivParsingHistogramReporter.Companion.DEFAULT;
    }
}
