/*
 * Holds a person name with a list of similar persons and a cancel flag; SimilarPersonCount is
 * stored, not derived from that list.
 */
using System.Collections.Generic;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud
{
    public class PendingMerge : EntityBase
    {
        public int SimilarPersonCount { get; set; }

        public string PersonName { get; set; }

        public bool IsCanceled { get; set; }
        public string[] FilterIdentifiers { get; set; }
        public List<SimilarPerson> SimilarPersons { get; set; }
    }
}
