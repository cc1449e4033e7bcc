using FluentValidation.Results;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Query result holding a single string, validation errors and a status code.
    /// </summary>
    public class StringResult: IQueryErrorResult
    {
        public string Result { get; set; }

        public ValidationResult Errors { get; set; }

        public int StatusCode { get; set; }
    }
}
