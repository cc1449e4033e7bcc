/*
 * Abstract subtype of ITagSpecificValidator that declares no members of its own.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class ISupportingDocumentConfigOfWorkflowPathDefined : ITagSpecificValidator
    {
    }
}
