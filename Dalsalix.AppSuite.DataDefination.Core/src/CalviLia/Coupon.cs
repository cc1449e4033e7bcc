/*
 * A coupon record with a code, an expiry date and an amount kept as text. The empty constructor
 * leaves every member at its default.
 */
using System;
using System.ComponentModel.DataAnnotations;

using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using Dalsalix.Ecap.Entity;
using Dalsalix.Ecap.Entity.MetaDataAttributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalviLia
{
	public class Coupon : EntityBase
	{
		public Coupon()
		{

		}
		public string code {get;set;}
		public DateTime expiry_date {get;set;}
		public string amount {get; set;}
	}
}
