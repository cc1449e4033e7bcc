/*
 * Entity pairing a full name with a nested Salary object, which stays null until assigned.
 */
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;
namespace Dalsalix.AppSuite.DataDefination.Core.Test
{
    public class HasibInfoMoreComplex : DalsalixBaseEntity.EntityBase
    {
        public string FullName { set; get; }

        public Salary Salary { set; get; }
    }
}
