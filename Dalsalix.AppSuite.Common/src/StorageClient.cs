/*
 * Calls a storage service over HTTP for one site token. Queries read a structure, a file or a
 * directory, and commands create and update directories and update or upload files. Each public
 * method sends its request type to an action path under StorageServiceBaseUrl through the private
 * Send. Send sets Origin and Referrer from the token's sub, adds a cookie built from the token,
 * and blocks until the response arrives. Queries return the deserialized body or null, and
 * commands discard the CommandResponse.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// The payload for StorageQuery/GetStructure, which picks the directory by its id.
    /// </summary>
    public class GetStructureRequest
    {
        public string DirectoryId { get; set; }
    }

    public class GetFileRequest
    {
        public string FileId { get; set; }
    }

    public class GetDirectoryRequest
    {
        public string DirectoryId { get; set; }
    }

    /// <summary>
    /// The payload for StorageCommand/CreateDirectory, which takes the new directory's id, name,
    /// parent and tags.
    /// </summary>
    public class CreateDirectoryRequest
    {
        public string ItemId { get; set; }

        public string Name { get; set; }

        public string ParentDirectoryId { get; set; }

        public string[] Tags { get; set; }
    }

    /// <summary>
    /// Carries the same members as CreateDirectoryRequest but is posted to UpdateDirectory.
    /// </summary>
    public class UpdateDirectoryRequest
    {
        public string ItemId { get; set; }

        public string Name { get; set; }

        public string ParentDirectoryId { get; set; }

        public string[] Tags { get; set; }
    }

    /// <summary>
    /// Unlike UploadFileRequest, this carries tags as an array and metadata as a dictionary of
    /// MetaValue, and adds a Url.
    /// </summary>
    public class UpdateFileRequest
    {
        public string ItemId { get; set; }

        public string Name { get; set; }

        public string ParentDirectoryId { get; set; }

        public string[] Tags { get; set; }

        public Dictionary<string, MetaValue> MetaData { get; set; }

        public string Url { get; set; }
    }

    /// <summary>
    /// Tags and MetaData are single strings here, not the array and dictionary used by
    /// UpdateFileRequest.
    /// </summary>
    public class UploadFileRequest
    {
        public string ItemId { get; set; }

        public string Name { get; set; }

        public string ParentDirectoryId { get; set; }

        public string Tags { get; set; }

        public string MetaData { get; set; }

        /// <summary>
        /// A path string sent as part of the request object.
        /// </summary>
        public string FilePath { get; set; }
    }

    public class StorageClient : IStorageClient
    {
        /// <summary>
        /// Used for the headers and the cookie of every request this client sends.
        /// </summary>
        private readonly SiteToken siteToken;

        public StorageClient(SiteToken siteToken)
        {
            this.siteToken = siteToken;
        }

        public List<Structure> GetStructure(GetStructureRequest request)
        {
            // Returns null when the call fails or the body is empty, so callers must check before
            // using the list.
            return this.Send<List<Structure>, GetStructureRequest>(
                HttpMethod.Get,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageQuery/GetStructure",
                siteToken,
                request);
        }

        public File GetFile(GetFileRequest request)
        {
            // Returns null under the same conditions as GetStructure.
            return this.Send<File, GetFileRequest>(
                HttpMethod.Get,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageQuery/GetFile",
                siteToken,
                request);
        }

        public Directory GetDirectory(GetDirectoryRequest request)
        {
            // Returns null under the same conditions as GetStructure.
            return this.Send<Directory, GetDirectoryRequest>(
                HttpMethod.Get,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageQuery/GetDirectory",
                siteToken,
                request);
        }

        public void CreateDirectory(CreateDirectoryRequest request)
        {
            // The response is discarded, so a failed create goes unreported unless SendAsync
            // throws.
            this.Send<CommandResponse, CreateDirectoryRequest>(
                HttpMethod.Post,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageCommand/CreateDirectory",
                siteToken,
                request);
        }

        public void UpdateDirectory(UpdateDirectoryRequest request)
        {
            // Posts to UpdateDirectory; as with CreateDirectory, the response is dropped.
            this.Send<CommandResponse, UpdateDirectoryRequest>(
                HttpMethod.Post,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageCommand/UpdateDirectory",
                siteToken,
                request);
        }

        public void UpdateFile(UpdateFileRequest request)
        {
            // Posts to UpdateFile; as with CreateDirectory, the response is dropped.
            this.Send<CommandResponse, UpdateFileRequest>(
                HttpMethod.Post,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageCommand/UpdateFile",
                siteToken,
                request);
        }

        public void UploadFile(UploadFileRequest request)
        {
            // This is the only call here that uses PUT; all the other commands use POST.
            this.Send<CommandResponse, UploadFileRequest>(
                HttpMethod.Put,
                GlobalConfigs.AppSettings.StorageServiceBaseUrl,
                "StorageCommand/UploadFile",
                siteToken,
                request);
        }

        /// <summary>
        /// Has the same steps as MailClient's Send: build the message, add the headers and cookie,
        /// send, then deserialize.
        /// </summary>
        private K Send<K, T>(
            System.Net.Http.HttpMethod methord,
            string baseUrl,
            string apiActionUrl,
            SiteToken siteToken,
            T query)
        {
            // HttpRequestFactory takes the action path before the base URL, the reverse of this
            // method's parameter order.
            var request = new HttpRequestFactory<T>(
                methord,
                apiActionUrl,
                baseUrl,
                query);

            using (HttpRequestMessage message = request.CreateHttpRequest())
            {
                // Both headers are the configured scheme, "://", the token's sub and a trailing
                // slash.
                message.Headers.Add("Origin", string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));
                message.Headers.Referrer = new Uri(string.Format("{0}://{1}/", GlobalConfigs.AppSettings.Scheme, siteToken.sub));

                // The cookie goes into this per-call container, which the handler attaches to the
                // outgoing request.
                CookieContainer cookieContainer = new CookieContainer();
                using (var handler = new HttpClientHandler() { CookieContainer = cookieContainer })
                using (var httpClient = new HttpClient(handler))
                {
                    // The message's URI must already be set at this point, because the cookie
                    // domain is read from it.
                    string cookieDomainName = PlatFormCookie.GetCookieDomainName(message);
                    var cookie = PlatFormCookie.CreateCookieForInternalCall(new List<SiteToken> { siteToken }, cookieDomainName);

                    cookieContainer.Add(cookie);

                    // Result blocks the calling thread, and network errors surface as an
                    // AggregateException instead of returning default.
                    var response = httpClient.SendAsync(message).Result;

                    if (response.IsSuccessStatusCode)
                    {

                        var result = response.Content.ReadAsStringAsync().Result;

                        // An empty body counts as no result and falls through to default(K).
                        if (!string.IsNullOrEmpty(result))
                        {
                            return JsonConvert.DeserializeObject<K>(result);
                        }
                    }
                }
            }

            // This is null for the File, Directory and list results, and is discarded by the
            // commands.
            return default(K);
        }
    }

}
