/*
 * FluentValidation rules for a single tag string, run in order and stopped at the first failure. A
 * valid tag is not empty and no longer than the configured maximum. It has no leading or trailing
 * space and uses only ASCII letters, digits, spaces and hyphens. It has no two spaces in a row.
 */
using Dalsalix.AppSuite.Common.Configs;

namespace Dalsalix.AppSuite.Common.CommonValidators
{
    using FluentValidation;
    using System.Linq;

    public  class TagValidator : AbstractValidator<string>
    {

        public TagValidator()
        {
            // StopOnFirstFailure matters here: NotEmpty rejects null, empty and whitespace-only
            // strings before NotStartWithSpace and NotEndWithSpace index the first and last
            // characters. The length message is formatted once, when the validator is constructed.
            RuleFor(x => x).Cascade(CascadeMode.StopOnFirstFailure).NotEmpty().WithMessage("Null or empty string can not be a valid tag")
                    .NotNull().WithMessage("Tag should not be Null.")
                    .Must(NotExceedMaxLength).WithMessage(string.Format("Tag Length should not be more than {0}.", GlobalConfigs.AppSettings.MaximumTagLength))
                    .Must(NotStartWithSpace).WithMessage("Tag should not begin with space.")
                    .Must(NotEndWithSpace).WithMessage("Tag should not end with space.")
                    .Must(NotContainInvalidCaharacters).WithMessage("One ore more invalid character found in tag some of your tag names.Use only alphaneumaric English letters.")
                    .Must(NotContainRedundantSpace).WithMessage("Redundant Space is no allowed for tag");
        }

        /// <summary>
        /// A space at either end or two adjacent spaces leave fewer words than spaces plus one.
        /// Example: "a b" has 1 space and 2 words and passes; "a  b" has 2 spaces and 2 words and
        /// fails.
        /// </summary>
        private bool NotContainRedundantSpace(string tag) // If there is Redundant space then space_count+1 != string_count
        {
            int spaceCount = tag.Count(x => x == ' ');
            int stringCount = tag.Split(new [] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries).Count();
            return (spaceCount + 1 == stringCount);
        }

        private bool NotContainInvalidCaharacters(string tag)
        {
            foreach (var character in tag)
            {
                // Any character outside ASCII a–z, A–Z, 0–9, space and hyphen rejects the tag,
                // including accented letters.
                if ((character < 'a' || character > 'z') && (character < 'A' || character > 'Z') && (character < '0' || character > '9') && (character != ' ') && character != '-')
                {
                    return false;
                }
            }

            return true;
        }

        private bool NotEndWithSpace(string tag)
        {
            // On an empty string, tag.Length - 1 is -1 and indexing would throw, so this relies on
            // NotEmpty running first.
            return !(tag[tag.Length - 1] == ' ');
        }

        private bool NotStartWithSpace(string tag)
        {
            return !(tag[0] == ' ');
        }

        private bool NotExceedMaxLength(string tag)
        {
            // The limit is inclusive and is read from global app settings on every call.
            return tag.Length <= GlobalConfigs.AppSettings.MaximumTagLength;
        }
    }
}
