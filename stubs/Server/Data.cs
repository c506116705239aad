// Stand-in data of the servers the app talks to: the CSV files in Data/ beside the program (towers in the
// OpenCellID column set, the MCC-MNC operator table, places), read once.
using System.Globalization;

namespace CellularFinder.Server
{
    record CellTower(int ID, string Radio, string MCC, string MNC, int? LACorTACorNID, long? CID, decimal Longitude, decimal Latitude, int Samples);

    record MobileOperatorInfo(int ID, string MCC, string MNC, string Region, string Country, string ISO, string Operator, string Brand, string TADIG, string Bands);

    record Place(string Name, string Lat, string Lon, string DisplayName);

    static class Data
    {
        // Tower ID = row number; the Russian set's start at 100001 so the two sets never share an ID.
        public static readonly List<CellTower> Towers = ReadTowers("towers.csv", 0);
        public static readonly List<CellTower> RussianTowers = ReadTowers("towers_ru.csv", 100000);
        public static readonly List<MobileOperatorInfo> Operators = Read("operators.csv", 10)
            .Select(f => new MobileOperatorInfo(int.Parse(f[0]), f[1], f[2], f[3], f[4], f[5], f[6], f[7], f[8], f[9])).ToList();
        public static readonly List<Place> Places = Read("places.csv", 4)
            .Select(f => new Place(f[0], f[1], f[2], f[3].Trim('"'))).ToList();

        static IEnumerable<string[]> Read(string file, int columns)
        {
            return File.ReadLines(Path.Combine(AppContext.BaseDirectory, "Data", file)).Skip(1)
                .Where(line => line.Length > 0).Select(line => line.Split(',', columns));
        }

        static List<CellTower> ReadTowers(string file, int firstId)
        {
            var c = CultureInfo.InvariantCulture;
            return Read(file, 8).Select((f, i) => new CellTower(firstId + i + 1, f[0], f[1], f[2], int.Parse(f[3]), long.Parse(f[4]),
                decimal.Parse(f[5], c), decimal.Parse(f[6], c), int.Parse(f[7]))).ToList();
        }

        public static double Km(double lat, double lon, CellTower t)
        {
            double r = Math.PI / 180, dLat = ((double)t.Latitude - lat) * r, dLon = ((double)t.Longitude - lon) * r;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat * r) * Math.Cos((double)t.Latitude * r) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * 6371 * Math.Asin(Math.Sqrt(a));
        }

        public static string BrandOf(string mcc, string mnc)
        {
            return Operators.FirstOrDefault(o => o.MCC == mcc && o.MNC == mnc)?.Brand ?? "Unknown";
        }
    }
}
