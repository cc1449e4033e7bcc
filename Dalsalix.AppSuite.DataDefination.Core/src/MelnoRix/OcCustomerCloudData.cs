namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MelnoRix
{
    using System;
    using System.Collections.Generic;
    using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CustomerCloud;

    /// <summary>
    /// Represents OC Customer Cloud Data
    /// </summary>
    public class OcCustomerCloudData : CustomerCloudPersonBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OcCustomerCloudData"/> class
        /// </summary>
        public OcCustomerCloudData()
        {
            // A new instance always starts with three empty lists rather than null, so items can
            // be added at once; the setters can still assign null later.
            this.ProductIds = new List<string>();
            this.ProductNames = new List<string>();
            this.ProductTypes = new List<string>();
        }

        /// <summary>
        /// Gets or sets purchase date
        /// </summary>
        public DateTime PurchaseDate { get; set; }

        /// <summary>
        /// Gets or sets product category
        /// </summary>
        public string ProductCategory { get; set; }

        /// <summary>
        /// Gets or sets list of product ids
        /// </summary>
        public List<string> ProductIds { get; set; }

        /// <summary>
        /// Gets or sets List of product names
        /// </summary>
        public List<string> ProductNames { get; set; }

        /// <summary>
        /// Gets or sets list of product types
        /// </summary>
        public List<string> ProductTypes { get; set; }

        /// <summary>
        /// Gets or sets grill model (Deprecated)
        /// </summary>
        public string GrillModel { get; set; }

        /// <summary>
        /// Gets or sets grill serial (Deprecated)
        /// </summary>
        public string GrilSerial { get; set; }

        /// <summary>
        /// Gets or sets grill registration date (Deprecated)
        /// </summary>
        public string GrillRegistrationDate { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether is chef addition product or not
        /// </summary>
        public bool IsChefAdditionProduct { get; set; }
    }
}
