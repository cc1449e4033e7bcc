/*
 * Maps a view to a workflow activity through their ids and names, and stores the mapping as a
 * MongoDB document.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{

     /// <summary>
     /// Stored fields that this class does not declare are dropped when a document is read.
     /// </summary>
     [BsonIgnoreExtraElements]
     public class ActivityViewMap : IEntity
     {
          public string ViewId {get;set;}
          public string ActivityId {get;set;}
          public string ViewName {get;set;}
          public string ActivityName {get;set;}
          public string WorkflowId {get;set;}
          public string ActivityType {get;set;}
          public string EntityName {get;set;}
     }
}
