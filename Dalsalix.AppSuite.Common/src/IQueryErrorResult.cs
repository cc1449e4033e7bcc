/*
 * Pairs FluentValidation errors with a numeric status code for a query error.
 */
using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common
{
    public interface IQueryErrorResult
    {
        ValidationResult Errors { get; set; }
        int StatusCode { get; set; }
    }
}
