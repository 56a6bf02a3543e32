/*
 * Declares the resident operations as one read (Get) and one write (Post). Each comes in four
 * forms: a blocking call that returns the payload as object, a Task-returning async call, and
 * WithHttpInfo versions of both that wrap the payload in ApiResponse<object>.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    public interface IResidentsApi : IApiAccessor
    {
        /// <summary>
        /// type and key have no default and must always be passed, while every other parameter
        /// defaults to null. The list filters statutActif, statutArchive and situation, plus the
        /// nullable date, are what set this Get apart from the Get operations in the other API
        /// interfaces.
        /// </summary>
        object ResidentGet(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null);
        Task<object> ResidentGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null);
        /// <summary>
        /// Takes exactly the same arguments as ResidentGet. Choose this form when the caller needs
        /// the ApiResponse wrapper rather than the bare object.
        /// </summary>
        ApiResponse<object> ResidentGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null);
        Task<ApiResponse<object>> ResidentGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null, List<string> statutActif = null, List<string> statutArchive = null, List<string> situation = null, DateTime? date = null);
        /// <summary>
        /// body comes first and is a List&lt;POSTResident&gt;, so one call can carry several
        /// records. input and output are optional strings that default to null.
        /// </summary>
        object ResidentPost(List<POSTResident> body, string type, string key, string input = null, string output = null);
        Task<object> ResidentPostAsync(List<POSTResident> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> ResidentPostWithHttpInfo(List<POSTResident> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> ResidentPostAsyncWithHttpInfo(List<POSTResident> body, string type, string key, string input = null, string output = null);
    }
}
