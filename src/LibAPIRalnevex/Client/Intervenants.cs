/*
 * Fetches the staff list through the intervenants API and turns the Personnel array of the
 * response into GETPersonnel objects.
 */
using System.Collections.Generic;
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;

namespace LibAPIRalnevex.Client
{
    public class Intervenants : GenericClient
    {
        private IIntervenantsApi intervenantsApi;

        public Intervenants(CommonParameters parameters) : base(parameters)
        {
            intervenantsApi = new IntervenantsApi(parameters.BasePath);
        }

        public List<GETPersonnel> Personnel(List<string> fields = null, string uri = null)
        {
            // Gives null when the response is not OK or has no Personnel array; HasError tells
            // these cases apart.
            JObject response = (JObject)intervenantsApi.PersonnelGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);
            return TraiteResponse<List<GETPersonnel>>(response, "Personnel");
        }
    }
}
