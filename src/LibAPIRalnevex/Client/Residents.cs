/*
 * Fetches residents through the residents API, using the interface type, key and output format
 * from the shared parameters, and turns the Resident array into GETResident objects.
 */
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace LibAPIRalnevex.Client
{
    public class Residents : GenericClient
    {
        private IResidentsApi residentsApi;

        public Residents(CommonParameters parameters) : base(parameters)
        {
            residentsApi = new ResidentsApi(parameters.BasePath);
        }

        public List<GETResident> Resident(List<string> fields = null, string uri = null, List<string> statutActif = null)
        {
            // statutActif is passed through as given, and the three trailing nulls leave the
            // remaining filters unset.
            JObject response = (JObject)residentsApi.ResidentGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri, statutActif, null, null, null);
            return TraiteResponse<List<GETResident>>(response, "Resident");
        }

    }
}
