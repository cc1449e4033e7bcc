// Stand-in for the platform's Storage service. StorageCommand/CreateDirectory, UpdateDirectory,
// UpdateFile (POST) and UploadFile (PUT) keep the directory or file they are sent, by ItemId, in
// memory; StorageQuery/GetStructure (the items in a directory), GetFile and GetDirectory (GET) give
// them back. Every call needs the SITE_TOKEN cookie.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ServiceStandIns
{
    public static class StorageStandIn
    {
        private static readonly Dictionary<string, JObject> items = new Dictionary<string, JObject>();

        public static void Register(IDictionary<string, Func<HttpListenerRequest, Answer>> routes)
        {
            routes["POST /storage/StorageCommand/CreateDirectory"] = Keep("Directory");
            routes["POST /storage/StorageCommand/UpdateDirectory"] = Keep("Directory");
            routes["POST /storage/StorageCommand/UpdateFile"] = Keep("File");
            routes["PUT /storage/StorageCommand/UploadFile"] = Keep("File");
            routes["GET /storage/StorageQuery/GetStructure"] = Program.WithSiteToken(request =>
                new JArray(items.Values.Where(i => (string)i["ParentDirectoryId"] == request.QueryString["DirectoryId"])));
            routes["GET /storage/StorageQuery/GetFile"] = Find("FileId", "File");
            routes["GET /storage/StorageQuery/GetDirectory"] = Find("DirectoryId", "Directory");
        }

        private static Func<HttpListenerRequest, Answer> Keep(string type)
        {
            return Program.WithSiteToken(request =>
            {
                var sent = Program.ReadJson(request);
                // An upload carries Tags and MetaData as JSON text.
                foreach (var name in new[] { "Tags", "MetaData" })
                {
                    if (sent[name]?.Type == JTokenType.String)
                    {
                        sent[name] = JToken.Parse((string)sent[name]);
                    }
                }
                sent["Type"] = sent["TypeString"] = type;
                JObject item;
                if (items.TryGetValue((string)sent["ItemId"], out item))
                {
                    item.Merge(sent);
                }
                else
                {
                    items[(string)sent["ItemId"]] = sent;
                }
                return new JObject { ["StatusCode"] = 0 };
            });
        }

        private static Func<HttpListenerRequest, Answer> Find(string idName, string type)
        {
            return Program.WithSiteToken(request =>
            {
                JObject item;
                return items.TryGetValue(request.QueryString[idName] ?? "", out item) && (string)item["Type"] == type
                    ? item
                    : Answer.Error(404, type + " not found");
            });
        }
    }
}
