/*
 * Enum of query operators: comparisons, logical And and Or, set membership and Regex.
 */
namespace Dalsalix.AppSuite.Common
{
    public enum Operators
    {
        Eql,
        Gt,
        Gte,
        Lt,
        Lte,
        And,
        Or,
        Ne,
        Inc,
        In,
        Nin,
        Regex
    }
}
