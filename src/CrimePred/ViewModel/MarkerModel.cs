/*
 * Carries one map marker's coordinates with an integer key, a name and a stat string.
 */
using System.Web;

namespace CrimePred.ViewModel
{
    public class MarkerModel
    {
        public double longitude { get; set; }
        public double latitude { get; set; }

        public int PK { get; set; }
        public string name { get; set; }
        public string stat { get; set; }
    }
}
