/*
 * Holds crime search input: chosen police force and crime type ids, with option lists for each.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace CrimePred.ViewModel
{
    public class SearchCrimeViewModel
    {
        public string[] PoliceForceId { get; set; }

        public string[] CrimeTypeId { get; set; }

        public IEnumerable<SelectListItem> PoliceForces { get; set; }

        public IEnumerable<SelectListItem> Crimes { get; set; }

        /// <summary>
        /// Nullable, so either date bound may be absent.
        /// </summary>
        public DateTime? fromDate { get; set; }

        public DateTime? toDate { get; set; }
    }
}
