/*
 * Static helpers that parse a JSON object into a dictionary and reverse a string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    public class Utility
    {

        /// <summary>
        /// Malformed JSON is caught and returns an empty dictionary instead of throwing.
        /// </summary>
        public static Dictionary<string, object> ParseJson(string jsonstring)
        {
            try
            {
                return JsonConvert.DeserializeObject<Dictionary<string, object>>(jsonstring);
            }
            catch (Exception)
            {
                return new Dictionary<string, object>();
            }
        }


        public static string ReverseString(string s)
        {
            char[] charArray = s.ToCharArray();

            // Swaps characters from both ends with three XORs per pair and stops when the pointers
            // meet, so the middle of an odd-length string stays put: "abc" becomes "cba".
            for (int leftPointer = 0, rightPointer = s.Length - 1; leftPointer < rightPointer; leftPointer++, rightPointer--)
            {
                charArray[leftPointer] ^= charArray[rightPointer];
                charArray[rightPointer] ^= charArray[leftPointer];
                charArray[leftPointer] ^= charArray[rightPointer];
            }

            return new string(charArray);
        }
    }
}
