// Stand-in for the suite's programs (Enter, DataPackager, AnalysisDashboard, Mapping, EpiInfo)
// and for Explorer, which can't be had here. Its build copies it under each of their names into
// "Epi Info 7"; it prints its own file name and the arguments it got (one that holds a space in
// double quotes), and appends the same line to launches.log in its working folder.
namespace AISMenu.Stubs
{
    using System;
    using System.IO;
    using System.Linq;

    internal static class StandIn
    {
        private static void Main(string[] args)
        {
            string line = Path.GetFileName(typeof(StandIn).Assembly.Location) + " " + string.Join(" ", args.Select(a => a.Contains(" ") ? "\"" + a + "\"" : a));
            Console.WriteLine(line);
            File.AppendAllText("launches.log", line + Environment.NewLine);
        }
    }
}
