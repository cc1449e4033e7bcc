using System;
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    /// <summary>
    /// FinEcapBank keeps one Bankleitzahl and a separate Bankleitzahls array, and nothing here
    /// requires the single value to appear in the array. LastCommunicationAttempt and
    /// LastSuccessfulCommunication are strings, not DateTime, so comparing them works on text and
    /// depends on the format writers use. The digit ranges in the remarks on LoginFieldPin and
    /// LoginFieldUserId are not checked by this class, and any length can be stored. When missing
    /// from a stored document, Health and Popularity read as 0, and IsSupported, IsTestBank and
    /// PinsAreVolatile read as false. A document without them therefore looks like an unsupported
    /// bank with zero popularity. Extra stored elements are skipped on read.
    /// </summary>
    [BsonIgnoreExtraElements]
    [Serializable]
    public class FinEcapBank : IEntity
    {
        /// <summary>
        /// Gets or sets BankIdentifierCode. Declared type: String, Nullable: True
        /// </summary>
        public string BankIdentifierCode { get; set; }

        /// <summary>
        /// Gets or sets Bankleitzahl. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Routing number/branch code
        /// </remarks>
        public string Bankleitzahl { get; set; }

        /// <summary>
        /// Gets or sets Bankleitzahls. Declared type: String[], Nullable: True
        /// </summary>
        public string[] Bankleitzahls { get; set; }

        /// <summary>
        /// Gets or sets City. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// e.g. Berlin
        /// </remarks>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets Health. Declared type: Int32, Nullable: False
        /// </summary>
        public int Health { get; set; }

        /// <summary>
        /// Gets or sets IsSupported. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsSupported { get; set; }

        /// <summary>
        /// Gets or sets IsTestBank. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool IsTestBank { get; set; }

        /// <summary>
        /// Gets or sets LastCommunicationAttempt. Declared type: String, Nullable: True
        /// </summary>
        public string LastCommunicationAttempt { get; set; }

        /// <summary>
        /// Gets or sets LastSuccessfulCommunication. Declared type: String, Nullable: True
        /// </summary>
        public string LastSuccessfulCommunication { get; set; }

        /// <summary>
        /// Gets or sets Location. Declared type: String, Nullable: True
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets LoginFieldCustomerId. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// This field is optional for all online banking accounts. By submitting a non-empty value, our application will submit the account ID along with username and password to the web page of the bank. Often, the web page hides this field until more detailed user input is entered. Therefore, it is often not advisable to offer this login field in user interfaces.
        /// </remarks>
        public string LoginFieldCustomerId { get; set; }

        /// <summary>
        /// Gets or sets LoginFieldPin. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Between 4 and 6 digits
        /// </remarks>
        public string LoginFieldPin { get; set; }

        /// <summary>
        /// Gets or sets LoginFieldUserId. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Between 5 and 12 digits/characters
        /// </remarks>
        public string LoginFieldUserId { get; set; }

        /// <summary>
        /// Gets or sets LoginHint. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// Determines how the user must be addressed during login, e.g. UserId, Email, Phone, Userrcode.
        /// </remarks>
        public string LoginHint { get; set; }

        /// <summary>
        /// Gets or sets Name. Declared type: String, Nullable: True
        /// </summary>
        /// <remarks>
        /// e.g. Berliner Sparkasse
        /// </remarks>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets PinsAreVolatile. Declared type: Boolean, Nullable: False
        /// </summary>
        public bool PinsAreVolatile { get; set; }

        /// <summary>
        /// Gets or sets Popularity. Declared type: Int32, Nullable: False
        /// </summary>
        public int Popularity { get; set; }

        /// <summary>
        /// Gets or sets SupportedDataSources. Declared type: String[], Nullable: True
        /// </summary>
        public string[] SupportedDataSources { get; set; }
    }
}
