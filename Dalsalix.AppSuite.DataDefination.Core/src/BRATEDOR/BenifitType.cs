/*
 * Kinds of insurance benefit, each with an explicit number so stored values stay fixed.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR
{
    public enum BenifitType
    {
        /// <summary>
        /// 0 is what an unset field of this type holds, so unassigned benefits read as
        /// NotyetDefined.
        /// </summary>
        NotyetDefined=0,
        WaiverOfPremium=1,
        DisabilityPensions=2,
        LumpSumDeath=3,
        Medical=4,
        OrphansPensions=5,
        WidowersPensions=6,
        LumpsumDisability=7,
        EndowmentInsurance=8,
        AccidentalDeathDismemberment=9,
        OldAgePensions=10,
        CriticalIllness=11,
        ShorttermDisability=12
    }
}
