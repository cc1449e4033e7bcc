/*
 * Ways a signature can be supplied; 0 matches no member.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum SignatureTypeEnum
    {
        Image = 1,
        Text = 2,
        Draw = 3
    }
}
