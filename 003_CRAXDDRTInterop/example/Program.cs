using System;
using CRAXDDRT.Interop;

namespace CRAXDDRT.Example
{
    /// <summary>
    /// Checks one table against its data source and moves it when its location changed. Needs the
    /// report designer runtime's COM server, so it runs on Windows only.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var location = args.Length > 0 ? args[0] : "Customers";
            var table = new DatabaseTableClass();
            table.CheckDifferences(out var differences, out _);

            // The out value is a set of bits: test each flag with a mask.
            var tableDifferences = (CRTableDifferences) differences;
            Console.WriteLine("Differences: " + tableDifferences);
            if ((tableDifferences & CRTableDifferences.crTDLocationChanged) != 0)
            {
                table.SetTableLocation(location, "", "");
                Console.WriteLine("Location set to " + location);
            }
        }
    }
}
