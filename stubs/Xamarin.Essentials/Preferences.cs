// Stand-in for the Xamarin.Essentials package: Preferences, kept in a JSON file (path in CELLULARFINDER_PREFS, else
// CellularFinder/preferences.json in the user's local app-data folder). The file is read on every Get and written on
// every Set, so deleting it gives a first run. Dates are kept as DateTime.ToBinary numbers.
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object sync = new object();

        static string FilePath
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("CELLULARFINDER_PREFS");
                return string.IsNullOrEmpty(path)
                    ? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CellularFinder", "preferences.json")
                    : path;
            }
        }

        public static bool ContainsKey(string key)
        {
            lock (sync)
            {
                return Load().ContainsKey(key);
            }
        }

        public static void Remove(string key) => Change(values => values.Remove(key));

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);
        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);
        public static int Get(string key, int defaultValue) => Read(key, defaultValue);
        public static DateTime Get(string key, DateTime defaultValue) => DateTime.FromBinary(Read(key, defaultValue.ToBinary()));

        public static void Set(string key, string value)
        {
            if (value == null)
            {
                Remove(key);
            }
            else
            {
                Change(values => values[key] = value);
            }
        }

        public static void Set(string key, bool value) => Change(values => values[key] = value);
        public static void Set(string key, int value) => Change(values => values[key] = value);
        public static void Set(string key, DateTime value) => Change(values => values[key] = value.ToBinary());

        static T Read<T>(string key, T defaultValue)
        {
            lock (sync)
            {
                return Load().TryGetValue(key, out var value) ? value.ToObject<T>() : defaultValue;
            }
        }

        static void Change(Action<JObject> change)
        {
            lock (sync)
            {
                var values = Load();
                change(values);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
                File.WriteAllText(FilePath, values.ToString());
            }
        }

        static JObject Load()
        {
            if (!File.Exists(FilePath))
            {
                return new JObject();
            }
            using (var reader = new JsonTextReader(new StringReader(File.ReadAllText(FilePath))) { DateParseHandling = DateParseHandling.None })
            {
                return JObject.Load(reader);
            }
        }
    }
}
