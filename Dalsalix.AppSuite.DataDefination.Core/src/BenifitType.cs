/*
 * Benefit kinds with explicit values from 0 to 12. NotyetDefined is 0, so an unset or
 * default-constructed value reads as NotyetDefined.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public enum BenifitType
    {
        NotyetDefined = 0,
        WaiverOfPremium = 1,
        DisabilityPensions = 2,
        LumpSumDeath = 3,
        Medical = 4,
        OrphansPensions = 5,
        WidowersPensions = 6,
        LumpsumDisability = 7,
        EndowmentInsurance = 8,
        AccidentalDeathDismemberment = 9,
        OldAgePensions = 10,
        CriticalIllness = 11,
        ShorttermDisability = 12,
    }
}
