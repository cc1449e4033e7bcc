// MongoStandIn: a stand-in for a MongoDB server, for the tests and the local start (no MongoDB
// server can be had on these machines). It speaks the part of the MongoDB wire protocol that
// MongoDB.Driver 2.30 uses: the OP_QUERY isMaster handshake and OP_MSG commands (insert, find,
// aggregate, update, isMaster/hello heartbeats, endSessions). Documents are kept in memory per
// database and collection; an insert of an _id already stored is refused with error 11000. Filters
// evaluate equality (also array-contains), $and, $or, $in, $all, $ne, $gt, $gte, $lt and $lte; find
// applies sort, skip, limit and a projection of fields given 1 or 0; aggregate runs the stages
// $match, $sort, $skip, $limit and $project; update applies $set and $inc. Any other command,
// stage or operator is answered with ok: 0 and an errmsg, and the stand-in keeps serving.
// Usage: mono MongoStandIn.exe PORT [SEED.json] (listens on 127.0.0.1:PORT).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;

namespace MongoStandIn
{
    public static class Program
    {
        private const int OpReply = 1, OpQuery = 2004, OpMsg = 2013;
        private static readonly Dictionary<string, List<BsonDocument>> Collections = new Dictionary<string, List<BsonDocument>>();
        private static int lastConnectionId;

        public static void Main(string[] args)
        {
            // An optional JSON file {"database.collection": [documents]} is loaded first (start.sh: the local site).
            if (args.Length > 1)
                foreach (var element in BsonDocument.Parse(File.ReadAllText(args[1])))
                    Collections[element.Name] = element.Value.AsBsonArray.Select(d => d.AsBsonDocument).ToList();
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("MongoDB stand-in listening on 127.0.0.1:{0}", args[0]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                var connectionId = Interlocked.Increment(ref lastConnectionId);
                new Thread(() => Serve(client, connectionId)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client, int connectionId)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    byte[] header;
                    while ((header = ReadExactly(stream, 16)) != null)
                    {
                        int requestId = BitConverter.ToInt32(header, 4), opCode = BitConverter.ToInt32(header, 12);
                        var body = ReadExactly(stream, BitConverter.ToInt32(header, 0) - 16);
                        if (opCode == OpQuery)
                        {
                            // flags, "db.$cmd", numberToSkip, numberToReturn, query document
                            int pos = 4, nameStart = 4;
                            while (body[pos] != 0) pos++;
                            var database = System.Text.Encoding.UTF8.GetString(body, nameStart, pos - nameStart).Split('.')[0];
                            pos += 9;
                            var query = ReadDocument(body, ref pos);
                            if (query.Contains("$query")) query = query["$query"].AsBsonDocument;
                            query["$db"] = database;
                            var reply = Run(query, new Dictionary<string, List<BsonDocument>>(), connectionId).ToBson();
                            Send(stream, requestId, OpReply, BitConverter.GetBytes(0).Concat(BitConverter.GetBytes(0L))
                                .Concat(BitConverter.GetBytes(0)).Concat(BitConverter.GetBytes(1)).Concat(reply).ToArray());
                        }
                        else if (opCode == OpMsg)
                        {
                            // flags, then sections: kind 0 = the command, kind 1 = a named sequence of documents
                            int flags = BitConverter.ToInt32(body, 0), pos = 4, end = (flags & 1) != 0 ? body.Length - 4 : body.Length;
                            BsonDocument command = null;
                            var sequences = new Dictionary<string, List<BsonDocument>>();
                            while (pos < end)
                            {
                                if (body[pos++] == 0)
                                {
                                    command = ReadDocument(body, ref pos);
                                    continue;
                                }
                                int sectionEnd = pos + BitConverter.ToInt32(body, pos), nameStart = pos + 4;
                                pos = Array.IndexOf(body, (byte)0, nameStart) + 1;
                                var documents = sequences[System.Text.Encoding.UTF8.GetString(body, nameStart, pos - 1 - nameStart)] = new List<BsonDocument>();
                                while (pos < sectionEnd) documents.Add(ReadDocument(body, ref pos));
                            }
                            var reply = Run(command, sequences, connectionId);
                            if ((flags & 2) == 0)
                                Send(stream, requestId, OpMsg, new byte[5].Concat(reply.ToBson()).ToArray());
                        }
                        else return;
                    }
                }
                catch (Exception) { }
            }
        }

        private static BsonDocument Run(BsonDocument command, Dictionary<string, List<BsonDocument>> sequences, int connectionId)
        {
            var name = command.GetElement(0).Name;
            var database = command.GetValue("$db", "admin").AsString;
            lock (Collections)
            try
            {
                switch (name.ToLowerInvariant())
                {
                    case "ismaster":
                    case "hello":
                        return new BsonDocument
                        {
                            { "ismaster", true }, { "maxBsonObjectSize", 16 * 1024 * 1024 }, { "maxMessageSizeBytes", 48000000 },
                            { "maxWriteBatchSize", 100000 }, { "localTime", DateTime.UtcNow }, { "minWireVersion", 0 },
                            { "maxWireVersion", 8 }, { "connectionId", connectionId }, { "ok", 1 }
                        };
                    case "insert":
                        var inserted = sequences.TryGetValue("documents", out var documents) ? documents
                            : command["documents"].AsBsonArray.Select(d => d.AsBsonDocument).ToList();
                        var collection = Collection(database, command["insert"].AsString);
                        var writeErrors = new BsonArray();
                        var stored = 0;
                        for (var i = 0; i < inserted.Count && (writeErrors.Count == 0 || !command.GetValue("ordered", true).ToBoolean()); i++)
                            if (inserted[i].TryGetValue("_id", out var id) && collection.Any(d => d.TryGetValue("_id", out var other) && other.CompareTo(id) == 0))
                                writeErrors.Add(new BsonDocument { { "index", i }, { "code", 11000 }, { "errmsg", "E11000 duplicate key error collection: "
                                    + database + "." + command["insert"].AsString + " index: _id_ dup key: " + new BsonDocument("_id", id) } });
                            else
                            {
                                // A document without _id is stored as it is in this stub, whereas
                                // a MongoDB server adds an ObjectId _id before storing it.
                                collection.Add(inserted[i]);
                                stored++;
                            }
                        var insertReply = new BsonDocument { { "n", stored }, { "ok", 1 } };
                        return writeErrors.Count == 0 ? insertReply : insertReply.Add("writeErrors", writeErrors);
                    case "find":
                        var found = Collection(database, command["find"].AsString).Where(d => Matches(d, command.GetValue("filter", new BsonDocument()).AsBsonDocument));
                        foreach (var option in new[] { "sort", "skip", "limit", "projection" })
                            if (command.TryGetValue(option, out var argument)) found = Apply(found, "$" + option, argument);
                        return Cursor(database, command["find"].AsString, found);
                    case "aggregate":
                        var results = Collection(database, command["aggregate"].AsString).AsEnumerable();
                        foreach (var stage in command["pipeline"].AsBsonArray.Select(s => s.AsBsonDocument.GetElement(0)))
                            results = Apply(results, stage.Name, stage.Value);
                        return Cursor(database, command["aggregate"].AsString, results);
                    case "update":
                        int matched = 0, modified = 0;
                        foreach (var update in sequences.TryGetValue("updates", out var updates) ? updates : command["updates"].AsBsonArray.Select(u => u.AsBsonDocument))
                        {
                            var operations = update["u"].AsBsonDocument;
                            if (operations.Any(o => o.Name != "$set" && o.Name != "$inc"))
                                throw new NotSupportedException("update " + operations.GetElement(0).Name);
                            var targets = Collection(database, command["update"].AsString).Where(d => Matches(d, update["q"].AsBsonDocument));
                            // The upsert flag is not read in this stub: a filter that matches
                            // nothing changes nothing, where MongoDB would insert a new document.
                            foreach (var document in update.GetValue("multi", false).ToBoolean() ? targets.ToList() : targets.Take(1).ToList())
                            {
                                var before = document.DeepClone();
                                foreach (var operation in operations)
                                    foreach (var field in operation.Value.AsBsonDocument)
                                        Set(document, field.Name, operation.Name == "$set" ? field.Value : Add(Get(document, field.Name), field.Value));
                                matched++;
                                if (!document.Equals(before)) modified++;
                            }
                        }
                        return new BsonDocument { { "n", matched }, { "nModified", modified }, { "ok", 1 } };
                    case "endsessions":
                        return new BsonDocument("ok", 1);
                    default:
                        return new BsonDocument { { "ok", 0 }, { "errmsg", "no such command: '" + name + "'" }, { "code", 59 }, { "codeName", "CommandNotFound" } };
                }
            }
            catch (Exception e)
            {
                return new BsonDocument { { "ok", 0 }, { "errmsg", e.Message }, { "code", 2 }, { "codeName", "BadValue" } };
            }
        }

        private static BsonDocument Cursor(string database, string collection, IEnumerable<BsonDocument> documents)
        {
            // Every result goes into firstBatch with cursor id 0, so a driver never sends getMore;
            // MongoDB splits large results into batches and returns a nonzero id while more
            // remain.
            return new BsonDocument
            {
                { "cursor", new BsonDocument { { "firstBatch", new BsonArray(documents) }, { "id", 0L }, { "ns", database + "." + collection } } },
                { "ok", 1 }
            };
        }

        // One aggregation stage, or one of find's options named as the stage it stands for.
        private static IEnumerable<BsonDocument> Apply(IEnumerable<BsonDocument> documents, string stage, BsonValue argument)
        {
            switch (stage)
            {
                case "$match":
                    return documents.Where(d => Matches(d, argument.AsBsonDocument));
                case "$sort":
                    return documents.OrderBy(d => d, Comparer<BsonDocument>.Create((a, b) => argument.AsBsonDocument
                        .Select(s => s.Value.ToInt32() * Get(a, s.Name).CompareTo(Get(b, s.Name))).FirstOrDefault(c => c != 0)));
                case "$skip":
                    return documents.Skip(argument.ToInt32());
                case "$limit":
                    // For find's limit this matches MongoDB, where 0 means no limit and a negative
                    // limit is taken at its size; as an aggregation stage MongoDB refuses 0 and
                    // negative values, which this stub accepts.
                    var limit = Math.Abs(argument.ToInt64());
                    return limit == 0 ? documents : documents.Take((int)limit);
                case "$project":
                case "$projection":
                    var projection = argument.AsBsonDocument;
                    var unknown = projection.Where(p => !p.Value.IsNumeric && !p.Value.IsBoolean).Select(p => p.Name).FirstOrDefault();
                    if (unknown != null) throw new NotSupportedException("projection of " + unknown);
                    // Fields given 1 are kept, with _id unless it is given 0; else the fields given 0 are left out.
                    var including = projection.Any(p => p.Name != "_id" && p.Value.ToBoolean());
                    // A projection that mixes 1 and 0 on fields other than _id keeps the fields
                    // given 1 and silently drops the rest in this stub, whereas MongoDB rejects
                    // such a projection with an error.
                    return documents.Select(d => new BsonDocument(d.Where(e =>
                        projection.TryGetValue(e.Name, out var keep) ? keep.ToBoolean() : !including || e.Name == "_id")));
                default:
                    throw new NotSupportedException("stage " + stage);
            }
        }

        private static List<BsonDocument> Collection(string database, string name)
        {
            var key = database + "." + name;
            if (!Collections.TryGetValue(key, out var documents)) Collections[key] = documents = new List<BsonDocument>();
            return documents;
        }

        private static bool Matches(BsonDocument document, BsonDocument filter)
        {
            return filter.All(e =>
                e.Name == "$and" ? e.Value.AsBsonArray.All(f => Matches(document, f.AsBsonDocument))
                : e.Name == "$or" ? e.Value.AsBsonArray.Any(f => Matches(document, f.AsBsonDocument))
                : Satisfies(Get(document, e.Name), e.Value));
        }

        private static bool Satisfies(BsonValue value, BsonValue condition)
        {
            if (!(condition is BsonDocument operators) || operators.ElementCount == 0 || !operators.GetElement(0).Name.StartsWith("$"))
                return EqualOrContains(value, condition);
            return operators.All(o =>
                o.Name == "$eq" ? EqualOrContains(value, o.Value)
                : o.Name == "$ne" ? !EqualOrContains(value, o.Value)
                : o.Name == "$in" ? o.Value.AsBsonArray.Any(v => EqualOrContains(value, v))
                : o.Name == "$all" ? o.Value.AsBsonArray.All(v => EqualOrContains(value, v))
                : o.Name == "$gt" ? Compares(value, o.Value, c => c > 0)
                : o.Name == "$gte" ? Compares(value, o.Value, c => c >= 0)
                : o.Name == "$lt" ? Compares(value, o.Value, c => c < 0)
                : o.Name == "$lte" ? Compares(value, o.Value, c => c <= 0)
                : throw new NotSupportedException("operator " + o.Name));
        }

        // As in MongoDB, a condition on an array field matches when the array holds the value.
        private static bool EqualOrContains(BsonValue value, BsonValue expected)
        {
            return value.CompareTo(expected) == 0 || value is BsonArray array && array.Any(v => v.CompareTo(expected) == 0);
        }

        // As in MongoDB, only values of one kind (numbers, strings, dates, ...) are compared; an array
        // field matches when one of its values does.
        private static bool Compares(BsonValue value, BsonValue bound, Func<int, bool> accept)
        {
            return (value.IsNumeric && bound.IsNumeric || value.BsonType == bound.BsonType) && accept(value.CompareTo(bound))
                || value is BsonArray array && array.Any(v => Compares(v, bound, accept));
        }

        // $inc: a missing field takes the increment; the sum keeps the wider of the two number types.
        private static BsonValue Add(BsonValue value, BsonValue increment)
        {
            if (value.IsBsonNull) return increment;
            if (!value.IsNumeric || !increment.IsNumeric) throw new NotSupportedException("Cannot apply $inc to a value of non-numeric type");
            if (value.IsDouble || increment.IsDouble) return value.ToDouble() + increment.ToDouble();
            if (value.IsInt64 || increment.IsInt64) return value.ToInt64() + increment.ToInt64();
            return value.ToInt32() + increment.ToInt32();
        }

        // $set: writes a dotted path, making the documents on the way that are missing.
        private static void Set(BsonDocument document, string path, BsonValue value)
        {
            var names = path.Split('.');
            foreach (var name in names.Take(names.Length - 1))
                document = document.TryGetValue(name, out var inner) && inner is BsonDocument d ? d : (BsonDocument)(document[name] = new BsonDocument());
            document[names.Last()] = value;
        }

        // Reads a dotted path; a missing field reads as null, as MongoDB matches it.
        private static BsonValue Get(BsonDocument document, string path)
        {
            BsonValue value = document;
            foreach (var name in path.Split('.'))
                value = value is BsonDocument d && d.TryGetValue(name, out var v) ? v : BsonNull.Value;
            return value;
        }

        private static BsonDocument ReadDocument(byte[] buffer, ref int pos)
        {
            var length = BitConverter.ToInt32(buffer, pos);
            var document = BsonSerializer.Deserialize<BsonDocument>(new MemoryStream(buffer, pos, length));
            pos += length;
            return document;
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
                if ((n = stream.Read(buffer, read, count - read)) == 0) return null;
            return buffer;
        }

        private static void Send(Stream stream, int responseTo, int opCode, byte[] body)
        {
            var message = BitConverter.GetBytes(16 + body.Length).Concat(BitConverter.GetBytes(0))
                .Concat(BitConverter.GetBytes(responseTo)).Concat(BitConverter.GetBytes(opCode)).Concat(body).ToArray();
            stream.Write(message, 0, message.Length);
        }
    }
}
