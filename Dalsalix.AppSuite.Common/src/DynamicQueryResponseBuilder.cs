/*
 * Wraps MongoDB query results in JSON response envelopes. Find results are loaded synchronously,
 * written as strict-mode Extended JSON, passed through NormalizeBSonSpecificFunctions, have "_id"
 * renamed to ItemId and every "_t" property removed. The cleaned array then goes into the
 * CreateDynamicJson envelope, or is cut down to one document or one field value.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Bson.IO;
using Newtonsoft.Json;
using JsonConvert = Newtonsoft.Json.JsonConvert;
using Newtonsoft.Json.Linq;

namespace Dalsalix.AppSuite.Common
{
    public static class DynamicQueryResponseBuilder
    {
        /// <summary>
        /// Builds the success envelope with StatusCode 0, an empty ErrorMessages array and the
        /// given count. resultJson must be JSON array text, because JArray.Parse throws on an
        /// object or any other value.
        /// </summary>
        public static string CreateDynamicJson(long totalRecordCount, string resultJson)
        {
            var responseJObject = new JObject();
            responseJObject["StatusCode"] = 0;
            responseJObject["ErrorMessages"] = JToken.FromObject(new string[0]);
            responseJObject["TotalRecordCount"] = totalRecordCount;
            responseJObject["Results"] = JArray.Parse(resultJson);
            return responseJObject.ToString();
        }

        public static string CreateJsonArray(long totalRecordCount, IFindFluent<BsonDocument, BsonDocument> result)
        {
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings {OutputMode = JsonOutputMode.Strict});
            jsonStr = NormalizeBSonSpecificFunctions(jsonStr);
            // This is a plain text replacement, so the rename applies to "_id" keys at every
            // nesting depth, not only to the top-level document id.
            jsonStr = jsonStr.Replace("\"_id\" :", "\"ItemId\" :");
            var jResult = JArray.Parse(jsonStr);

            // ToList copies the matching properties first, because removing them while Descendants
            // is still being enumerated would change the tree under the enumerator.
            jResult.Descendants()
                            .OfType<JProperty>()
                                .Where(p => p.Name == "_t")
                                .ToList()
                                .ForEach(att => att.Remove());

            return jResult.ToString();
        }

        public static string CreateCountResponse(long result)
        {
            // For a count of 42 this yields [{"Count":42}], and the envelope reports
            // TotalRecordCount 1 for that single row.
            var jsonStr = string.Format("[{{\"Count\":{0}}}]", result);
            return CreateDynamicJson(totalRecordCount: 1, resultJson: jsonStr);
        }

        public static string CreateAverageResponse(double result)
        {
            // The value is written with the invariant culture, so a comma decimal separator cannot
            // turn 2.5 into "2,5", which JArray.Parse would not read as one number.
            var jsonStr = string.Format("[{{\"Average\":{0}}}]", result.ToString(CultureInfo.InvariantCulture));
            return CreateDynamicJson(totalRecordCount: 1, resultJson: jsonStr);
        }

        /// <summary>
        /// Unlike the success envelope, the error shape has StatusCode 1 and carries no
        /// TotalRecordCount or Results properties.
        /// </summary>
        public static string CreateErrorResponse(string errorMessage)
        {
            var errorResponse = new { StatusCode = 1, ErrorMessages = new string[] { errorMessage } };
            return JsonConvert.SerializeObject(errorResponse);
        }

        /// <summary>
        /// Applies the same cleanup as CreateJsonArray but returns only the first document as JSON
        /// text, or an empty string when the query matched nothing.
        /// </summary>
        public static string ParseJson(IFindFluent<BsonDocument, BsonDocument> result)
        {
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.Strict });
            jsonStr = NormalizeBSonSpecificFunctions(jsonStr);
            jsonStr = jsonStr.Replace("\"_id\" :", "\"ItemId\" :");
            var jResult = JArray.Parse(jsonStr);

            jResult.Descendants()
                            .OfType<JProperty>()
                                .Where(p => p.Name == "_t")
                                .ToList()
                                .ForEach(att => att.Remove());

            if (jResult == null || !jResult.Any())
            {
                return string.Empty;
            }

            return jResult[0].ToString();
        }

        public static string CreateJsonResponse(long totalRecordCount, IFindFluent<BsonDocument, BsonDocument> result)
        {
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.Strict });
            jsonStr = NormalizeBSonSpecificFunctions(jsonStr);
            jsonStr = jsonStr.Replace("\"_id\" :", "\"ItemId\" :");
            var jResult = JArray.Parse(jsonStr);

            jResult.Descendants()
                            .OfType<JProperty>()
                                .Where(p => p.Name == "_t")
                                .ToList()
                                .ForEach(att => att.Remove());

            return CreateDynamicJson(totalRecordCount, jResult.ToString());
        }

        #region NormalizeBSonSpecificFunctions
        /// <summary>
        /// This Method processes the json string whether it contains Extended JSON or not.
        /// Extended JSON as defined at http://docs.mongodb.org/manual/reference/mongodb-extended-json/.
        /// </summary>
        private static string NormalizeBSonSpecificFunctions(string resultJson)
        {
            var parsedJSON = new StringBuilder(); 

            //these should be converted.
            var bsonFunctions = new string[] { "ISODate" };
            for (var i = 0; i < bsonFunctions.Count(); i++)
            {
                var functionToBeRemoved = bsonFunctions[i];
                int index = 0;
                int index2 = 0;
                index = resultJson.IndexOf(functionToBeRemoved, index);
                while (index != -1)
                {
                    // An occurrence inside a string value is left alone. The search moves on by
                    // one character and index2 is not advanced, so that text is copied unchanged
                    // later.
                    if (IsInsideJsonString(resultJson, index))
                    {
                        index = resultJson.IndexOf(functionToBeRemoved, index + 1);
                        continue;
                    }
                    var startIndex = resultJson.IndexOf("(", index);
                    var endIndex = resultJson.IndexOf(")", startIndex);
                    parsedJSON.Append(resultJson.Substring(index2, index - 1 - index2 + 1));
                    parsedJSON.Append(resultJson.Substring(startIndex + 1, endIndex - 1 - startIndex));
                    index2 = endIndex + 1;
                    index = resultJson.IndexOf(functionToBeRemoved, index + 1);
                }
                // Copies the tail after the last unwrapped call. With no occurrence at all, index2
                // stays 0 and the whole input is returned as it was.
                parsedJSON.Append(resultJson.Substring(index2, resultJson.Length - 1 - index2 + 1));
            }
            
            return parsedJSON.ToString();
        }

        /// <summary>
        /// Scans from the start up to position and toggles on each quote. Inside a string a
        /// backslash skips the next character, so \" does not end the string.
        /// </summary>
        private static bool IsInsideJsonString(string json, int position)
        {
            var inString = false;
            for (var i = 0; i < position; i++)
            {
                if (inString && json[i] == '\\')
                    i++;
                else if (json[i] == '"')
                    inString = !inString;
            }
            return inString;
        }
        #endregion

        /// <summary>
        /// Returns null when no field is named or the pipeline yields nothing. Otherwise it takes
        /// the first document and returns the value of field[0] from it, ignoring any later fields.
        /// </summary>
        public static string CreateTextResponse(long totalRecordCount, IAggregateFluent<BsonDocument> result, string[] field)
        {
            if (field == null || !field.Any() || result.ToListAsync().Result.Count == 0)
                return null;
            
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.Strict });
            
            jsonStr = NormalizeBSonSpecificFunctions(jsonStr);
            jsonStr = jsonStr.Replace("\"_id\" :", "\"ItemId\" :");
            var jResult = JArray.Parse(jsonStr);

            jResult.Descendants()
                            .OfType<JProperty>()
                                .Where(p => p.Name == "_t")
                                .ToList()
                                .ForEach(att => att.Remove());


            return CreateDynamicText(totalRecordCount, jResult[0].ToString(), field[0]);
        }

        public static string CreateTextResponse(long totalRecordCount, IFindFluent<BsonDocument, BsonDocument> result, string[] field)
        {
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.Strict });

            if (field == null || !field.Any() || result.ToListAsync().Result.Count == 0)
                return null;
            
            jsonStr = NormalizeBSonSpecificFunctions(jsonStr);
            jsonStr = jsonStr.Replace("\"_id\" :", "\"ItemId\" :");
            var jResult = JArray.Parse(jsonStr);

            jResult.Descendants()
                            .OfType<JProperty>()
                                .Where(p => p.Name == "_t")
                                .ToList()
                                .ForEach(att => att.Remove());


            return CreateDynamicText(totalRecordCount, jResult[0].ToString(), field[0]);
        }

        /// <summary>
        /// Deserializes the document into a dictionary and returns the value of the first key that
        /// equals field, ignoring case. A string value comes back without quotes and a nested
        /// object or array as its JSON text. A missing key or a JSON null gives null.
        /// </summary>
        private static string CreateDynamicText(long totalRecordCount, string json, string field)
        {
            var myDeserializedObjList = (Dictionary<string, object>)JsonConvert.DeserializeObject(json, typeof(Dictionary<string, object>));

            foreach (var item in myDeserializedObjList)
            {
                if (item.Key.ToLower().Equals(field.ToLower()))
                {
                    return item.Value == null ? null : item.Value.ToString();
                }
            }
            return null;
            
        }

        /// <summary>
        /// Unlike the find overloads, this passes the aggregation output through unchanged: there
        /// is no ISODate unwrapping, no ItemId rename and no "_t" removal.
        /// </summary>
        public static string CreateJsonResponse(long totalRecordCount, IAggregateFluent<BsonDocument> result)
        {
            var jsonStr = result.ToListAsync().Result.ToJson(new JsonWriterSettings { OutputMode = JsonOutputMode.Strict });
            return CreateDynamicJson(totalRecordCount, jsonStr);
        }

        /// <summary>
        /// Serializes any object with Json.NET. The object must serialize to an array for the
        /// Results parse to succeed.
        /// </summary>
        public static string CreateJsonResponse(long totalRecordCount, object result)
        {
            var jsonStr = JsonConvert.SerializeObject(result);
            return CreateDynamicJson(totalRecordCount, jsonStr);
        }
    }
}
