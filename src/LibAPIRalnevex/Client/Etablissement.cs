/*
 * Reads establishment reference lists through two API objects that share the base path given at
 * construction. Each public method sends the same TypeInterface, Key and Output from Parameters,
 * plus the optional fields and uri, to one endpoint. It casts the reply to JObject and passes it
 * to TraiteResponse with a key naming the entity, typed to the matching GET model list. The
 * methods set no fields, so they can be called in any order.
 */
using System.Collections.Generic;
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// Etablissement
    /// </summary>
    public class Etablissement : GenericClient
    {
        /// <summary>
        /// Serves only Etablissements; every other list comes from sectorisationApi.
        /// </summary>
        private ITablissementApi etablissementApi;
        private ISectorisationApi sectorisationApi;

        /// <summary>
        /// Etablissement
        /// </summary>
        public Etablissement(CommonParameters parameters) : base(parameters)
        {
            // BasePath is read once here, so assigning a new BasePath on the parameters afterwards
            // does not change what these two API objects were given.
            etablissementApi = new TablissementApi(parameters.BasePath);
            sectorisationApi = new SectorisationApi(parameters.BasePath);
        }

        /// <summary>
        /// List of Etablissements
        /// </summary>
        public List<GETEtablissement> Etablissements(List<string> fields = null, string uri = null)
        {
            // Parameters values are read at each call rather than at construction; a null fields
            // or uri is forwarded as is.
            var responseObject = (JObject)etablissementApi.EtablissementGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            // The second argument names the entity to TraiteResponse and differs per endpoint,
            // here "Etablissement"; a copied method must change both the API call and this key
            // together.
            return this.TraiteResponse<List<GETEtablissement>>(responseObject, "Etablissement");            
        }
        
        /// <summary>
        /// List of Lieux
        /// </summary>
        public List<GETLieu> Lieux(List<string> fields = null, string uri = null)
        {
            // Lieu shares sectorisationApi with the unit, sector, sub-sector and room lists below,
            // each paired with its own key.
            var responseObject = (JObject)sectorisationApi.LieuGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETLieu>>(responseObject, "Lieu");
        }

        /// <summary>
        /// List of Unites
        /// </summary>
        public List<GETEtablissementUnite> Unites(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementUniteGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementUnite>>(responseObject, "EtablissementUnite");
        }

        /// <summary>
        /// List of Secteurs
        /// </summary>
        public List<GETEtablissementSecteur> Secteurs(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementSecteurGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementSecteur>>(responseObject, "EtablissementSecteur");
        }

        /// <summary>
        /// List of SousSecurs
        /// </summary>
        public List<GETEtablissementSousSecteur> SousSecteurs(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementSousSecteurGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementSousSecteur>>(responseObject, "EtablissementSousSecteur");
        }

        /// <summary>
        /// List of Chambres
        /// </summary>
        public List<GETEtablissementChambre> Chambres(List<string> fields = null, string uri = null)
        {
            // Same pattern as the others: EtablissementChambreGet paired with the
            // "EtablissementChambre" key.
            var responseObject = (JObject)sectorisationApi.EtablissementChambreGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementChambre>>(responseObject, "EtablissementChambre");
        }        
    }
}
