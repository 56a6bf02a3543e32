/*
 * Fetches the list of professional categories: the constructor builds an IIntervenantsApi from the
 * base path, and CategorieProfessionnelles sends Parameters' TypeInterface, Key and Output, plus
 * the optional fields and uri, to that API. It then passes the JObject result to TraiteResponse
 * under the "CategorieProfessionnelle" key.
 */
using System.Collections.Generic;
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// CategorieProfessionnel
    /// </summary>
    public class CategorieProfessionnel : GenericClient
    {
        private IIntervenantsApi intervenantsApi;

        /// <summary>
        /// Category Professionnel
        /// </summary>
        public CategorieProfessionnel(CommonParameters parameters) : base(parameters)
        {
            intervenantsApi = new IntervenantsApi(parameters.BasePath);
        }

        /// <summary>
        /// List of CategorieProfessionnels
        /// </summary>
        public List<GETCategorieProfessionnelle> CategorieProfessionnelles(List<string> fields = null, string uri = null)
        {
            // The direct cast throws InvalidCastException if the API returns a non-null object
            // that is not a JObject.
            var responseObject = (JObject)intervenantsApi.CategorieProfessionnelleGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETCategorieProfessionnelle>>(responseObject, "CategorieProfessionnelle");            
        }
    }
}
