// MongoStandIn: a stand-in for a MongoDB server, for the tests and the local start (no MongoDB
// server can be had on these machines). It speaks the part of the MongoDB wire protocol that
// MongoDB.Driver 2.30 uses: the OP_QUERY isMaster handshake and OP_MSG commands (insert, find,
// isMaster/hello heartbeats, endSessions). Documents are kept in memory per database and
// collection; find evaluates equality (also array-contains), $and, $or, $in, $all and $ne filters,
// sort, skip and limit. Usage: mono MongoStandIn.exe PORT [SEED.json] (listens on 127.0.0.1:PORT).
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
                catch (IOException) { }
            }
        }

        private static BsonDocument Run(BsonDocument command, Dictionary<string, List<BsonDocument>> sequences, int connectionId)
        {
            var name = command.GetElement(0).Name;
            var database = command.GetValue("$db", "admin").AsString;
            lock (Collections)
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
                        Collection(database, command["insert"].AsString).AddRange(inserted);
                        return new BsonDocument { { "n", inserted.Count }, { "ok", 1 } };
                    case "find":
                        var filter = command.GetValue("filter", new BsonDocument()).AsBsonDocument;
                        var found = Collection(database, command["find"].AsString).Where(d => Matches(d, filter));
                        if (command.TryGetValue("sort", out var sort))
                            found = found.OrderBy(d => d, Comparer<BsonDocument>.Create((a, b) => sort.AsBsonDocument
                                .Select(s => s.Value.ToInt32() * Get(a, s.Name).CompareTo(Get(b, s.Name))).FirstOrDefault(c => c != 0)));
                        found = found.Skip(command.GetValue("skip", 0).ToInt32());
                        var limit = Math.Abs(command.GetValue("limit", 0).ToInt64());
                        if (limit != 0) found = found.Take((int)limit);
                        return new BsonDocument
                        {
                            { "cursor", new BsonDocument { { "firstBatch", new BsonArray(found) }, { "id", 0L }, { "ns", database + "." + command["find"].AsString } } },
                            { "ok", 1 }
                        };
                    case "endsessions":
                        return new BsonDocument("ok", 1);
                    default:
                        return new BsonDocument { { "ok", 0 }, { "errmsg", "no such command: '" + name + "'" }, { "code", 59 }, { "codeName", "CommandNotFound" } };
                }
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
                : throw new NotSupportedException("operator " + o.Name));
        }

        // As in MongoDB, a condition on an array field matches when the array holds the value.
        private static bool EqualOrContains(BsonValue value, BsonValue expected)
        {
            return value.CompareTo(expected) == 0 || value is BsonArray array && array.Any(v => v.CompareTo(expected) == 0);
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
