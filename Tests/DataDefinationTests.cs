/*
 * Tests for the data-definition entity types. A reflection sweep over two assemblies checks that
 * every concrete IEntity subclass maps to BSON with ItemId stored as `_id` and keeps that id
 * through a round trip. Further tests check what the static factories and state-changing methods
 * set, what Clone copies, how `...Mirror` properties keep a lowercase copy of their source, and
 * which text each SimulationStatusName reports. The tests share only the namespace constant and
 * the Entities scan, and none of them depends on another one running first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Dalsalix.AppSuite.DataDefination.Core;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;
using Bratedor = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.BRATEDOR;

namespace Dalsalix.AppSuite.Tests
{
    public class DataDefinationTests
    {
        /// <summary>
        /// Used both to count the entities found by the first test and to limit the mirror scan to
        /// this namespace.
        /// </summary>
        private const string PrimaryEntities = "Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities";

        /// <summary>
        /// Scans both assemblies and keeps concrete class types that derive from IEntity.
        /// IsSubclassOf leaves out IEntity itself, and ContainsGenericParameters leaves out open
        /// generic types, which can neither be created nor serialized. Each call rescans the
        /// assemblies.
        /// </summary>
        private static IEnumerable<Type> Entities() =>
            new[] { typeof(IEntity).Assembly, typeof(Dalsalix.Zalvalor.Entity.EntityBase).Assembly }
                .SelectMany(a => a.GetTypes())
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && t.IsSubclassOf(typeof(IEntity)));

        [Fact]
        public void EveryEntityMapsToBsonWithItemIdAsId()
        {
            // Failures are collected rather than asserted one by one, so a single run reports
            // every broken type.
            var failures = new List<string>();
            foreach (var type in Entities())
            {
                try
                {
                    // LookupClassMap builds and registers the automatic map when none exists yet,
                    // so this checks the map the driver would really use.
                    var map = BsonClassMap.LookupClassMap(type);
                    // If IdMemberMap is null, the first comparison is already true and the `||`
                    // short-circuits before ElementName is read, so a type with no id member is
                    // recorded instead of throwing.
                    if (map.IdMemberMap?.MemberName != "ItemId" || map.IdMemberMap.ElementName != "_id")
                        failures.Add(type.FullName + ": id is " + map.IdMemberMap?.MemberName);
                    // GetConstructor(Type.EmptyTypes) finds only a public parameterless
                    // constructor. Types without one are created uninitialized, which skips all
                    // constructors and field initializers.
                    var entity = (IEntity)(type.GetConstructor(Type.EmptyTypes) == null
                        ? FormatterServices.GetUninitializedObject(type) : Activator.CreateInstance(type));
                    entity.ItemId = "id-1";
                    // Passing the runtime type serializes the object with its own class map rather
                    // than the IEntity one.
                    var doc = entity.ToBsonDocument(type);
                    var back = (IEntity)BsonSerializer.Deserialize(doc, type);
                    // The id must appear under `_id` in the document and also come back as ItemId
                    // after deserialization.
                    if (doc["_id"] != "id-1" || back.ItemId != "id-1")
                        failures.Add(type.FullName + ": _id not kept");
                }
                catch (Exception ex)
                {
                    // GetBaseException reports the innermost cause, for example the real error
                    // wrapped in a TargetInvocationException thrown by Activator.
                    failures.Add(type.FullName + ": " + ex.GetBaseException().Message);
                }
            }
            // These guards stop a broken reflection filter from passing by checking nothing:
            // Connection must be found, and more than 400 types must come from the primary
            // namespace.
            Assert.Contains(typeof(Connection), Entities());
            Assert.True(Entities().Count(t => t.Namespace == PrimaryEntities) > 400);
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void FileVersionFromCreateNewRoundTripsThroughBsonWithItsTags()
        {
            var created = new DateTime(2020, 5, 1, 8, 0, 0, DateTimeKind.Utc);
            // Going by the assertions below, the arguments are FileId, No, ItemId, TenantId,
            // CreateDate, CreatedBy, Tags and Language, in that order.
            var version = FileVersion.CreateNew("file-1", 3, "v-1", "t1", created, "ann", new[] { "File-Version", "Latest" }, "de");

            var doc = version.ToBsonDocument();
            Assert.Equal("v-1", doc["_id"]);
            // ItemId is written only as `_id`, never as a second element of its own.
            Assert.False(doc.Contains("ItemId"));
            Assert.Equal(new BsonArray { "File-Version", "Latest" }, doc["Tags"]);

            var back = BsonSerializer.Deserialize<FileVersion>(doc);
            Assert.Equal(new[] { "File-Version", "Latest" }, back.Tags);
            // The UTC CreateDate passed in must come back equal, along with every other factory
            // argument.
            Assert.Equal(("v-1", "file-1", 3L, "t1", "ann", "de", created),
                (back.ItemId, back.FileId, back.No, back.TenantId, back.CreatedBy, back.Language, back.CreateDate));
        }

        [Fact]
        public void DirectoryCreateNewNormalisesParentAndSystemName()
        {
            // The empty parent string is expected to become null, and SystemName is the lowercase
            // of the name: "My Docs" becomes "my docs".
            var dir = Directory.CreateNew("My Docs", "", null, "d-1", "t1", DateTime.UtcNow, "ann", new[] { "Directory" }, "en", new[] { ".pdf" });
            Assert.Null(dir.ParentDirectoryID);
            Assert.Equal("my docs", dir.SystemName);
            Assert.Equal(StructureType.Directory, dir.Type);
            Assert.Equal("Directory", dir.TypeString);
            Assert.Equal(new[] { "Directory" }, dir.Tags);
            // A non-empty parent is kept as it is, and null tags and null extensions are accepted.
            Assert.Equal("p-1", Directory.CreateNew("a", "p-1", null, "d-2", "t1", DateTime.UtcNow, "ann", null, "en", null).ParentDirectoryID);

            // The single-argument overload sets only ItemId, yet MetaData is still an empty,
            // non-null collection.
            var stub = Directory.CreateNew("d-3");
            Assert.Equal("d-3", stub.ItemId);
            Assert.Empty(stub.MetaData);
        }

        [Fact]
        public void UserFactoriesFillTheirFields()
        {
            var created = new DateTime(2021, 1, 2, 0, 0, 0, DateTimeKind.Utc);
            // No language is passed here, yet Language comes back as "EN". Roles is empty, whereas
            // the short overload below leaves it null.
            var full = User.Create("u-1", "ann", "pw", "dpw", "Ann", "123", "ann@x.org", true, false, User.Ecap, "img", "admin", "admin2", "t1", created, created.AddDays(1), true);
            Assert.Equal(("u-1", "ann", "pw", "dpw", "EN", "t1", "admin", "admin2"),
                (full.ItemId, full.UserName, full.Password, full.DefaultPassword, full.Language, full.TenantId, full.CreatedBy, full.LastUpdatedBy));
            Assert.True(full.Active && full.UserSignup && !full.EmailVarified);
            Assert.Empty(full.Roles);

            var simple = User.Create("Ann", "Lee", "ann@x.org", "pw", "t1", "de");
            Assert.Equal(("Ann", "Lee", "ann@x.org", "pw", "t1", "de"), (simple.FirstName, simple.LastName, simple.Email, simple.Password, simple.TenantId, simple.Language));
            Assert.Null(simple.Roles);

            // The external-provider factory makes a fresh GUID the ItemId and also uses it as
            // CreatedBy and LastUpdatedBy. It stores the email as UserName, sets an empty password
            // and Language "EN", and marks the user active, verified and signed up.
            var external = User.CreateFromExternalProvider("fb-9", "Ann", "ann@x.org", "123", User.FaceBook, "img", "t1");
            Assert.True(Guid.TryParse(external.ItemId, out _));
            Assert.Equal(new[] { external.ItemId, external.ItemId }, new[] { external.CreatedBy, external.LastUpdatedBy });
            // Both timestamps are expected to be the same UTC instant.
            Assert.Equal(external.CreateDate, external.LastUpdateDate);
            Assert.Equal(DateTimeKind.Utc, external.CreateDate.Kind);
            Assert.Equal(("ann@x.org", "", "fb-9", "EN"), (external.UserName, external.Password, external.ExternalProviderUserId, external.Language));
            Assert.True(external.Active && external.EmailVarified && external.UserSignup);

            // The remaining factories fill only the fields they take as arguments.
            var password = User.CreatePassword("pw", "ann", "t1", "u-1");
            Assert.Equal(("pw", "ann", "t1", "u-1"), (password.Password, password.UserName, password.TenantId, password.ItemId));
            var profile = User.CreateFromProfileUpdate("u-1", "Ann L", "456", "img-2");
            Assert.Equal(("u-1", "Ann L", "456", "img-2"), (profile.ItemId, profile.DisplayName, profile.PhoneNumber, profile.ProfileImageId));
            Assert.Equal("ann@x.org", User.CreateEmail("ann@x.org").Email);
        }

        [Fact]
        public void UserStateChanges()
        {
            var user = User.Create("Ann", "Lee", "ann@x.org", "old", "t1", "en");
            // Each mutator changes only its own field, and SetInactive undoes SetActive.
            user.ChangePassword("new");
            user.SetActive();
            user.SetEmailVerified();
            user.SetRole(new[] { "ADMIN" });
            Assert.Equal("new", user.Password);
            Assert.True(user.Active && user.EmailVarified);
            Assert.Equal(new[] { "ADMIN" }, user.Roles);
            user.SetInactive();
            Assert.False(user.Active);
        }

        [Fact]
        public void MailThreadCreateNewAndStateChanges()
        {
            // A whitespace-only template name is expected to become "". ReplyTo keeps its case at
            // creation, unlike SetReplyToEmailAddress below, which lowercases it.
            var thread = MailThread.CreateNew("Hello", "Ann@X.org", "  ", new[] { "Mail" });
            // When no id is passed, ItemId is a newly generated GUID string.
            Assert.True(Guid.TryParse(thread.ItemId, out _));
            Assert.Equal(("", "Ann@X.org", "Hello"), (thread.DispatchTemplateName, thread.ReplyTo, thread.Subject));
            Assert.True(thread.Active);
            Assert.Equal(DateTimeKind.Utc, thread.CreatedOn.Kind);
            // The five-argument overload takes the ItemId explicitly and accepts null tags.
            Assert.Equal("m-1", MailThread.CreateNew("s", "r", "Welcome", null, "m-1").ItemId);

            thread.Deactivate();
            Assert.False(thread.Active);
            thread.Activate();
            Assert.True(thread.Active);
            thread.SetReplyToEmailAddress("Bob@X.org");
            Assert.Equal("bob@x.org", thread.ReplyTo);
        }

        [Fact]
        public void SecurityAndTranslationFactories()
        {
            // Role fills in Language "EN" by itself.
            var role = Role.Create("Editor", "r-1", "t1");
            Assert.Equal(("r-1", "Editor", "t1", "EN"), (role.ItemId, role.RoleName, role.TenantId, role.Language));

            var byCode = RoleFeatureMap.Create("r-1", 7, "m-1", "t1");
            Assert.Equal(("r-1", 7, "m-1", "t1"), (byCode.RoleID, byCode.FeatureCode, byCode.ItemId, byCode.TenantId));
            // The by-name overload keeps RoleName as given and stores its lowercase in
            // RoleFeatureMapCaseIgnored: "Admin" becomes "admin".
            var byName = RoleFeatureMap.Create("Admin", new[] { "f1" });
            Assert.Equal(("Admin", "admin"), (byName.RoleName, byName.RoleFeatureMapCaseIgnored));
            Assert.Equal(new[] { "f1" }, byName.FeatureIds);

            var byIds = UserRoleMap.Create("u-1", "r-1", "x-1");
            Assert.Equal(("u-1", "r-1", "x-1"), (byIds.UserId, byIds.RoleId, byIds.ItemId));
            // The overload that takes names and a tenant also sets Language "EN".
            var byNames = UserRoleMap.Create("ann", "Editor", "x-2", "t1");
            Assert.Equal(("ann", "Editor", "x-2", "t1", "EN"), (byNames.UserName, byNames.RoleName, byNames.ItemId, byNames.TenantId, byNames.Language));

            // RolesAllowedToRead defaults to ADMIN. Two calls with the same arguments still get
            // different ItemIds.
            var first = PlatformUserIdentifier.Create(User.Google, "g-1", "u-1");
            Assert.Equal((User.Google, "g-1", "u-1"), (first.Platform, first.ExternalUserIdentifier, first.EcapUserId));
            Assert.Equal(new[] { "ADMIN" }, first.RolesAllowedToRead);
            Assert.NotEqual(first.ItemId, PlatformUserIdentifier.Create(User.Google, "g-1", "u-1").ItemId);

            // The arguments map one-to-one onto the properties in the tuple below, in the same
            // order.
            var text = Translation.Create("tr-1", "ann", "de", "bob", "t1", "title", "Titel", "Name", "p-1", "Product");
            Assert.Equal(("tr-1", "ann", "de", "bob", "t1", "title", "Titel", "Name", "p-1", "Product"),
                (text.ItemId, text.CreatedBy, text.Language, text.LastUpdatedBy, text.TenantId, text.Key, text.Text, text.PropertyName, text.ReferenceId, text.EntityName));
            Assert.Equal(DateTimeKind.Utc, text.CreateDate.Kind);
        }

        [Fact]
        public void ObjectArtifactCloneKeepsRuntimeTypeAndSharesLists()
        {
            // Clone must return the runtime subtype, so the cast succeeds. Strings are copied,
            // while the list reference is shared, so a change to the clone's list also shows in
            // the original.
            var shared = new SharedObjectArtifact { Name = "a.pdf", SharedToUserId = "u-2", SharedUserIdList = new List<string> { "u-1" } };
            var clone = (SharedObjectArtifact)shared.Clone();
            Assert.NotSame(shared, clone);
            Assert.Equal(("a.pdf", "u-2"), (clone.Name, clone.SharedToUserId));
            Assert.Same(shared.SharedUserIdList, clone.SharedUserIdList);
        }

        [Fact]
        public void MirrorFieldsKeepALowerCaseCopyForSearch()
        {
            // Takes the concrete entities of the primary namespace plus Person, which sits in a
            // nested namespace.
            var types = typeof(IEntity).Assembly.GetTypes()
                .Where(t => t.Namespace == PrimaryEntities && !t.IsAbstract && t.IsSubclassOf(typeof(IEntity)))
                .Append(typeof(Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PlatformDataService.Person));
            var failures = new List<string>();
            var checkedFields = 0;
            foreach (var type in types)
            {
                // Each writable property ending in "Mirror" is paired with the property whose name
                // lacks the suffix: NameMirror goes with Name.
                foreach (var mirror in type.GetProperties().Where(p => p.Name.EndsWith("Mirror") && p.CanWrite))
                {
                    var source = type.GetProperty(mirror.Name.Substring(0, mirror.Name.Length - "Mirror".Length));
                    // A new instance for each mirror keeps values set for one property from
                    // leaking into the next. This needs a public parameterless constructor.
                    var entity = Activator.CreateInstance(type);
                    // Reads the mirror's current value. String arrays are compared element by
                    // element because Equals on arrays compares references.
                    void Expect(object expected, string what)
                    {
                        var actual = mirror.GetValue(entity);
                        if (!Equals(actual, expected) && !(actual is string[] a && expected is string[] e && a.SequenceEqual(e)))
                            failures.Add(type.Name + "." + mirror.Name + " after " + what + ": " + actual);
                    }
                    checkedFields++;
                    // For array mirrors, setting the source must lowercase each element, and a
                    // null source must give an empty array.
                    if (mirror.PropertyType == typeof(string[]))
                    {
                        source.SetValue(entity, new[] { "Rock", "JAZZ" });
                        Expect(new[] { "rock", "jazz" }, "source set");
                        source.SetValue(entity, null);
                        Expect(new string[0], "source null");
                        continue;
                    }
                    // The source checks run only when the source has a hand-written setter, since
                    // an auto-property setter cannot update the mirror. A missing source makes the
                    // expression null, so it is skipped as well.
                    if (source?.SetMethod?.IsDefined(typeof(CompilerGeneratedAttribute), false) == false)
                    {
                        source.SetValue(entity, "Mixed Case");
                        Expect("mixed case", "source set");
                        source.SetValue(entity, null);
                        Expect("", "source null");
                    }
                    // The mirror's own setter lowercases too, and a whitespace-only value is
                    // stored as "".
                    mirror.SetValue(entity, "Stored VALUE");
                    Expect("stored value", "mirror set");
                    mirror.SetValue(entity, " ");
                    Expect("", "mirror blank");
                }
            }
            // At least 20 mirrors must have been visited, so an empty scan cannot pass.
            Assert.True(checkedFields >= 20, checkedFields + " mirror fields");
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void SimulationStatusNamesComeFromTheDisplayNames()
        {
            var result = new PoolingIllustrationResult { SimulationStatus = SimulationStatus.PendingForException };
            // PendingForException reports "Pending", which shows the name comes from the display
            // name rather than the enum identifier.
            Assert.Equal("Pending", result.SimulationStatusName);
            // An undefined value such as 7 falls back to its number as text.
            result.SimulationStatus = (SimulationStatus)7;
            Assert.Equal("7", result.SimulationStatusName);

            var activity = new PoolingIllustrationActivity { SimulationStatus = SimulationStatus.PendingForApproval };
            Assert.Equal("Pending For Approval", activity.SimulationStatusName);
            // The name must still be right after a BSON round trip.
            var loaded = BsonSerializer.Deserialize<PoolingIllustrationActivity>(
                new PoolingIllustrationActivity { SimulationStatus = SimulationStatus.Approved }.ToBsonDocument());
            Assert.Equal("Approved", loaded.SimulationStatusName);

            // The result type in the BRATEDOR namespace has its own status enum but follows the
            // same naming rule.
            var bratedor = new Bratedor.PoolingIllustrationResult { SimulationStatus = Bratedor.PoolingIllustrationResultStatus.UnderSimulation };
            Assert.Equal("Under Simulation", bratedor.SimulationStatusName);
            bratedor.SimulationStatus = Bratedor.PoolingIllustrationResultStatus.Saved;
            Assert.Equal("Saved", bratedor.SimulationStatusName);
        }
    }
}
