/*
 * Holds one company record as plain settable properties with no logic; unlike the other dump
 * classes, it declares no Id and no BsonNoId, and CompanyType stays null until it is assigned.
 */
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CompanyDump : IEntity
    {
        public string Title { get; set; }
        public string PostType { get; set; }
        public List<string> CompanyType { get; set; }
        public string ComapnyUrl { get; set; }
        public string CompanyLogo { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string FeatureImage { get; set; }
        public string EventID { get; set; }
        public string Description { get; set; }
    } 
}
