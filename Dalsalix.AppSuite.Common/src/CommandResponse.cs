/*
 * Result of a command: validation errors plus free-form external errors, reduced to a flat message
 * list and a status code of 0 or 1.
 */
using System.Collections.Generic;
using System.Linq;
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common
{
    public class CommandResponse
    {
        public IEnumerable<string> ErrorMessages
        {
            get
            {
               // Yields an empty sequence, not null, when Errors is unset; ExternalErrors are not
               // included.
               return this.Errors?.Errors.Select(e => e.ErrorMessage) ?? new string[0];
            }
        }

        public ValidationResult Errors { get; set; }
        
        public List<string> ExternalErrors { get; set; }
        
        public int StatusCode
        {
            get
            {
                // Returns 1 if either list holds anything, otherwise 0.
                return ((this.Errors != null && this.Errors.Errors.Any()) || (this.ExternalErrors != null && this.ExternalErrors.Any())) ? 1 : 0;
            }
        }

        public CommandResponse()
        {
            this.ExternalErrors = new List<string>();
        }
    }
}
