/*
 * Empty abstract ITagSpecificValidator subtype that AudioConnectorTagValidator derives from.
 */
using Dalsalix.AppSuite.Common.CommonValidators;

namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IAudioConnectorTagValidator : ITagSpecificValidator
    {
    }
}
