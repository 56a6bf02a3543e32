/*
 * Declares read and write operations for five resources: EtablissementChambre,
 * EtablissementSecteur, EtablissementSousSecteur, EtablissementUnite and Lieu. Every resource gets
 * the same eight methods: Get and Post, each as a blocking call, a Task-returning async call, and
 * WithHttpInfo forms of both that return ApiResponse<object> instead of the bare payload. All Get
 * methods share one parameter list and all Post methods share another, so code written against one
 * resource carries over to the others by swapping the body model type. Results are typed as
 * object, so callers must cast or inspect them.
 */
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Model;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace LibAPIRalnevex.Api
{
    public interface ISectorisationApi : IApiAccessor
    {
        /// <summary>
        /// type and key lead the list and are required. output, fields and uri default to null, so
        /// a call such as EtablissementChambreGet(t, k) passes null for all three.
        /// </summary>
        object EtablissementChambreGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementChambreGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// Takes the same arguments as EtablissementChambreGet. Only the return type differs:
        /// ApiResponse&lt;object&gt; instead of object.
        /// </summary>
        ApiResponse<object> EtablissementChambreGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementChambreGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// Post methods put the list body first. Unlike Get, they have no fields or uri parameter
        /// and take input in addition to output.
        /// </summary>
        object EtablissementChambrePost(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null);
        Task<object> EtablissementChambrePostAsync(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> EtablissementChambrePostWithHttpInfo(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> EtablissementChambrePostAsyncWithHttpInfo(List<POSTEtablissementChambre> body, string type, string key, string input = null, string output = null);
        /// <summary>
        /// The Secteur block mirrors the Chambre block method for method. Only the Post body
        /// element type changes, to POSTEtablissementSecteur.
        /// </summary>
        object EtablissementSecteurGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementSecteurGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> EtablissementSecteurGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementSecteurGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        object EtablissementSecteurPost(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null);
        Task<object> EtablissementSecteurPostAsync(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> EtablissementSecteurPostWithHttpInfo(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> EtablissementSecteurPostAsyncWithHttpInfo(List<POSTEtablissementSecteur> body, string type, string key, string input = null, string output = null);
        /// <summary>
        /// SousSecteur follows the same eight-method shape, with POSTEtablissementSousSecteur as
        /// the Post body element.
        /// </summary>
        object EtablissementSousSecteurGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementSousSecteurGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> EtablissementSousSecteurGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementSousSecteurGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        object EtablissementSousSecteurPost(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null);
        Task<object> EtablissementSousSecteurPostAsync(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> EtablissementSousSecteurPostWithHttpInfo(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> EtablissementSousSecteurPostAsyncWithHttpInfo(List<POSTEtablissementSousSecteur> body, string type, string key, string input = null, string output = null);
        /// <summary>
        /// The Unite operations follow the same pattern, with POSTEtablissementUnite bodies.
        /// </summary>
        object EtablissementUniteGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> EtablissementUniteGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> EtablissementUniteGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> EtablissementUniteGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        object EtablissementUnitePost(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null);
        Task<object> EtablissementUnitePostAsync(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> EtablissementUnitePostWithHttpInfo(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> EtablissementUnitePostAsyncWithHttpInfo(List<POSTEtablissementUnite> body, string type, string key, string input = null, string output = null);
        /// <summary>
        /// Lieu is the only resource in this interface whose method names do not start with
        /// Etablissement, yet its Get signatures match the others exactly.
        /// </summary>
        object LieuGet(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<object> LieuGetAsync(string type, string key, string output = null, List<string> fields = null, string uri = null);
        ApiResponse<object> LieuGetWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        Task<ApiResponse<object>> LieuGetAsyncWithHttpInfo(string type, string key, string output = null, List<string> fields = null, string uri = null);
        /// <summary>
        /// LieuPost takes a List&lt;POSTLieu&gt; body, followed by the same type, key, input and
        /// output parameters as every other Post here.
        /// </summary>
        object LieuPost(List<POSTLieu> body, string type, string key, string input = null, string output = null);
        Task<object> LieuPostAsync(List<POSTLieu> body, string type, string key, string input = null, string output = null);
        ApiResponse<object> LieuPostWithHttpInfo(List<POSTLieu> body, string type, string key, string input = null, string output = null);
        Task<ApiResponse<object>> LieuPostAsyncWithHttpInfo(List<POSTLieu> body, string type, string key, string input = null, string output = null);
    }
}
