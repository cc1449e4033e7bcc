/*
 * Integration tests that run the repository, command bus, entity validation and query-response
 * code against the MongoDB server named by GlobalConfigs.AppSettings.MongoDbConnectionString. The
 * Mongo helper gives every test the same per-process run id, a database accessor and a logger.
 * Each test seeds documents whose ids, host names or database names carry that id, calls the code
 * under test, then checks return values or reads stored documents back. Apart from the server and
 * the run id, the test classes share no state.
 */
using System;
using System.Linq;
using System.Web.Http;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Logger;
using Dalsalix.AppSuite.Repositories;
using MongoDB.Bson;
using MongoDB.Driver;
using Newtonsoft.Json.Linq;
using SimpleInjector;
using SimpleInjector.Integration.WebApi;
using Xunit;

// The tests share log4net's configuration, the process-wide GlobalConfigs (see TestSettings.cs) and
// the servers of test.sh: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Dalsalix.AppSuite.Tests
{
    // These run against the MongoDB stand-in that test.sh starts (Host/App_Data/GlobalConfig.json); each
    // class writes to names of its own run, so a stand-in that is already running does no harm.
    public static class Mongo
    {
        /// <summary>
        /// Static readonly, so it is created once per test process. The "N" format gives 32 hex
        /// digits with no hyphens, so it can be appended to database names and ids. Ids within one
        /// run therefore differ only by their prefixes.
        /// </summary>
        public static readonly string Run = Guid.NewGuid().ToString("N");

        /// <summary>
        /// A new MongoClient is built on every call, always from the configured connection string.
        /// </summary>
        public static IMongoDatabase Database(string name) =>
            new MongoClient(GlobalConfigs.AppSettings.MongoDbConnectionString).GetDatabase(name);

        /// <summary>
        /// Each call returns a separate logger instance.
        /// </summary>
        public static IECAPLogger Logger() => new ECAPLogger(new Log());
    }

    public class CommonRepositoryTests
    {
        [Fact]
        public void LooksUpSitesAndTenantsOfTheRegistry()
        {
            // The database name is fixed rather than per run, so isolation here rests on the ids
            // and the host name that carry Mongo.Run.
            var registry = Mongo.Database("TenantRegistrations");
            string tenant = "tenant-" + Mongo.Run, other = "other-" + Mongo.Run, host = Mongo.Run + ".site.test";
            registry.GetCollection<BsonDocument>("Tenants").InsertMany(new[]
            {
                new BsonDocument { { "_id", tenant }, { "TenantName", "Name " + Mongo.Run } },
                new BsonDocument { { "_id", other }, { "TenantName", "Other " + Mongo.Run } }
            });
            // The site points only at the first tenant, which is why the host-name check below is
            // true for it and false for the other tenant.
            registry.GetCollection<BsonDocument>("Sites").InsertOne(new BsonDocument { { "_id", "site-" + Mongo.Run }, { "HostName", host }, { "TenantId", tenant } });
            var repository = new CommonRepository(Mongo.Logger());

            Assert.Equal("site-" + Mongo.Run, repository.GetSiteByHostName(host).ItemId);
            Assert.Null(repository.GetSiteByHostName("no." + host));
            Assert.Equal(host, repository.GetSiteByID("site-" + Mongo.Run).HostName);
            Assert.Null(repository.GetSiteByID("no-site"));
            Assert.Equal("Name " + Mongo.Run, repository.GetTenantByID(tenant).TenantName);
            Assert.Null(repository.GetTenantByID("no-tenant"));
            // The two host-name assertions show that the lookup is scoped by tenant id, not just
            // by host name.
            Assert.True(repository.IsHostNameInUse(tenant, host));
            Assert.False(repository.IsHostNameInUse(other, host));
            Assert.True(repository.SiteExists("site-" + Mongo.Run));
            // A tenant id passed to SiteExists, and a site id passed to TenantExists, check that
            // each method looks only in its own collection.
            Assert.False(repository.SiteExists(tenant));
            Assert.True(repository.TenantExists(other));
            Assert.False(repository.TenantExists("site-" + Mongo.Run));
            Assert.True(repository.TenantExistsByName("Other " + Mongo.Run));
            Assert.False(repository.TenantExistsByName("Nobody " + Mongo.Run));
        }
    }

    /// <summary>
    /// A minimal command; its single property is what the serialized-command assertion expects in
    /// the stored event.
    /// </summary>
    public class RenameSite : ICommand
    {
        public string HostName { get; set; }
    }

    public class RenameSiteHandler : ICommandHandler<RenameSite>
    {
        public ISiteToken SiteToken { get; set; }

        /// <summary>
        /// An empty or null host name throws, which gives the second Submit in the test a failure
        /// to record.
        /// </summary>
        public CommandResponse Handle(RenameSite command)
        {
            if (string.IsNullOrEmpty(command.HostName))
                throw new ArgumentException("host name missing");
            return new CommandResponse();
        }
    }

    public class CommandEventTests
    {
        [Fact]
        public void SubmitRecordsEachCommandWithItsTenantUserAndException()
        {
            // Only this handler is registered. CommandBus reaches it through the configuration's
            // DependencyResolver.
            var container = new Container();
            container.Register<ICommandHandler<RenameSite>, RenameSiteHandler>();
            var configuration = new HttpConfiguration { DependencyResolver = new SimpleInjectorWebApiDependencyResolver(container) };
            var siteToken = new SiteToken { TenantId = "tenant-" + Mongo.Run, UserId = "ann" };
            // Events go to a per-run database, which is read back below from its "Events"
            // collection.
            var commandBus = new CommandBus(configuration, siteToken, new EventStore(new EventRepository("Events" + Mongo.Run)));

            Assert.Equal(0, commandBus.Submit(new RenameSite { HostName = "a.test" }).StatusCode);
            // A throwing handler yields a response carrying the exception message, so Submit does
            // not rethrow it.
            Assert.Equal(new[] { "host name missing" }, commandBus.Submit(new RenameSite()).ErrorMessages);

            // The empty filter has no sort, so events[0] and events[1] rely on the stored order
            // matching the order of submission.
            var events = Mongo.Database("Events" + Mongo.Run).GetCollection<BsonDocument>("Events").Find(new BsonDocument()).ToList();
            Assert.Equal(2, events.Count);
            // Tenant and user come from the site token on every event, and EventType is stored as
            // its integer value.
            Assert.All(events, e => Assert.Equal(new BsonValue[] { "tenant-" + Mongo.Run, "ann", (int)EventType.Command },
                                                 new[] { e["TenantId"], e["UserId"], e["EventType"] }));
            Assert.Contains(typeof(RenameSiteHandler).FullName, events[0]["HandlerType"].AsString);
            Assert.Equal("{\"HostName\":\"a.test\"}", events[0]["SerilizedCommand"].AsString);
            // The successful command stores BSON null, while the failing one stores a document
            // with the exception's Message.
            Assert.Equal(BsonNull.Value, events[0]["Exception"]);
            Assert.Equal("host name missing", events[1]["Exception"]["Message"].AsString);
        }
    }

    public class EntityValidationTests
    {
        private const string User = "user-1";
        private static readonly string DatabaseName = "Validation" + Mongo.Run;

        /// <summary>
        /// Runs once, before the class is first used, so every InlineData case below sees the same
        /// seeded documents.
        /// </summary>
        static EntityValidationTests()
        {
            var database = Mongo.Database(DatabaseName);
            // post-1 carries the "Post" tag, and both comments are created by User.
            database.GetCollection<BsonDocument>("Posts").InsertMany(new[]
            {
                new BsonDocument { { "_id", "post-1" }, { "Tags", new BsonArray { "Post" } }, { "CreatedBy", "someone" } },
                new BsonDocument { { "_id", "comment-1" }, { "Tags", new BsonArray { "Comment" } }, { "CreatedBy", User } },
                new BsonDocument { { "_id", "comment-2" }, { "Tags", new BsonArray { "Comment" } }, { "CreatedBy", User } }
            });
            database.GetCollection<BsonDocument>("Users").InsertOne(new BsonDocument("_id", User));
            // person-1 is already linked to User through conn-3, so linking person-2 is expected
            // to fail.
            database.GetCollection<BsonDocument>("Persons").InsertMany(new[]
            {
                new BsonDocument { { "_id", "person-1" }, { "CreatedBy", User } },
                new BsonDocument { { "_id", "person-2" }, { "CreatedBy", User } }
            });
            // conn-1 and conn-2 link the same parent and child and differ only in
            // RolesAllowedToUpdate.
            database.GetCollection<BsonDocument>("Connections").InsertMany(new[]
            {
                Link("conn-1", "Comment-Of-Post", "Post", "post-1", "Post", "comment-1").Add("RolesAllowedToUpdate", new BsonArray { "Editor" }),
                Link("conn-2", "Comment-Of-Post", "Post", "post-1", "Post", "comment-1").Add("RolesAllowedToUpdate", new BsonArray { "Admin" }),
                Link("conn-3", "Person-For-User", "User", User, "Person", "person-1")
            });
        }

        /// <summary>
        /// Builds a connection document with a single tag and Language "en". The test cases use it
        /// both for seeded links and for the connection under test.
        /// </summary>
        private static BsonDocument Link(string id, string tag, string parentName, string parentId, string childName, string childId) =>
            new BsonDocument { { "_id", id }, { "Tags", new BsonArray { tag } }, { "ParentEntityName", parentName }, { "ParentEntityID", parentId },
                               { "ChildEntityName", childName }, { "ChildEntityID", childId }, { "Language", "en" } };

        /// <summary>
        /// Each row gives the item id, tag, parent id, child id, an insert-or-update flag and the
        /// expected error message, or null when the connection must pass. For example, updating
        /// conn-2 (allowed only for Admin) with the Editor roles expects the permission error,
        /// while updating conn-1 is expected to hit "Connection already exists".
        /// </summary>
        [Theory]
        [InlineData("new-1", "Comment-Of-Post", "post-1", "comment-2", true, null)]
        [InlineData("new-2", "Comment-Of-Post", "no-post", "comment-2", true, "Main Post Must exist with tag \"Post\"")]
        [InlineData("new-3", "Person-For-User", User, "person-2", true, "One user should be connected with one person with tag \"Person-For-User\" ")]
        [InlineData("new-4", "No-Such-Tag", "post-1", "comment-2", true, "No Validator found for tag = No-Such-Tag")]
        [InlineData("new-5", null, "post-1", "comment-2", true, "Tags array can not be null or empty")]
        [InlineData("conn-1", "Comment-Of-Post", "post-1", "comment-2", true, "Item Id already exists")]
        [InlineData("conn-2", "Comment-Of-Post", "post-1", "comment-1", false, "Item doesn't exist or you don't have enough permission")]
        [InlineData("conn-1", "Comment-Of-Post", "post-1", "comment-1", false, "Connection already exists")]
        [InlineData("new-6", "Is-A-SocialShareContent", "post-1", "comment-2", true, "You can not share it")]
        [InlineData("new-7", "Is-A-SocialShareContent", "comment-1", "comment-2", true, null)]
        [InlineData("new-8", "SupportingDocument-Of-PRIVALIOWorkflow", "post-1", "no-document", true, "There is no entry for this child id")]
        [InlineData("new-9", "File-Of-SupportingDocument", "post-1", "no-file", true, "There is no file for this child id")]
        public void ValidatesConnectionsByTheirTagsAgainstStoredEntities(string itemId, string tag, string parentId, string childId, bool forInsert, string error)
        {
            // Person-For-User rows use the User and Person entity names; all other rows use Post
            // for both parent and child.
            var names = tag == "Person-For-User" ? new[] { "User", "Person" } : new[] { "Post", "Post" };
            var connection = Link(itemId, tag ?? "", names[0], parentId, names[1], childId);
            // A null tag builds the document with an empty-string tag and then drops the Tags key
            // entirely, so the validator sees no tags.
            if (tag == null) connection.Remove("Tags");
            // Converts the BSON document into the typed Connection that the validator takes.
            var entity = MongoDB.Bson.Serialization.BsonSerializer.Deserialize<DataDefination.Core.PrimaryEntities.Connection>(connection);
            var siteToken = new SiteToken { UserId = User, Roles = new[] { "Editor", "Editor" } };
            var logger = Mongo.Logger();
            var repository = new ValidationRepository(DatabaseName);
            // One repository instance is shared by the validator, the engine and the provider. The
            // site token supplies the user id and roles used for permission checks.
            var validator = new BaseEntityValidator(repository, new TagBasedValidationEngine(new TagBasedValidatorProvider(repository, logger, siteToken), repository, logger), logger, siteToken);

            var result = validator.IsSatisfiedby(entity, "Connection", forInsert);

            // On a valid case, the errors are joined into the failure text. On an invalid case,
            // the expected message only needs to be among the errors.
            if (error == null)
                Assert.True(result.IsValid, string.Join("; ", result.Errors));
            else
                Assert.Contains(error, result.Errors.Select(e => e.ErrorMessage));
        }
    }

    public class QueryResponseTests
    {
        [Fact]
        public void FindResultsBecomeEnvelopesWithItemIdAndWithoutTypeKeys()
        {
            // Both documents carry "_t" keys, one of them also inside the nested Part document, so
            // the test can check that they are stripped at every depth.
            var items = Mongo.Database("Responses" + Mongo.Run).GetCollection<BsonDocument>("Items");
            items.InsertMany(new[]
            {
                new BsonDocument { { "_id", "a" }, { "_t", "Item" }, { "Name", "first" }, { "Rank", 2 }, { "Part", new BsonDocument { { "_t", "Part" }, { "Size", 1 } } } },
                new BsonDocument { { "_id", "b" }, { "_t", "Item" }, { "Name", "second" }, { "Rank", 1 } }
            });
            // Sorting by Rank ascending orders b (1) before a (2).
            var all = items.Find(new BsonDocument()).SortBy(d => d["Rank"]);

            // The first argument comes back as TotalRecordCount, and StatusCode is 0.
            var response = JObject.Parse(DynamicQueryResponseBuilder.CreateJsonResponse(2, all));
            Assert.Equal(new[] { "0", "2" }, new[] { (string)response["StatusCode"], (string)response["TotalRecordCount"] });
            // In Find-based envelopes, _id is returned as ItemId.
            Assert.Equal(new[] { "b", "a" }, response["Results"].Select(r => (string)r["ItemId"]));
            Assert.Equal(1, (int)response["Results"][1]["Part"]["Size"]);
            Assert.DoesNotContain("_t", response.ToString());
            // CreateJsonArray produces exactly the text of the Results array.
            Assert.Equal(response["Results"].ToString(), DynamicQueryResponseBuilder.CreateJsonArray(2, all));

            // The filter accepts an object with an ItemId property as well as a plain id. With no
            // match, ParseJson returns an empty string.
            Assert.Equal("first", (string)JObject.Parse(DynamicQueryResponseBuilder.ParseJson(items.Find(DataHelpers.CreateDocumentIDFilter(new { ItemId = "a" }))))["Name"]);
            Assert.Equal(string.Empty, DynamicQueryResponseBuilder.ParseJson(items.Find(DataHelpers.CreateDocumentIDFilter("none"))));
            // The field name "name" matches the stored "Name", and "NAME" does the same below, so
            // the field lookup ignores case.
            Assert.Equal("second", DynamicQueryResponseBuilder.CreateTextResponse(1, items.Find(GenericDataHelpers<BsonDocument>.CreateDocumentIDFilter("b")), new[] { "name" }));
            // An empty field list yields null rather than an empty string.
            Assert.Null(DynamicQueryResponseBuilder.CreateTextResponse(1, all, new string[0]));

            // Aggregate output is enveloped as it is stored: _id and _t stay.
            var aggregate = items.Aggregate().Match(Builders<BsonDocument>.Filter.Gt("Rank", 0)).Sort(new BsonDocument("Rank", -1));
            // The descending sort returns a (Rank 2) before b (Rank 1).
            var aggregated = JObject.Parse(DynamicQueryResponseBuilder.CreateJsonResponse(2, aggregate));
            Assert.Equal(new[] { "a", "b" }, aggregated["Results"].Select(r => (string)r["_id"]));
            Assert.Equal("Part", (string)aggregated["Results"][0]["Part"]["_t"]);
            // With several matches, the text response is taken from the first document, a.
            Assert.Equal("first", DynamicQueryResponseBuilder.CreateTextResponse(2, aggregate, new[] { "NAME" }));
        }
    }
}
