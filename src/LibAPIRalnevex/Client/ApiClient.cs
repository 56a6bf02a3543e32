using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// Sends the requests of the Api classes to the web service and reads its JSON answer.
    /// </summary>
    public class ApiClient
    {
        private readonly RestClient restClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiClient" /> class.
        /// </summary>
        /// <param name="basePath">The base path of the web service.</param>
        public ApiClient(string basePath)
        {
            // The base path is fixed for the lifetime of this client.
            restClient = new RestClient(basePath);
        }

        /// <summary>
        /// Calls the resource: each non-null property of query is a query parameter, body (if any) is sent as JSON.
        /// </summary>
        public ApiResponse<object> Call(Method method, string resource, object query, object body = null)
        {
            return ToApiResponse(resource, restClient.Execute(NewRequest(method, resource, query, body)));
        }

        /// <summary>
        /// Calls the resource asynchronously: each non-null property of query is a query parameter, body (if any) is sent as JSON.
        /// </summary>
        public async Task<ApiResponse<object>> CallAsync(Method method, string resource, object query, object body = null)
        {
            return ToApiResponse(resource, await restClient.ExecuteAsync(NewRequest(method, resource, query, body)));
        }

        private static RestRequest NewRequest(Method method, string resource, object query, object body)
        {
            var request = new RestRequest(resource, method);
            // Only the public properties of query's runtime type are read, which is why callers
            // pass anonymous objects. query must not be null; pass an empty anonymous object when
            // there are no parameters.
            foreach (var property in query.GetType().GetProperties())
            {
                var value = property.GetValue(query);
                // Null values are omitted rather than sent empty.
                if (value != null)
                    request.AddQueryParameter(property.Name, ParameterToString(value));
            }
            if (body != null)
                request.AddParameter("application/json", JsonConvert.SerializeObject(body), ParameterType.RequestBody);
            return request;
        }

        private static string ParameterToString(object value)
        {
            // The time of day is dropped; only the calendar date is sent.
            if (value is DateTime date)
                return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            // Only string sequences are comma-joined. Other enumerables fall through to
            // Convert.ToString.
            if (value is IEnumerable<string> list)
                return string.Join(",", list);
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static ApiResponse<object> ToApiResponse(string resource, IRestResponse response)
        {
            // Only transport failures throw here. The HTTP status code itself is not checked, so a
            // 4xx or 5xx answer with a JSON object body comes back as a normal response.
            if (response.ResponseStatus != ResponseStatus.Completed)
                throw new ApiException((int)response.StatusCode, "Error calling " + resource + ": " + response.ErrorMessage, response.Content);

            JObject data;
            try
            {
                // This throws for any body that is not a single JSON object, including a top-level
                // array.
                data = JObject.Parse(response.Content);
            }
            catch (JsonReaderException e)
            {
                throw new ApiException((int)response.StatusCode, "Error calling " + resource + ": the answer is not JSON: " + e.Message, response.Content);
            }

            // Headers with the same name are merged into one entry joined by ", ". For example,
            // two Set-Cookie headers become one value.
            var headers = response.Headers
                .GroupBy(h => h.Name)
                .ToDictionary(g => g.Key, g => string.Join(", ", g.Select(h => h.Value)));
            return new ApiResponse<object>((int)response.StatusCode, headers, data);
        }
    }
}
