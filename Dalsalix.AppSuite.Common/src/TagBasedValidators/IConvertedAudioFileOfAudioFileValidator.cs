/*
 * Empty abstract base of ConvertedAudioFileOfAudioFileValidator, deriving from
 * ITagSpecificValidator, with no members.
 */
using Dalsalix.AppSuite.Common.CommonValidators;
namespace Dalsalix.AppSuite.Common.TagBasedValidators
{
    public abstract class IConvertedAudioFileOfAudioFileValidator : ITagSpecificValidator
    {
    }
}
