/*
 * Extends the customer cloud person record with a purchase date, product category, lists of
 * product ids, names and types, and grill registration details. Here the registration date is kept
 * as a string.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;
using System;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class OcCustomerCloudData : CustomerCloudPersonBase
    {
        public OcCustomerCloudData()
        {
            // Starting the lists empty lets a new instance be appended to without a null check. A
            // setter can still replace them with null.
            ProductIds = new List<string>();
            ProductNames = new List<string>();
            ProductTypes = new List<string>();
        }

        public DateTime PurchaseDate { get; set; }
        public string ProductCategory { get; set; }
        public List<string> ProductIds { get; set; }
        public List<string> ProductNames { get; set; }
        public List<string> ProductTypes { get; set; }
        public string GrillModel { get; set; }
        public string GrilSerial { get; set; }
        public string GrillRegistrationDate { get; set; }
        public bool IsChefAdditionProduct { get; set; }
    }
}
