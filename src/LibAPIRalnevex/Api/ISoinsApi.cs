/*
 * Declares operations on Releve and ResidentReleveValeur: Releve can only be read here, while
 * ResidentReleveValeur can be both read and written. Each operation comes as a blocking call, a
 * Task-returning async call, and WithHttpInfo forms that return ApiResponse<object>.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    public interface ISoinsApi : IApiAccessor
    {
        /// <summary>
        /// ReleveGet has no matching Post in this interface, so Releve entries cannot be sent
        /// through it.
        /// </summary>
        object ReleveGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> ReleveGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> ReleveGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> ReleveGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// dateDebutPrevue and dateFinPrevue have no default, so every caller must pass them
        /// positionally right after key. Because they are DateTime?, null is still allowed.
        /// uriResident and uriReleve are optional strings alongside uri.
        /// </summary>
        object ResidentReleveValeurGet(string type, string key, DateTime? dateDebutPrevue, DateTime? dateFinPrevue, string output = null, List<string> fields = null, string uri = null, string uriResident = null, string uriReleve = null);
        Task<object> ResidentReleveValeurGetAsync(string type, string key, DateTime? dateDebutPrevue, DateTime? dateFinPrevue, string output = null, List<string> fields = null, string uri = null, string uriResident = null, string uriReleve = null);
        ApiResponse<object> ResidentReleveValeurGetWithHttpInfo(string type, string key, DateTime? dateDebutPrevue, DateTime? dateFinPrevue, string output = null, List<string> fields = null, string uri = null, string uriResident = null, string uriReleve = null);
        Task<ApiResponse<object>> ResidentReleveValeurGetAsyncWithHttpInfo(string type, string key, DateTime? dateDebutPrevue, DateTime? dateFinPrevue, string output = null, List<string> fields = null, string uri = null, string uriResident = null, string uriReleve = null);
        /// <summary>
        /// Writes take a List&lt;POSTResidentReleveValeur&gt; in body, with optional input and
        /// output strings. Unlike the Get, they take no date parameters.
        /// </summary>
        object ResidentReleveValeurPost(List<POSTResidentReleveValeur> body, string type, string key, string input = null, string output = null);
        Task<object> ResidentReleveValeurPostAsync(List<POSTResidentReleveValeur> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> ResidentReleveValeurPostWithHttpInfo(List<POSTResidentReleveValeur> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> ResidentReleveValeurPostAsyncWithHttpInfo(List<POSTResidentReleveValeur> body, string type, string key, string input = null, string output = null);
    }
}
