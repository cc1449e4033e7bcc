/*
 * Fetches an OAuth access token using the password grant. It posts form-encoded credentials and
 * grant_type, all read from app settings, to the configured token URL. It then returns the field
 * named by the token_key setting from the JSON reply. On a non-success status or an empty body it
 * returns String.Empty.
 */
using System;
using System.Configuration;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Dalsalix.AppSuite.Common.Configs;
namespace Dalsalix.AppSuite.Common.OauthAdapter
{
    public class WelteNixOauthSecutiryClient: IWelteNixOauthSecutiryClient
    {
       
        public string GetAccessToken()
        {
            var url = ConfigurationSettings.AppSettings["WelteNixTokenUrl"];
            var baseUrl = ConfigurationSettings.AppSettings["WelteNixBaseUrl"];

            // An anonymous object whose properties become the form fields username, password and
            // grant_type, sent with the urlencoded content type passed next.
            dynamic data =new {username = ConfigurationSettings.AppSettings["ServiceUserName"] ,
                password=ConfigurationSettings.AppSettings["ServiceUserPassword"] , grant_type = ConfigurationSettings.AppSettings["grant_type"] };

            HttpRequestFactory<object> requestFactory = new HttpRequestFactory<object>(HttpMethod.Post, url,
                 baseUrl, data, "application/x-www-form-urlencoded");

            using (var httpRequestMessage = requestFactory.CreateHttpRequest())
            using (var client = new HttpClient())
            {
                var response = client.SendAsync(httpRequestMessage).Result;
                var returnValue = response.Content.ReadAsStringAsync().Result;

                if (response.IsSuccessStatusCode)
                {
                    if (!String.IsNullOrEmpty(returnValue))
                    {
                        // The response field name is read from config, so the returned member can
                        // change without code changes.
                        dynamic returnedData = JObject.Parse(returnValue);
                        var tokenKey = ConfigurationSettings.AppSettings["token_key"];
                        return returnedData[tokenKey].ToString();
                    }
                }
            }

            return String.Empty;

        }
        
    }
}
