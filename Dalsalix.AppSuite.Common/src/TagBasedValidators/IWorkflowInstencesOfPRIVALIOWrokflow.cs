/*
 * Abstract tag validator that adds no rules or members to ITagSpecificValidator.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IWorkflowInstencesOfPRIVALIOWrokflow : ITagSpecificValidator
    {
        protected IWorkflowInstencesOfPRIVALIOWrokflow()
        {

        }
    }
}
