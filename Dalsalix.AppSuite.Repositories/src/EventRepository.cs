/*
 * Writes events to the "Events" collection of a database chosen by the caller. It uses the shared
 * connection string from the global app settings.
 */
using MongoDB.Bson;
using MongoDB.Driver;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.Repositories;

namespace Dalsalix.AppSuite.Repositories
{
    /// <summary>
    /// Stores each event, as its own JSON, in the "Events" collection of the caller's database.
    /// </summary>
    public class EventRepository : IEventRepository
    {
        private readonly IMongoDatabase dataContext;

        public EventRepository(string databaseName)
        {
            var client = new MongoClient(((MergedWebConfigs)GlobalConfigs.AppSettings).MongoDbConnectionString);
            dataContext = client.GetDatabase(databaseName);
        }

        /// <summary>
        /// BsonDocument.Parse throws if the serialized event is not a valid JSON document, and in
        /// that case nothing is inserted.
        /// </summary>
        public void Insert(Event commandEvent)
        {
            dataContext.GetCollection<BsonDocument>(string.Format("{0}s", typeof(Event).Name))
                       .InsertOne(BsonDocument.Parse(commandEvent.GetSerilizedEvent()));
        }
    }
}
