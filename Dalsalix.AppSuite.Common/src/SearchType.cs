/*
 * Enum of three search modes: word, phrase or regular expression.
 */
namespace Dalsalix.AppSuite.Common
{
    public enum SearchType
    {
        WordSearch,
        PhraseSearch,
        RegexSearch

    }
}
