// Stand-in for Plugin.SecureStorage: CrossSecureStorage keeps its values as "key value" lines (Base64) in
// "securestorage.dat" in the app's data folder (TELVOLIX_DATA if set, else the user's local
// application data folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Plugin.SecureStorage
{
    public static class CrossSecureStorage
    {
        static readonly Lazy<ISecureStorage> Implementation = new Lazy<ISecureStorage>(() => new FileSecureStorage());

        public static bool IsSupported => true;

        public static ISecureStorage Current => Implementation.Value;
    }

    public interface ISecureStorage
    {
        string GetValue(string key, string defaultValue = null);
        bool SetValue(string key, string value);
    }

    class FileSecureStorage : ISecureStorage
    {
        readonly object _sync = new object();

        static string FilePath
        {
            get
            {
                var folder = Environment.GetEnvironmentVariable("TELVOLIX_DATA");
                if (string.IsNullOrEmpty(folder))
                    folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
                return Path.Combine(folder, "securestorage.dat");
            }
        }

        public string GetValue(string key, string defaultValue = null)
        {
            lock (_sync)
            {
                return Read().TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public bool SetValue(string key, string value)
        {
            lock (_sync)
            {
                var values = Read();
                values[key] = value;
                var path = FilePath;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                var lines = new List<string>();
                foreach (var entry in values)
                    lines.Add(Encode(entry.Key) + " " + Encode(entry.Value));
                File.WriteAllLines(path, lines);
                return true;
            }
        }

        static Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>();
            var path = FilePath;
            if (!File.Exists(path))
                return values;
            foreach (var line in File.ReadAllLines(path))
            {
                var split = line.IndexOf(' ');
                if (split > 0)
                    values[Decode(line.Substring(0, split))] = Decode(line.Substring(split + 1));
            }
            return values;
        }

        // Each line is "key value", both Base64, so spaces and line breaks in a value are kept.
        static string Encode(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? string.Empty));

        static string Decode(string text) => Encoding.UTF8.GetString(Convert.FromBase64String(text));
    }
}
