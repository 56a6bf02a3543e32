/*
 * Exposes four establishment resources of the web service, Alerte, Etablissement,
 * EtablissementSousGroupe and Statistique, in the same layered form as the other Api classes. The
 * plain methods return only the parsed JSON, the WithHttpInfo methods return status, headers and
 * data, and every request goes through one ApiClient built from the base path. Only Alerte can be
 * written; the other three have GET calls alone. Statistique differs from the rest by taking mois,
 * annee and donnees, which are sent as query values.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    /// <summary>
    /// Calls the establishment resources of the web service
    /// </summary>
    public class TablissementApi : ITablissementApi
    {
        /// <summary>
        /// Created once per TablissementApi and used by every call below; no connection state is
        /// shared with ResidentsApi or SectorisationApi.
        /// </summary>
        private readonly ApiClient apiClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="TablissementApi" /> class.
        /// </summary>
        public TablissementApi(string basePath)
        {
            apiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// With fields and uri left null, only type, key and, if set, output reach the query.
        /// </summary>
        public object AlerteGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => AlerteGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> AlerteGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await AlerteGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// Data of the returned ApiResponse is the whole parsed JSON object; this method does not
        /// pick out any part of it.
        /// </summary>
        public ApiResponse<object> AlerteGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "Alerte", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> AlerteGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "Alerte", new { type, key, output, fields, uri });

        /// <summary>
        /// On failure, the ApiException carries the raw answer in ErrorContent and the numeric
        /// status in ErrorCode.
        /// </summary>
        public object AlertePost(List<POSTAlerte> body, string type, string key, string input = null, string output = null) => AlertePostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> AlertePostAsync(List<POSTAlerte> body, string type, string key, string input = null, string output = null) => (await AlertePostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        public ApiResponse<object> AlertePostWithHttpInfo(List<POSTAlerte> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "Alerte", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> AlertePostAsyncWithHttpInfo(List<POSTAlerte> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "Alerte", new { type, key, input, output }, body);

        public object EtablissementGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> EtablissementGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// Etablissement has no POST method in this class, so it can only be read here.
        /// </summary>
        public ApiResponse<object> EtablissementGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "Etablissement", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> EtablissementGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "Etablissement", new { type, key, output, fields, uri });

        public object EtablissementSousGroupeGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementSousGroupeGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> EtablissementSousGroupeGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementSousGroupeGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// A caller that passes a null key sends no key parameter at all rather than an empty one.
        /// </summary>
        public ApiResponse<object> EtablissementSousGroupeGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "EtablissementSousGroupe", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> EtablissementSousGroupeGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "EtablissementSousGroupe", new { type, key, output, fields, uri });

        /// <summary>
        /// mois and annee are required in the signature but nullable, so passing null compiles and
        /// simply leaves them out of the query.
        /// </summary>
        public object StatistiqueGet(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null) => StatistiqueGetWithHttpInfo(type, key, mois, annee, donnees, output, fields).Data;
        public async Task<object> StatistiqueGetAsync(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null) => (await StatistiqueGetAsyncWithHttpInfo(type, key, mois, annee, donnees, output, fields)).Data;
        /// <summary>
        /// An int such as mois 3 is sent as mois=3 by Convert.ToString with the invariant culture,
        /// and donnees holding "a" and "b" becomes donnees=a,b.
        /// </summary>
        public ApiResponse<object> StatistiqueGetWithHttpInfo(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null) => apiClient.Call(Method.GET, "Statistique", new { type, key, mois, annee, donnees, output, fields });
        /// <summary>
        /// Returns ApiClient's task directly, so the request is built and started when this method
        /// is called, not when the task is awaited.
        /// </summary>
        public Task<ApiResponse<object>> StatistiqueGetAsyncWithHttpInfo(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null) => apiClient.CallAsync(Method.GET, "Statistique", new { type, key, mois, annee, donnees, output, fields });
    }
}
