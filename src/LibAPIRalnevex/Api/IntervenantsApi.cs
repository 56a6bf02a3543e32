/*
 * Implements the staff calls by forwarding each one to a single ApiClient built from the base
 * path. The WithHttpInfo forms issue an HTTP GET to the resource CategorieProfessionnelle or
 * Personnel and pass all five arguments in an anonymous object. The plain forms call them and
 * return only Data. The synchronous and asynchronous paths stay separate, so the async plain form
 * awaits CallAsync rather than wrapping the blocking call.
 */
using LibAPIRalnevex.Client;
using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    /// <summary>
    /// Calls the staff resources (professional categories, staff) of the web service
    /// </summary>
    public class IntervenantsApi : IIntervenantsApi
    {
        /// <summary>
        /// Created once in the constructor and shared by all eight methods.
        /// </summary>
        private readonly ApiClient apiClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="IntervenantsApi" /> class.
        /// </summary>
        public IntervenantsApi(string basePath)
        {
            apiClient = new ApiClient(basePath);
        }

        public object CategorieProfessionnelleGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => CategorieProfessionnelleGetWithHttpInfo(type, key, output, fields, uri).Data;
        /// <summary>
        /// The parentheses make the await finish before Data is read from the response.
        /// </summary>
        public async Task<object> CategorieProfessionnelleGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await CategorieProfessionnelleGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// The anonymous object's property names come from the parameter names, so renaming a
        /// parameter changes the name passed to ApiClient.
        /// </summary>
        public ApiResponse<object> CategorieProfessionnelleGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "CategorieProfessionnelle", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> CategorieProfessionnelleGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "CategorieProfessionnelle", new { type, key, output, fields, uri });

        public object PersonnelGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => PersonnelGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> PersonnelGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await PersonnelGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// Same pattern as the category calls, differing only in the resource name Personnel.
        /// </summary>
        public ApiResponse<object> PersonnelGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "Personnel", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> PersonnelGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "Personnel", new { type, key, output, fields, uri });
    }
}
