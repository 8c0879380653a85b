/*
 * Loads car makes, and the models of a given make, from comma-separated files in the App_Data
 * folder under the application base directory, reading the whole file again on each call.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ValtaFen_AutoStore.DataServices
{
    public class ReadOperations
    {
        static IEnumerable<string[]> Read(string file)
        {
            // Each line is split on every comma, and quotes get no special treatment.
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data", file)).Select(line => line.Split(','));
        }

        public List<AutoMake> GetAutoMakes()
        {
            // Column 0 must be an integer, so int.Parse throws on a header line or a blank line.
            return Read("AutoMakes.csv").Select(f => new AutoMake { MakeID = int.Parse(f[0]), MakeName = f[1] }).ToList();
        }

        public List<AutoModel> GetAutoModelsByMake(int makeID)
        {
            // Model rows are ID, make ID, name; for example, the row "5,2,X" is kept only when
            // makeID is 2.
            return Read("AutoModels.csv").Where(f => int.Parse(f[1]) == makeID).Select(f => new AutoModel { ModelID = int.Parse(f[0]), ModelName = f[2] }).ToList();
        }
    }
}
