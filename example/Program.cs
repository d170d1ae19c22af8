using System;
using DataTypes;

namespace Example
{
    /// <summary>
    /// Runs each job of the library: texts by key and by name, the lengths, the volume packs and
    /// a random row of each sheet. Usage: dotnet run --project example -- KEY [KEY ...]
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SheetLang lang = new SheetLang();
            lang.Init();
            SheetVolumes volumes = new SheetVolumes();
            volumes.Init();

            foreach (string key in args)
            {
                if (lang.ContainsKey(key))
                    Console.WriteLine(key + ": " + Texts(lang[key]));
                else
                    Console.WriteLine(key + ": no such key");
            }

            Console.WriteLine("welcome: " + lang.welcome.en);
            Console.WriteLine("texts: " + lang.Length + ", volumes: " + volumes.Length);

            foreach (Volumes v in volumes)
                Console.WriteLine("volume {0}: music {1}, count {2}, pc {3}, mobile {4}, travel {5}, bgcount {6}",
                    v.id, v.music, v.count, v.pc, v.mobile, v.travel, v.bgcount);

            Lang text = lang.Random();
            Volumes pack = volumes.Random();
            Console.WriteLine("random text: " + text.id + ": " + Texts(text));
            Console.WriteLine("random volume: " + pack.id + " " + pack.music);
        }

        private static string Texts(Lang row)
        {
            return string.Join(" | ", row.en, row.jp, row.es, row.ch, row.fr, row.de, row.pt);
        }
    }
}
