/*
 * Gives read and write access to five sectorisation resources, EtablissementChambre,
 * EtablissementSecteur, EtablissementSousSecteur, EtablissementUnite and Lieu, each through the
 * same eight-method pattern. For each resource, the two GET and two POST shortcuts unwrap Data
 * from the WithHttpInfo variants. Those variants hand ApiClient the resource name, an anonymous
 * object of query values and, for POST, the typed list body. ApiClient turns every non-null
 * property into a query parameter, serializes the body as JSON and parses the answer into a JSON
 * object. No state is kept between calls apart from the one client created in the constructor.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using RestSharp;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    /// <summary>
    /// Calls the sectorisation resources (rooms, sectors, sub-sectors, units, places) of the web service
    /// </summary>
    public class SectorisationApi : ISectorisationApi
    {
        /// <summary>
        /// Each SectorisationApi builds its own client, and the other Api classes build theirs from
        /// the base path they receive.
        /// </summary>
        private readonly ApiClient apiClient;

        /// <summary>
        /// Initializes a new instance of the <see cref="SectorisationApi" /> class.
        /// </summary>
        public SectorisationApi(string basePath)
        {
            // basePath is passed on unchanged, and every resource name below, such as "Lieu", is
            // appended to it by RestSharp.
            apiClient = new ApiClient(basePath);
        }

        /// <summary>
        /// Returns only the parsed body; callers that need the status code or headers should use
        /// EtablissementChambreGetWithHttpInfo instead.
        /// </summary>
        public object EtablissementChambreGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementChambreGetWithHttpInfo(type, key, output, fields, uri).Data;
        /// <summary>
        /// Awaits the async variant and unwraps Data, so exceptions from ApiClient surface when the
        /// task is awaited.
        /// </summary>
        public async Task<object> EtablissementChambreGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementChambreGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// With type "a", key "b" and fields holding "x" and "y", the query holds type=a, key=b and
        /// fields=x,y; output and uri are left off because they are null.
        /// </summary>
        public ApiResponse<object> EtablissementChambreGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "EtablissementChambre", new { type, key, output, fields, uri });
        /// <summary>
        /// Returns ApiClient's task directly; CallAsync awaits ExecuteAsync and then runs the same
        /// JSON parsing and error checks as the synchronous path.
        /// </summary>
        public Task<ApiResponse<object>> EtablissementChambreGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "EtablissementChambre", new { type, key, output, fields, uri });

        /// <summary>
        /// A null body sends no request body at all, while an empty list is still serialized and
        /// sent as an empty JSON array.
        /// </summary>
        public object EtablissementChambrePost(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null) => EtablissementChambrePostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> EtablissementChambrePostAsync(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null) => (await EtablissementChambrePostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        /// <summary>
        /// Only type, key, input and output go in the query; the POSTEtablissementChambre list
        /// travels as the JSON request body.
        /// </summary>
        public ApiResponse<object> EtablissementChambrePostWithHttpInfo(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "EtablissementChambre", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> EtablissementChambrePostAsyncWithHttpInfo(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "EtablissementChambre", new { type, key, input, output }, body);

        /// <summary>
        /// An empty fields list is not null, so it is still sent: string.Join yields an empty
        /// string and fields goes out with an empty value.
        /// </summary>
        public object EtablissementSecteurGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementSecteurGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> EtablissementSecteurGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementSecteurGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// ApiResponse.Data here is a Newtonsoft JObject typed as object, so it must be cast to
        /// JObject before its properties can be read.
        /// </summary>
        public ApiResponse<object> EtablissementSecteurGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "EtablissementSecteur", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> EtablissementSecteurGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "EtablissementSecteur", new { type, key, output, fields, uri });

        /// <summary>
        /// Forwards to the synchronous WithHttpInfo call, so the calling thread blocks until
        /// RestSharp's Execute returns.
        /// </summary>
        public object EtablissementSecteurPost(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null) => EtablissementSecteurPostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> EtablissementSecteurPostAsync(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null) => (await EtablissementSecteurPostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        /// <summary>
        /// input and output are dropped from the query when null, and so are type and key, because
        /// ApiClient treats every property the same way.
        /// </summary>
        public ApiResponse<object> EtablissementSecteurPostWithHttpInfo(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "EtablissementSecteur", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> EtablissementSecteurPostAsyncWithHttpInfo(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "EtablissementSecteur", new { type, key, input, output }, body);

        /// <summary>
        /// The parameters match the other sectorisation GETs, and only the resource string differs,
        /// so a typo in "EtablissementSousSecteur" reaches the service as a different path rather
        /// than failing at compile time.
        /// </summary>
        public object EtablissementSousSecteurGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementSousSecteurGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> EtablissementSousSecteurGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementSousSecteurGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// When the answer repeats a header name, ApiResponse holds one entry for it, with the
        /// values joined by a comma and a space.
        /// </summary>
        public ApiResponse<object> EtablissementSousSecteurGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "EtablissementSousSecteur", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> EtablissementSousSecteurGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "EtablissementSousSecteur", new { type, key, output, fields, uri });

        public object EtablissementSousSecteurPost(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null) => EtablissementSousSecteurPostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> EtablissementSousSecteurPostAsync(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null) => (await EtablissementSousSecteurPostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        /// <summary>
        /// JsonConvert is given no settings here, so the wire names of each
        /// POSTEtablissementSousSecteur come from the model's own JSON attributes or member names.
        /// </summary>
        public ApiResponse<object> EtablissementSousSecteurPostWithHttpInfo(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "EtablissementSousSecteur", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> EtablissementSousSecteurPostAsyncWithHttpInfo(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "EtablissementSousSecteur", new { type, key, input, output }, body);

        /// <summary>
        /// If the service cannot be reached, for instance on a timeout, ResponseStatus is not
        /// Completed, and ApiClient throws ApiException with whatever status code RestSharp
        /// reports.
        /// </summary>
        public object EtablissementUniteGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => EtablissementUniteGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> EtablissementUniteGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await EtablissementUniteGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// A body that JObject.Parse rejects, for example an HTML error page, is thrown as
        /// ApiException carrying the raw content and the HTTP status.
        /// </summary>
        public ApiResponse<object> EtablissementUniteGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "EtablissementUnite", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> EtablissementUniteGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "EtablissementUnite", new { type, key, output, fields, uri });

        public object EtablissementUnitePost(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null) => EtablissementUnitePostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> EtablissementUnitePostAsync(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null) => (await EtablissementUnitePostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        /// <summary>
        /// The body list is serialized while the request is built, before any network call, so
        /// later changes to the list are not sent.
        /// </summary>
        public ApiResponse<object> EtablissementUnitePostWithHttpInfo(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "EtablissementUnite", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> EtablissementUnitePostAsyncWithHttpInfo(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "EtablissementUnite", new { type, key, input, output }, body);

        /// <summary>
        /// Returns Data even when StatusCode reports an error, because neither this method nor
        /// ApiClient inspects the status; use LieuGetWithHttpInfo to see it.
        /// </summary>
        public object LieuGet(string type, string key, string output = null, List<string> fields = null, string uri = null) => LieuGetWithHttpInfo(type, key, output, fields, uri).Data;
        public async Task<object> LieuGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null) => (await LieuGetAsyncWithHttpInfo(type, key, output, fields, uri)).Data;
        /// <summary>
        /// Null elements inside fields are passed to string.Join, which writes them as empty
        /// strings between the commas.
        /// </summary>
        public ApiResponse<object> LieuGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.Call(Method.GET, "Lieu", new { type, key, output, fields, uri });
        public Task<ApiResponse<object>> LieuGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null) => apiClient.CallAsync(Method.GET, "Lieu", new { type, key, output, fields, uri });

        public object LieuPost(List<POSTLieu> body, string type, string key, string input = null, string output = null) => LieuPostWithHttpInfo(body, type, key, input, output).Data;
        public async Task<object> LieuPostAsync(List<POSTLieu> body, string type, string key, string input = null, string output = null) => (await LieuPostAsyncWithHttpInfo(body, type, key, input, output)).Data;
        /// <summary>
        /// Sent with the POST method and a body parameter of content type application/json that
        /// holds the serialized POSTLieu list.
        /// </summary>
        public ApiResponse<object> LieuPostWithHttpInfo(List<POSTLieu> body, string type, string key, string input = null, string output = null) => apiClient.Call(Method.POST, "Lieu", new { type, key, input, output }, body);
        public Task<ApiResponse<object>> LieuPostAsyncWithHttpInfo(List<POSTLieu> body, string type, string key, string input = null, string output = null) => apiClient.CallAsync(Method.POST, "Lieu", new { type, key, input, output }, body);
    }
}
