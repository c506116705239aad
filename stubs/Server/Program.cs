// Stand-in for the servers the app talks to: the app's cell-tower backend (towers in a box, operators, countries,
// operator statistics), a Nominatim-style place search and a speed-test server. Every answer is computed from the
// small data set in Data/. Run: dotnet run -- --urls http://127.0.0.1:PORT (default http://127.0.0.1:5080).
using CellularFinder.Server;

ServerHost.Create(args).Run();

namespace CellularFinder.Server
{
    record TowerQuery(double MinLat, double MinLon, double MaxLat, double MaxLon, bool IsFree, int MinSamples);

    public static class ServerHost
    {
        // The free tier sees only the 30 best-known towers of the box (most samples), the paid tier up to 1000.
        const int FreeLimit = 30, PaidLimit = 1000;
        const long MaxDownload = 50_000_000;

        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            if (builder.Configuration["urls"] == null)
                builder.WebHost.UseUrls("http://127.0.0.1:5080");
            // Answers keep the app's model names (PascalCase, as Newtonsoft writes them).
            builder.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.PropertyNamingPolicy = null);
            var app = builder.Build();

            app.MapPost("/towers", (TowerQuery q) => InBox(Data.Towers, q));
            app.MapPost("/towers/russian", (TowerQuery q) => InBox(Data.RussianTowers, q));
            app.MapGet("/operators", (string? mcc, string? mnc, string? name, string? country) => Data.Operators.Where(o =>
                (mcc == null || o.MCC == mcc) && (mnc == null || o.MNC == mnc) && (country == null || o.Country == country)
                && (name == null || o.Operator.Contains(name, StringComparison.OrdinalIgnoreCase) || o.Brand.Contains(name, StringComparison.OrdinalIgnoreCase))));
            // The country at a point is the one of the nearest tower's MCC.
            app.MapGet("/operators/near", (double lat, double lon) =>
            {
                var mcc = Data.Towers.Concat(Data.RussianTowers).MinBy(t => Data.Km(lat, lon, t))!.MCC;
                var country = Data.Operators.FirstOrDefault(o => o.MCC == mcc)?.Country;
                return Data.Operators.Where(o => o.Country == country);
            });
            app.MapGet("/countries", () => Data.Operators.Select(o => o.Country).Distinct().Order());
            // Up to `limit` towers within `distance` km, nearest first; the `count` operators with most of them,
            // one row per operator and radio.
            app.MapGet("/stats", (double lat, double lon, int count, double distance, int limit) => Data.Towers
                .Where(t => Data.Km(lat, lon, t) <= distance).OrderBy(t => Data.Km(lat, lon, t)).Take(limit)
                .GroupBy(t => (t.MCC, t.MNC)).OrderByDescending(g => g.Count()).Take(count)
                .SelectMany(g => g.GroupBy(t => t.Radio).OrderByDescending(r => r.Count()).Select(r => new
                {
                    Brand = Data.BrandOf(g.Key.MCC, g.Key.MNC), g.Key.MCC, g.Key.MNC, Radio = r.Key, TowerCount = r.Count()
                })));
            // Nominatim's answer shape; q is matched against the whole display name. Only JSON is served (format).
            app.MapGet("/search", (string q) => Data.Places.Where(p => p.DisplayName.Contains(q, StringComparison.OrdinalIgnoreCase))
                .Select(p => new { display_name = p.DisplayName, lat = p.Lat, lon = p.Lon }));

            app.MapGet("/speedtest/latency", () => Results.Ok());
            app.MapGet("/speedtest/download", async (long bytes, HttpResponse response) =>
            {
                var chunk = new byte[65536];
                response.ContentType = "application/octet-stream";
                response.ContentLength = Math.Clamp(bytes, 0, MaxDownload);
                for (long left = response.ContentLength.Value; left > 0; left -= chunk.Length)
                    await response.Body.WriteAsync(chunk.AsMemory(0, (int)Math.Min(left, chunk.Length)));
            });
            app.MapPost("/speedtest/upload", async (HttpRequest request) =>
            {
                var buffer = new byte[65536];
                long total = 0;
                for (int n; (n = await request.Body.ReadAsync(buffer)) > 0;)
                    total += n;
                return Results.Text(total.ToString());
            });
            return app;
        }

        static IEnumerable<CellTower> InBox(List<CellTower> towers, TowerQuery q)
        {
            return towers.Where(t => (double)t.Latitude >= q.MinLat && (double)t.Latitude <= q.MaxLat && (double)t.Longitude >= q.MinLon
                    && (double)t.Longitude <= q.MaxLon && t.Samples >= q.MinSamples)
                .OrderByDescending(t => t.Samples).ThenBy(t => t.ID).Take(q.IsFree ? FreeLimit : PaidLimit);
        }
    }
}
