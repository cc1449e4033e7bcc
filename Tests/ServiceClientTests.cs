/*
 * Tests the clients for the mail, storage, OAuth and security services and the local file
 * streamer, all built on one shared SiteToken. Mail and storage tests write through a client and
 * read back either through that client or, for queued mail, with a raw HttpClient carrying the
 * required cookie. The OAuth test runs the token client in an application domain of its own, over
 * a copy of the config file with the password swapped in. The security test is a theory over one
 * granted and one refused action, and the streaming test pushes a temporary file through
 * PushStreamContent and compares the bytes read back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.MessageHandlers;
using Dalsalix.AppSuite.Common.OauthAdapter;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MailService;
using Newtonsoft.Json.Linq;
using Xunit;
using MetaValue = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.MetaValue;
using StructureType = Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.StructureType;

namespace Dalsalix.AppSuite.Tests
{
    /// <summary>
    /// The clients of the platform's other services, against the stand-ins on 127.0.0.1:5080 (started
    /// by test.sh with the action "DeleteFile" denied). The stand-ins refuse calls without a SITE_TOKEN
    /// cookie.
    /// </summary>
    public class ServiceClientTests
    {
        /// <summary>
        /// Built once when the class loads and valid for 20 minutes from then; every client gets
        /// this same token, and the security test also passes its sub.
        /// </summary>
        private static readonly SiteToken Token = SiteToken.CreateNew("tenant-1", "127.0.0.1", DateTime.UtcNow,
            DateTime.UtcNow.AddMinutes(20), "site-1", new[] { "AppUser" }, "127.0.0.1", "session-1", "user-1", "Ann", "Site one", "ann");

        private static string NewId() => Guid.NewGuid().ToString("N");

        [Fact]
        public void MailIsEnqueuedAndConfigurationsAndTemplatesAreReadBack()
        {
            var client = new MailClient(Token);
            // A fresh recipient lets the test pick its own mail out of the whole queue, which may
            // hold mail from earlier runs; Single below fails if two queued mails share it.
            var to = NewId() + "@127.0.0.1";
            client.EnqueueMail(Email.CreateNew("welcome", new[] { to }, new string[0], new[] { "cc@127.0.0.1" },
                "{\"name\":\"Ann\"}", NewId(), "tenant-1", DateTime.UtcNow, "ann", "EN"), "Welcome");

            using (var http = new HttpClient())
            {
                // The raw request needs the SITE_TOKEN cookie itself, since it bypasses the client
                // that would otherwise carry the token.
                http.DefaultRequestHeaders.Add("Cookie", "SITE_TOKEN=test");
                var queued = JArray.Parse(http.GetStringAsync("http://127.0.0.1:5080/mail/MailQuery/GetEnqueuedMail").Result);
                var mail = queued.Single(m => (string)m["To"][0] == to);
                Assert.Equal("Welcome", (string)mail["Purpose"]);
                Assert.Equal("EN", (string)mail["Langauge"]);
                Assert.Equal("cc@127.0.0.1", (string)mail["Cc"][0]);
            }
            // Single means the service is expected to hold exactly one mail configuration and one
            // template.
            Assert.Equal("127.0.0.1", client.GetMailConfigurations().Single().Host);
            Assert.Equal("Welcome", client.GetTemplates().Single().Name);
        }

        [Fact]
        public void StorageKeepsDirectoriesAndFilesAndGivesThemBack()
        {
            var client = new StorageClient(Token);
            string directoryId = NewId(), fileId = NewId(), uploadId = NewId();
            client.CreateDirectory(new CreateDirectoryRequest { ItemId = directoryId, Name = "docs", Tags = new[] { "Directory" } });
            // Renaming docs to papers is checked through GetDirectory below.
            client.UpdateDirectory(new UpdateDirectoryRequest { ItemId = directoryId, Name = "papers", Tags = new[] { "Directory" } });
            // No file with this id exists yet, yet the test expects UpdateFile to make it readable
            // by GetFile.
            client.UpdateFile(new UpdateFileRequest
            {
                ItemId = fileId, Name = "a.txt", ParentDirectoryId = directoryId, Tags = new[] { "File" }, Url = "/files/a.txt",
                MetaData = new Dictionary<string, MetaValue> { { "pages", new MetaValue { Type = "int", Value = "3" } } },
            });
            // Unlike UpdateFile, UploadFile takes its tags and metadata as JSON strings rather
            // than typed values.
            client.UploadFile(new UploadFileRequest
            {
                ItemId = uploadId, Name = "b.txt", ParentDirectoryId = directoryId, Tags = "[\"File\"]", FilePath = "b.txt",
                MetaData = "{\"pages\":{\"Type\":\"int\",\"Value\":\"1\"}}",
            });

            var directory = client.GetDirectory(new GetDirectoryRequest { DirectoryId = directoryId });
            Assert.Equal("papers", directory.Name);
            Assert.Equal(StructureType.Directory, directory.Type);
            var file = client.GetFile(new GetFileRequest { FileId = fileId });
            Assert.Equal("3", file.MetaData["pages"].Value);
            Assert.Equal(directoryId, file.ParentDirectoryID);
            // Both id lists are sorted so the listing's order does not matter.
            Assert.Equal(new[] { fileId, uploadId }.OrderBy(i => i),
                client.GetStructure(new GetStructureRequest { DirectoryId = directoryId }).Select(s => s.ItemId).OrderBy(i => i));
            // An unknown file id is expected to give null rather than throw.
            Assert.Null(client.GetFile(new GetFileRequest { FileId = NewId() }));
        }

        /// <summary>
        /// The client reads its settings from the config file. Under Mono, appSettings read empty in a
        /// domain once System.Web's HostingEnvironment has been touched (GlobalConfigs does), so each
        /// call runs in an application domain of its own, with the given password.
        /// </summary>
        private static string GetAccessToken(string password)
        {
            var configFile = Path.GetTempFileName();
            // Writes a copy of the running config with the quoted default password replaced; for
            // example "wrong-password" replaces "service-password", while passing
            // "service-password" leaves the copy unchanged.
            File.WriteAllText(configFile, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("\"service-password\"", "\"" + password + "\""));
            var domain = AppDomain.CreateDomain(password, null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = configFile });
            try
            {
                // The lambda runs inside the new domain, and its token comes back through the
                // domain's data store as a string, since DoCallBack returns nothing.
                domain.DoCallBack(() => AppDomain.CurrentDomain.SetData("token", new WelteNixOauthSecutiryClient().GetAccessToken()));
                return (string)domain.GetData("token");
            }
            finally
            {
                // The finally block unloads the domain before deleting its config file, so both go
                // even when the token request throws.
                AppDomain.Unload(domain);
                File.Delete(configFile);
            }
        }

        [Fact]
        public void OauthTokenIsGivenForTheServiceUserAndRefusedForAWrongPassword()
        {
            Assert.Matches("^[0-9a-f]{32}$", GetAccessToken("service-password"));
            // A wrong password is expected to give an empty string, not an exception.
            Assert.Equal(string.Empty, GetAccessToken("wrong-password"));
        }

        [Theory]
        [InlineData("GetFile", true)]
        [InlineData("DeleteFile", false)]
        public void SecurityCheckGrantsOrRefusesTheAction(string action, bool granted)
        {
            var result = new SecurityInterceptor("StorageService").PerformSecurityCheck(
                new HasAccessQuery { ActionName = action, ControllerName = "StorageQuery", EntityName = "File", ServiceName = "StorageService" },
                Token, Token.sub, null);
            Assert.Equal(granted, result.Granted);
            // A message is expected exactly when access is refused.
            Assert.Equal(granted, result.Message == null);
        }

        [Fact]
        public void LocalFileIsStreamedIntoTheResponse()
        {
            var path = Path.GetTempFileName();
            // Byte i is i mod 256 after the cast, so 257 becomes 1, giving a repeating pattern
            // whose order the comparison checks.
            var bytes = Enumerable.Range(0, 200000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(path, bytes);
            try
            {
                // PushStreamContent calls the delegate only when the content is read, so
                // ReadAsByteArrayAsync drives the write.
                var content = new PushStreamContent((stream, httpContent, context) =>
                    new NtfsStorageStream().WriteToStream(path, stream, httpContent, context));
                Assert.Equal(bytes, content.ReadAsByteArrayAsync().Result);
                var missing = new PushStreamContent((stream, httpContent, context) =>
                    new NtfsStorageStream().WriteToStream(path + ".missing", stream, httpContent, context));
                // A missing file is expected to yield empty content rather than an exception.
                Assert.Empty(missing.ReadAsByteArrayAsync().Result);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
