/*
 * Pairs a date and a crime, by name and id, with an integer total.
 */
using System;
using System.Web;

namespace CrimePred.ViewModel
{
    public class MarkerData
    {
        public DateTime date { get; set; }
        public int Total { get; set; }
        public string crime { get; set; }
        public int crimeId { get; set; }
    }
}
