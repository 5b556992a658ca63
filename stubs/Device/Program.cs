// Stands in for the phone: a console program that starts the Android application (stubs/Device).
// dotnet run --project stubs/Device -- [--data DIR] [--script FILE]
// Commands, one a line, from the script or standard input: tap N, type N TEXT, back, menu,
// answer N [TEXT], pick FILE (the file the next file picker returns), sleep, resume, quit.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xamarin.Essentials;

namespace TelvoLix.DeviceHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string dataFolder = Path.Combine(Path.GetTempPath(), "telvolix-device");
            string script = null;
            for (int i = 0; i < args.Length - 1; i++)
            {
                if (args[i] == "--data")
                {
                    dataFolder = Path.GetFullPath(args[++i]);
                }
                else if (args[i] == "--script")
                {
                    script = args[++i];
                }
            }

            if (Phone.FindLauncherActivity() == null)
            {
                Console.WriteLine("TelvoLix device: TelvoLix.Droid has no activity marked [Activity(MainLauncher = true)] yet.");
                return 1;
            }

            var input = script == null ? Console.In : new StreamReader(script);
            var outside = new Outside();
            Phone phone;
            try
            {
                Console.WriteLine("Data folder: " + dataFolder);
                phone = Phone.Start(dataFolder);
                Show(phone, outside);
            }
            catch (Exception ex)
            {
                return Crashed(ex);
            }

            string line;
            while (!phone.IsClosed && (line = input.ReadLine()) != null)
            {
                line = line.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                {
                    continue;
                }
                Console.WriteLine("> " + line);
                var words = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    switch (words[0])
                    {
                        case "tap":
                            phone.Tap(int.Parse(words[1]));
                            break;
                        case "type":
                            phone.Type(int.Parse(words[1]), words.Length > 2 ? words[2] : string.Empty);
                            break;
                        case "answer":
                            phone.Answer(int.Parse(words[1]), words.Length > 2 ? words[2] : null);
                            break;
                        case "back":
                            phone.Back();
                            break;
                        case "menu":
                            phone.Menu();
                            break;
                        case "pick":
                            FilePicker.FileToPick = Path.GetFullPath(line.Substring(5).Trim());
                            break;
                        case "sleep":
                            phone.Sleep();
                            Console.WriteLine("(the app sleeps)");
                            continue;
                        case "resume":
                            phone.Resume();
                            break;
                        case "quit":
                            phone.Quit();
                            Console.WriteLine("(the app was closed)");
                            return 0;
                        default:
                            Console.WriteLine("Commands: tap N, type N TEXT, back, menu, answer N [TEXT], pick FILE, sleep, resume, quit");
                            continue;
                    }
                }
                catch (Exception ex) when (ex is CommandException || ex is FormatException || ex is IndexOutOfRangeException)
                {
                    // A mistyped command, not a fault of the app.
                    Console.WriteLine("! " + ex.Message);
                    continue;
                }
                catch (Exception ex)
                {
                    return Crashed(ex);
                }
                Show(phone, outside);
            }
            if (phone.IsClosed)
            {
                Console.WriteLine("(the app was closed)");
            }
            return 0;
        }

        private static void Show(Phone phone, Outside outside)
        {
            Console.WriteLine(phone.Screen.ToString());
            foreach (var news in outside.News())
            {
                Console.WriteLine(news);
            }
            Console.WriteLine();
        }

        private static int Crashed(Exception ex)
        {
            Console.WriteLine("The app crashed: " + ex);
            return 1;
        }

        /// <summary>
        /// What the app handed to the rest of the phone since the last look.
        /// </summary>
        private sealed class Outside
        {
            private int _shared;
            private int _browsed;
            private int _launched;
            private string _clipboard;

            public IEnumerable<string> News()
            {
                var news = new List<string>();
                news.AddRange(Share.Requests.Skip(_shared).Select(r => "(shared: " + r + ")"));
                news.AddRange(Browser.OpenedUris.Skip(_browsed).Select(u => "(browser opened " + u + ")"));
                news.AddRange(Launcher.OpenedUris.Skip(_launched).Select(u => "(opened " + u + ")"));
                _shared = Share.Requests.Count;
                _browsed = Browser.OpenedUris.Count;
                _launched = Launcher.OpenedUris.Count;
                var clipboard = Clipboard.GetTextAsync().Result;
                if (clipboard != _clipboard)
                {
                    news.Add("(copied to the clipboard: " + clipboard + ")");
                    _clipboard = clipboard;
                }
                return news;
            }
        }
    }
}
