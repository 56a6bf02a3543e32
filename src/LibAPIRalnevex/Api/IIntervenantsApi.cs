/*
 * Declares the calls for two staff resources, professional categories and staff, each in four
 * forms: synchronous or asynchronous, returning either the body alone or an ApiResponse wrapping
 * it. Every form takes a required type and key and an optional output, fields and uri, which
 * default to null.
 */
using LibAPIRalnevex.Client;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    public interface IIntervenantsApi : IApiAccessor
    {
        /// <summary>
        /// Plain forms return the body typed as object, so callers have to cast or convert it.
        /// </summary>
        object CategorieProfessionnelleGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> CategorieProfessionnelleGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> CategorieProfessionnelleGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> CategorieProfessionnelleGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        object PersonnelGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> PersonnelGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> PersonnelGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> PersonnelGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
    }
}
