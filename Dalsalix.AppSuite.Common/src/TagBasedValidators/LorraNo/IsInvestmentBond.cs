namespace Dalsalix.AppSuite.Common.TagBasedValidators.LorraNo
{
}
