/*
 * Declares operations for Alerte, Etablissement, EtablissementSousGroupe and Statistique; only
 * Alerte has a Post, so the rest are read-only here. Each operation has blocking, Task-returning
 * async and WithHttpInfo forms, with WithHttpInfo returning ApiResponse<object> and the others
 * returning the payload as object.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    public interface ITablissementApi : IApiAccessor
    {
        /// <summary>
        /// The Alerte Get uses the shared parameter list: required type and key, then output,
        /// fields and uri, which all default to null.
        /// </summary>
        object AlerteGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> AlerteGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> AlerteGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> AlerteGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// AlertePost takes a List&lt;POSTAlerte&gt; body, then type and key, with input and output
        /// optional.
        /// </summary>
        object AlertePost(List<POSTAlerte> body, string type, string key, string input = null, string output = null);
        Task<object> AlertePostAsync(List<POSTAlerte> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> AlertePostWithHttpInfo(List<POSTAlerte> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> AlertePostAsyncWithHttpInfo(List<POSTAlerte> body, string type, string key, string input = null, string output = null);
        /// <summary>
        /// EtablissementGet and EtablissementSousGroupeGet share the Alerte Get signature and
        /// differ only in which resource they request.
        /// </summary>
        object EtablissementGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> EtablissementGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        object EtablissementSousGroupeGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementSousGroupeGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> EtablissementSousGroupeGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementSousGroupeGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// StatistiqueGet is the only Get in this interface without a uri parameter. mois, annee
        /// and donnees have no default and must be supplied after key; since mois and annee are
        /// int? and donnees is a list, null can still be passed for each.
        /// </summary>
        object StatistiqueGet(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null);
        Task<object> StatistiqueGetAsync(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null);
        ApiResponse<object> StatistiqueGetWithHttpInfo(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null);
        Task<ApiResponse<object>> StatistiqueGetAsyncWithHttpInfo(string type, string key, int? mois, int? annee, List<string> donnees, string output = null, List<string> fields = null);
    }
}
