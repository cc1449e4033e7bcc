/*
 * Carries contract, name, address, birth, phone and tax-residence details as plain strings, plus a
 * Completed flag; the auto-properties run no checks on what is set.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class CommonWorkflow : IEntity, IWorkflowEntity
    {
        public string ContractNumber { get; set; }

        public string Title { get; set; }

        public string Name { get; set; }

        public string FirstName { get; set; }

        public string StreetNameWithResidence { get; set; }

        public string PostCodeWithCity { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// Stored as text, so any date format, or a non-date, is kept as set.
        /// </summary>
        public string DateOfBirth { get; set; }

        public string PlaceOfBirth { get; set; }

        public string NationalityOfRegisteredOffice { get; set; }

        public string TelephoneNumber { get; set; }

        public string CountryOfTaxResidence { get; set; }

        public string TIN { get; set; }

        /// <summary>
        /// The only non-string member; it stays false until set.
        /// </summary>
        public bool Completed { get; set; }

    }
}
