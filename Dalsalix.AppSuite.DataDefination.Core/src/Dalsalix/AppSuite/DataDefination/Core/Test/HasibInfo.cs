/*
 * Entity holding a full name, a current HasibAddress and a list of older ones, which stays null
 * until assigned; TestDate may be null, while an unset TestDateNot reads as DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using DalsalixBaseEntity=Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.Test
{
    public class HasibInfo : DalsalixBaseEntity.EntityBase
    {
        public DateTime? TestDate { set; get; }

        public DateTime TestDateNot { set; get; }

        public string FullName { set; get; }
        public List<HasibAddress> HasibOldAddresses { set; get; }
        public HasibAddress HasibAddress { set; get; }
    }
}
