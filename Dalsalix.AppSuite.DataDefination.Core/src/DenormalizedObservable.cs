/*
 * Plain settable IEntity record linking a parent and a child entity by ID and name, with extra
 * strings and string pairs.
 */
namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
	using System.Collections.Generic;
	
	
	public class DenormalizedObservable : IEntity
	{
		public string ParentEntityID
		{
			get;
			set;
		}
		public string ParentEntityName
		{
			get;
			set;
		}
		public string ChildEntityID
		{
			get;
			set;
		}
		public string ChildEntityName
		{
			get;
			set;
		}
		public string[] EmbededInfo
		{
			get;
			set;
		}
		/// <summary>
		/// An array rather than a dictionary, so duplicate keys can appear.
		/// </summary>
		public KeyValuePair<string, string>[] FieldsToObserve
		{
			get;
			set;
		}
	}
}
