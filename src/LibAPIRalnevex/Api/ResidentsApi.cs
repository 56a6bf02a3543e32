/*
 * Wraps the Resident resource of the web service in four GET and four POST entry points, and every
 * one of them ends in a single ApiClient.Call or CallAsync. The plain methods forward to their
 * WithHttpInfo twins and keep only Data, the parsed JSON object, so the status code and headers
 * are dropped. Each call packs its arguments into an anonymous object whose property names become
 * the query parameter names, so renaming a C# parameter also renames what the service receives.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;
namespace LibAPIRalnevex.Api
{
    /// <summary>
    /// Calls the resident resources of the web service
    /// </summary>
    public class ResidentsApi : IResidentsApi
    {
        /// <summary>
        /// Owned by this instance alone and set once in the constructor; every request below is
        /// sent relative to its base path.
        /// </summary>
        private readonly ApiClient apiClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResidentsApi" /> class.
        /// </summary>
        public ResidentsApi(string basePath)
        {
            apiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Null arguments, including type or key, are left out of the query; statutActif,
        /// statutArchive, situation and fields are sent as comma-joined strings, and date is sent
        /// as year-month-day with the time dropped.
        /// </summary>
        public object ResidentGet(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null) => ResidentGetWithHttpInfo(type, key, output, fields, uri, statutActif, statutArchive, situation, date).Data;
        public async Task<object> ResidentGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null) => (await ResidentGetAsyncWithHttpInfo(type, key, output, fields, uri, statutActif, statutArchive, situation, date)).Data;
        /// <summary>
        /// ApiClient does not check the status code, so an answer such as a 401 with a JSON body
        /// comes back as a normal response; only a transport failure or a body that is not a JSON
        /// object raises ApiException.
        /// </summary>
        public ApiResponse<object> ResidentGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null) => apiClient.Call(Method.GET, "Resident", new { type, key, output, fields, uri, statutActif, statutArchive, situation, date });
        public Task<ApiResponse<object>> ResidentGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null) => apiClient.CallAsync(Method.GET, "Resident", new { type, key, output, fields, uri, statutActif, statutArchive, situation, date });

        /// <summary>
        /// The body list is serialized as a JSON array into the request body; fields, uri, the
        /// status filters and date are not sent on POST.
        /// </summary>
        public object ResidentPost(List<POSTResident> body, string type, string key, string input = null, string output = null) => ResidentPostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> ResidentPostAsync(List<POSTResident> body, string type, string key, string input = null, string output = null) => (await ResidentPostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        public ApiResponse<object> ResidentPostWithHttpInfo(List<POSTResident> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "Resident", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> ResidentPostAsyncWithHttpInfo(List<POSTResident> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "Resident", new { type, key, input, output }, body);
    }
}
