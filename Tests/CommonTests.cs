/*
 * xUnit tests covering several areas of the shared library. These include JWT encoding of
 * site-token lists and the SITE_TOKEN cookie read path, password hashing and symmetric encryption,
 * and rule helpers for tags, built-in grants, reserved types, routing keys, host and e-mail checks
 * and exception flattening. Request building, JSON-to-entity parsing and the dynamic query
 * response envelopes are covered too. Settings such as the signing key come through GlobalConfigs,
 * so the tests need the services' configuration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using Dalsalix.AppSuite.Common;
using Dalsalix.AppSuite.Common.CommonValidators;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.RabbitMaterials;
using Dalsalix.AppSuite.Common.Security;
using Dalsalix.AppSuite.Common.SiteTokenUtils;
using Dalsalix.AppSuite.Common.MessageHandlers;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;
using Newtonsoft.Json.Linq;
using Xunit;
using static Dalsalix.AppSuite.Common.JWTCoreEngine;

namespace Dalsalix.AppSuite.Tests
{
    public class SiteTokenTests
    {
        /// <summary>
        /// The same key the cookie code signs and checks with, so tokens built here pass its
        /// signature check.
        /// </summary>
        private static readonly string Key = GlobalConfigs.AppSettings.JwtEncryptionCode;

        /// <summary>
        /// The token is valid from now for the given hours, so -1 gives an already expired token.
        /// host becomes sub, and with the s- prefix it becomes SiteId.
        /// </summary>
        private static SiteToken Token(string host, double hours = 1) =>
            SiteToken.CreateNew("t1", host, DateTime.UtcNow, DateTime.UtcNow.AddHours(hours), "s-" + host, new[] { "AppUser" }, host, "sess", "u1", "Ann", host, "ann");

        [Fact]
        public void JwtTranscoderRoundTripsListAndSingleAndRejectsAnotherKey()
        {
            var transcoder = new JWTTranscoder<SiteToken>();
            var tokens = new List<SiteToken> { Token("a.example"), Token("b.example") };
            // Claims are JsonIgnore on JWTBase, so setting them checks that the round trip still
            // works and simply drops them.
            tokens[0].Claims = new[] { new System.Security.Claims.Claim("user_id", "u1") };

            // With the same key and the same true flag that GetSiteToken passes, decoding gives
            // back the list in order with every field, exp included.
            var list = transcoder.Decode(transcoder.Encode(tokens, Key, JwtHashAlgorithm.RS256), Key, true);
            Assert.Equal(new[] { "a.example", "b.example" }, list.Select(t => t.sub));
            Assert.Equal("ann", list[1].UserName);
            Assert.Equal(tokens[0].exp, list[0].exp);

            // EncodeSingle takes the key as bytes and uses HS512 here; DecodeSingle with any other
            // key must throw ApplicationException instead of returning a token.
            var single = transcoder.EncodeSingle(tokens[1], Encoding.UTF8.GetBytes(Key), JwtHashAlgorithm.HS512);
            Assert.Equal("s-b.example", transcoder.DecodeSingle(single, Key, true).SiteId);
            Assert.Throws<ApplicationException>(() => transcoder.DecodeSingle(single, "another key", true));
        }

        /// <summary>
        /// Puts the cookie into a real Cookie header so GetCookies parses it as it would an
        /// incoming one; the header only carries it if the cookie's domain matches the request
        /// host.
        /// </summary>
        private static HttpRequestMessage RequestWithCookie(Cookie cookie)
        {
            var container = new CookieContainer();
            container.Add(cookie);
            var request = new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/");
            request.Headers.Add("Cookie", container.GetCookieHeader(request.RequestUri));
            return request;
        }

        [Fact]
        public void SiteTokenCookieGivesTheTokenOfTheRequestedHostOnly()
        {
            // The domain comes from GetCookieDomainName for the same host, so it matches
            // RequestWithCookie's host unless a CookieDomainName is configured.
            var request = RequestWithCookie(PlatFormCookie.CreateCookieForInternalCall(
                new List<SiteToken> { Token("a.example"), Token("b.example"), Token("old.example", -1) },
                PlatFormCookie.GetCookieDomainName(new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/"))));

            // Host matching ignores case: the upper-case name still finds the second token.
            Assert.Equal("s-b.example", PlatFormCookie.GetSiteToken(request, "B.example").SiteId);
            // An empty host name takes the first unexpired token, here the first in the list.
            Assert.Equal("s-a.example", PlatFormCookie.GetSiteToken(request, string.Empty).SiteId);
            // A host with no token gives null, and so does a token whose exp lies one hour in the
            // past.
            Assert.Null(PlatFormCookie.GetSiteToken(request, "other.example"));
            Assert.Null(PlatFormCookie.GetSiteToken(request, "old.example"));
            // A request with no cookie gives null rather than throwing.
            Assert.Null(PlatFormCookie.GetSiteToken(new HttpRequestMessage(), "a.example"));

            // Signed with another key, so Decode throws inside GetSiteToken and its catch turns
            // that into null.
            var forged = new JWTTranscoder<SiteToken>().Encode(new List<SiteToken> { Token("a.example") }, "another key", JwtHashAlgorithm.RS256);
            Assert.Null(PlatFormCookie.GetSiteToken(RequestWithCookie(new Cookie("SITE_TOKEN", forged, "/", "127.0.0.1")), "a.example"));

            var token = PlatFormCookie.GetSiteToken(request, "a.example");
            PlatFormCookie.AddSiteTokenToRequestProperty(request, token);
            // The property gives back the very object stored, and the host argument plays no part.
            Assert.Same(token, PlatFormCookie.GetSiteTokenFromRequestProperty(request, "emptyTest"));
            Assert.Null(PlatFormCookie.GetSiteTokenFromRequestProperty(new HttpRequestMessage(), "emptyTest"));
        }
    }

    public class CryptoTests
    {
        [Fact]
        public void PasswordHashConfirmsOnlyTheSamePasswordAndSalt()
        {
            var utility = new PasswordUtility();
            // GetSalt accepts this name and throws Exception for others, as the last assert shows.
            var salt = utility.GetSalt("CommonSalt");
            var hash = utility.Hash("secret", salt);
            Assert.True(utility.ConfirmPassword("secret", salt, hash));
            // A change of case in the password, or one extra salt character, must fail
            // confirmation.
            Assert.False(utility.ConfirmPassword("Secret", salt, hash));
            Assert.False(utility.ConfirmPassword("secret", salt + "x", hash));
            Assert.Throws<Exception>(() => utility.GetSalt("Other"));
        }

        [Fact]
        public void TranscriptorDecryptsWhatItEncrypted()
        {
            var transcriptor = new Transcriptor();
            var first = transcriptor.Encrypt("hello wörld");
            // Two encryptions of the same text differ, so the output varies per call, yet each
            // still decrypts.
            Assert.NotEqual(first, transcriptor.Encrypt("hello wörld"));
            // Decrypt takes Base64 text and returns bytes, hence both conversions; the non-ASCII
            // letter checks that UTF-8 survives.
            Assert.Equal("hello wörld", Encoding.UTF8.GetString(transcriptor.Decrypt(Convert.ToBase64String(first))));
        }

        [Fact]
        public void QueryHashMatchesOnlyTheSameQuery()
        {
            // Hashes of objects with equal property values match; changing Page from 1 to 2 breaks
            // the match.
            var hash = HashUtlity.GetHash(new { Page = 1, Name = "a" });
            Assert.True(HashUtlity.MatchHash(new { Page = 1, Name = "a" }, hash));
            Assert.False(HashUtlity.MatchHash(new { Page = 2, Name = "a" }, hash));
        }
    }

    public class RuleTests
    {
        /// <summary>
        /// Each row gives a tag and its single expected message, or null when the tag is valid;
        /// hyphens, digits and single inner spaces pass, and the last tag is 51 characters, one
        /// over the limit.
        /// </summary>
        [Theory]
        [InlineData("Person", null)]
        [InlineData("Is-A-Text 2", null)]
        [InlineData("", "Null or empty string can not be a valid tag")]
        [InlineData(" Post", "Tag should not begin with space.")]
        [InlineData("Post ", "Tag should not end with space.")]
        [InlineData("Post_Owner", "One ore more invalid character found in tag some of your tag names.Use only alphaneumaric English letters.")]
        [InlineData("Post  Owner", "Redundant Space is no allowed for tag")]
        [InlineData("abcdefghijabcdefghijabcdefghijabcdefghijabcdefghijK", "Tag Length should not be more than 50.")]
        public void TagValidatorRules(string tag, string error)
        {
            var result = new TagValidator().Validate(tag);
            // SingleOrDefault also checks that a bad tag yields exactly one error, since it throws
            // on two or more.
            Assert.Equal(error, result.Errors.Select(e => e.ErrorMessage).SingleOrDefault());
        }

        /// <summary>
        /// The first row passes even for a role named Nobody; TenantAdmin may CreateSite but not
        /// DeleteSite, and AppUser may not CreateSite.
        /// </summary>
        [Theory]
        [InlineData("StorageService", "GetDirectory", "storagequery", "Nobody", true)]
        [InlineData("TenantManager", "CreateSite", "SiteManagerCommand", "TenantAdmin", true)]
        [InlineData("TenantManager", "CreateSite", "SiteManagerCommand", "AppUser", false)]
        [InlineData("PlatformDataService", "GetEntityDefinationByName", "DataDefinitionQuery", "DataAdmin", true)]
        [InlineData("TenantManager", "DeleteSite", "SiteManagerCommand", "TenantAdmin", false)]
        public void BuiltInGrantsAllowGrantedRolesAndAnonymousActions(string service, string action, string controller, string role, bool granted)
        {
            Assert.Equal(granted, BuiltInGrants.HasAccess(service, action, controller, new[] { role }));
        }

        [Fact]
        public void SmallRules()
        {
            // site and UserRoleMap are reserved names; Person is not.
            Assert.True(ReservedEntityProvider.IsReservedType("site"));
            Assert.True(ReservedEntityProvider.IsReservedType("UserRoleMap"));
            Assert.False(ReservedEntityProvider.IsReservedType("Person"));

            // A routing key joins tenant, type name and activity with hyphens; without a tenant it
            // starts at the type name.
            Assert.Equal("t1-String-Update", QueueingHelper.GetRoutinKey(typeof(string), PlatformActivityTypes.Update, "t1"));
            Assert.Equal("String-Delete", QueueingHelper.GetRoutinKey(typeof(string), PlatformActivityTypes.Delete));

            // A dotted IP address is not a valid host name, and neither is text with a space.
            Assert.True(DataValidators.IsValidHostName("shop.example.com"));
            Assert.False(DataValidators.IsValidHostName("127.0.0.1"));
            Assert.False(DataValidators.IsValidHostName("bad host"));
            // A mixed-case address passes; one with nothing after @ fails.
            Assert.True(DataValidators.ValidateEmail("Ann.Lee@Example.com"));
            Assert.False(DataValidators.ValidateEmail("ann@"));

            // Dig labels the given level and nests the inner exception's text as JSON under inEr
            // at the next level; a null exception gives null.
            var dug = new ExceptionDigger().Dig(new InvalidOperationException("outer", new ArgumentException("inner")), 0);
            Assert.StartsWith("\nException Message at <<level 0>>\n{\"er\":\"outer\",\"inEr\":\"\\nException Message at <<level 1>>\\n{", dug);
            Assert.Contains("inner", dug);
            Assert.Null(new ExceptionDigger().Dig(null, 0));
        }
    }

    public class HttpRequestFactoryTests
    {
        private const string BaseUrl = "http://127.0.0.1:5080/security";

        [Fact]
        public void GetCarriesTheQueryInTheQueryString()
        {
            // The values include a space, an ampersand and an empty string: space becomes +, &
            // becomes %26, and the empty value still appears as EntityName=.
            var query = new HasAccessQuery { ActionName = "Get File", ControllerName = "Storage&Query", EntityName = "", ServiceName = "S" };
            var request = new HttpRequestFactory<HasAccessQuery>(HttpMethod.Get, "Authentication/HasAccess", BaseUrl, query).CreateHttpRequest();
            Assert.Equal(HttpMethod.Get, request.Method);
            Assert.Equal(BaseUrl + "/Authentication/HasAccess?ActionName=Get+File&ControllerName=Storage%26Query&EntityName=&ServiceName=S", request.RequestUri.OriginalString);
            // A GET request never gets Content.
            Assert.Null(request.Content);
        }

        [Fact]
        public void PostCarriesJsonOrFormBody()
        {
            // With no media type given, the body is the query's JSON, checked by parsing it back.
            var json = new HttpRequestFactory<object>(HttpMethod.Post, "MailCommand/EnqueueMail", BaseUrl, new { To = new[] { "a@b.c" } }).CreateHttpRequest();
            Assert.Equal(BaseUrl + "/MailCommand/EnqueueMail", json.RequestUri.ToString());
            Assert.Equal("application/json", json.Content.Headers.ContentType.MediaType);
            Assert.Equal("a@b.c", (string)JObject.Parse(json.Content.ReadAsStringAsync().Result)["To"][0]);

            // With the form media type, the body uses the same flattening as a GET query string,
            // so @ becomes %40 and the space becomes +.
            var form = new HttpRequestFactory<object>(HttpMethod.Post, "token", BaseUrl, new { username = "a@b.c", password = "p w", grant_type = "password" }, "application/x-www-form-urlencoded").CreateHttpRequest();
            Assert.Equal("application/x-www-form-urlencoded", form.Content.Headers.ContentType.MediaType);
            Assert.Equal("username=a%40b.c&password=p+w&grant_type=password", form.Content.ReadAsStringAsync().Result);
        }
    }

    public class PrimaryEntityBuilderTests
    {
        private readonly PrimaryEntityBuilder builder = new PrimaryEntityBuilder();

        [Fact]
        public void InsertParsesTheJsonIntoTheEntityAndStampsAllAuditFields()
        {
            // The lower-case name still finds Country; on insert, the CreatedBy in the JSON is
            // replaced by the user argument, which also fills LastUpdatedBy, while the tenant
            // argument fills TenantId.
            var result = builder.ParseJsonToPrimaryEntity("country", "{\"ItemId\":\"c1\",\"Name\":\"Chile\",\"CreatedBy\":\"eve\"}", "ann", "t1", true);
            Assert.True(result.Success);
            var country = Assert.IsType<Country>(result.PrimaryEntity);
            // BaseEntity is the same object as PrimaryEntity, not a copy.
            Assert.Same(country, result.BaseEntity);
            Assert.Equal(typeof(Country), result.PrimaryEntityType);
            Assert.Equal(new[] { "Chile", "ann", "ann", "t1" }, new[] { country.Name, country.CreatedBy, country.LastUpdatedBy, country.TenantId });
            Assert.True(DateTime.UtcNow - country.CreateDate < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void UpdateStampsOnlyTheUpdateFieldsAndKeepsTheChanges()
        {
            // Without the insert flag only the update fields are stamped; the creation fields stay
            // default, and Changes lists exactly the JSON's keys in their order.
            var result = builder.ParseJsonToPrimaryEntity("Country", "{\"ItemId\":\"c1\",\"Capital\":\"Santiago\"}", "bob", "t1");
            Assert.True(result.Success);
            var country = (Country)result.PrimaryEntity;
            Assert.Equal("bob", country.LastUpdatedBy);
            Assert.Null(country.CreatedBy);
            Assert.Equal(default(DateTime), country.CreateDate);
            Assert.Equal(new[] { "ItemId", "Capital" }, result.Changes.Keys);
        }

        [Fact]
        public void ListUpdateKeepsEachEntitysChangesAndStopsAtAnUnknownProperty()
        {
            // Each array element gets its own result; the second misspells Name, so it alone fails
            // with one error naming its 1-based position.
            var results = builder.ParseJsonToPrimaryEntityList("Country", "[{\"ItemId\":\"c1\",\"Capital\":\"Santiago\"},{\"ItemId\":\"c2\",\"Nmae\":\"x\"}]", "bob", "t1");
            Assert.Equal(2, results.Count);
            Assert.True(results[0].Success);
            Assert.Equal("Santiago", results[0].Changes["Capital"]);
            Assert.False(results[1].Success);
            Assert.StartsWith("Entity 2 contains", Assert.Single(results[1].ErrorMessages));
        }

        /// <summary>
        /// An unknown property fails even on update, and a missing ItemId fails on insert.
        /// Truncated JSON fails with any message, since the empty prefix matches all. An unknown
        /// entity name and an empty one each fail with their own message.
        /// </summary>
        [Theory]
        [InlineData("Country", "{\"ItemId\":\"c1\",\"Nmae\":\"x\"}", false, "Supplied josn string contains one or more properties which is not defined by the primary entity.")]
        [InlineData("Country", "{\"Name\":\"x\"}", true, "Entity has no item id")]
        [InlineData("Country", "{\"ItemId\":", true, "")]
        [InlineData("Planet", "{}", true, "Primary entity does not exist")]
        [InlineData("", "{}", true, "Primary entity name require")]
        public void BadJsonOrNamesGiveErrors(string entityName, string json, bool forInsert, string error)
        {
            var result = builder.ParseJsonToPrimaryEntity(entityName, json, "ann", "t1", forInsert);
            Assert.False(result.Success);
            Assert.StartsWith(error, Assert.Single(result.ErrorMessages));
        }
    }

    public class ResponseEnvelopeTests
    {
        [Fact]
        public void CountAverageAndErrorEnvelopes()
        {
            // A count comes as one result row: StatusCode 0, no errors, TotalRecordCount 1 and
            // Results[0].Count 7.
            var count = JObject.Parse(DynamicQueryResponseBuilder.CreateCountResponse(7));
            Assert.Equal(0, (int)count["StatusCode"]);
            Assert.Empty(count["ErrorMessages"]);
            Assert.Equal(1, (int)count["TotalRecordCount"]);
            Assert.Equal(7, (long)count["Results"][0]["Count"]);

            Assert.Equal(2.5, (double)JObject.Parse(DynamicQueryResponseBuilder.CreateAverageResponse(2.5))["Results"][0]["Average"]);

            // An error envelope has StatusCode 1, the message first in ErrorMessages, and no
            // Results property at all.
            var error = JObject.Parse(DynamicQueryResponseBuilder.CreateErrorResponse("bad query"));
            Assert.Equal(1, (int)error["StatusCode"]);
            Assert.Equal("bad query", (string)error["ErrorMessages"][0]);
            Assert.Null(error["Results"]);
        }
    }
}
