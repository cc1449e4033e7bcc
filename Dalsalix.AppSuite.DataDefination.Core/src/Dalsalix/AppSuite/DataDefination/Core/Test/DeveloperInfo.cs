/*
 * Plain entity derived from EntityBase, holding a developer's name, a Guid national identifier, an
 * integer age and an address.
 */
using System;
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Test
{
    public class DeveloperInfo : DalsalixBaseEntity.EntityBase
    {
        public string DeveloperName { set; get; }
        public Guid NationalId { set; get; }
        public int Age { set; get; }
        public string Address { set; get; }
    }
}
