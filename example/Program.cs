using System;
using System.Linq;
using System.Reflection;

namespace BRITETO.Printer.Example
{
    /// <summary>
    /// Prints, for each printer model named on the command line, the GlobalConst lists that hold it.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Reads every public static string list of GlobalConst the way its callers do:
        /// a model is in a list when "model," is a whole entry.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- MODEL [MODEL ...]");
                return;
            }
            FieldInfo[] lists = typeof(GlobalConst).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.FieldType == typeof(string))
                .ToArray();
            foreach (string model in args)
            {
                string[] names = lists
                    .Where(field => ("," + field.GetValue(null)).Contains("," + model + ","))
                    .Select(field => field.Name)
                    .ToArray();
                Console.WriteLine(names.Length == 0
                    ? model + ": in no list"
                    : model + ": " + string.Join(", ", names));
            }
        }
    }
}
