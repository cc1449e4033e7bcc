/*
 * Empty abstract base over ITagSpecificValidator; TBVTemplate derives from it.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators.Template
{
    public abstract class ITBVTemplate : ITagSpecificValidator
    {
        protected ITBVTemplate() 
        {
        }
    }
}
