/*
 * Provider categories numbered from 1: doctors_and_healthcare_center is 1, hospital 2, and so on
 * up to psychotherapists at 9. The value 0 has no name.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.Enums
{
    public enum RequirementType
    {
        doctors_and_healthcare_center =1,
        hospital,
        therapist,
        fitness_center,
        course_instructors,
        dancing_schools,
        pharmacies,
        climbing_center,
        psychotherapists
    }
}
