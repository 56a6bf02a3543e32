/*
 * Maps a room URI to the URI of the entity containing it: a sub-sector, unit, place or sector,
 * chosen by Parameters.SourceSecteur. The constructor loads four lists once through
 * sectorisationApi and keeps them in the public properties. GetSecteurUri only searches those
 * in-memory lists, so server changes after construction are not seen. The private loaders follow
 * the same fetch, cast and TraiteResponse pattern as the other clients.
 */
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// FindSecteur
    /// </summary>
    public class FindSecteur : GenericClient
    {
        private ISectorisationApi sectorisationApi;

        /// <summary>
        /// List of EtablissementUnites
        /// </summary>
        public List<GETEtablissementUnite> Unites { get; private set; }

        /// <summary>
        /// List of Lieux
        /// </summary>
        public List<GETLieu> Lieux { get; private set; }

        /// <summary>
        /// List of EtablissementSecteurs
        /// </summary>
        public List<GETEtablissementSecteur> Secteurs { get; private set; }

        /// <summary>
        /// List of EtablissementSousSecteurs
        /// </summary>
        public List<GETEtablissementSousSecteur> SousSecteurs { get; private set; }

        /// <summary>
        /// Find Secteur
        /// </summary>
        public FindSecteur(CommonParameters parameters) : base(parameters)
        {
            // Must be assigned before the four loaders run, since each calls through it. A null
            // list result becomes an empty list, so GetSecteurUri searches without null checks on
            // the lists.
            sectorisationApi = new SectorisationApi(parameters.BasePath);

            Unites = UnitesApi() ?? new List<GETEtablissementUnite>();
            Lieux = LieuxApi() ?? new List<GETLieu>();
            Secteurs = SecteursApi() ?? new List<GETEtablissementSecteur>();
            SousSecteurs = SousSecteursApi() ?? new List<GETEtablissementSousSecteur>();
        }

        /// <summary>
        /// GetSecteurUri
        /// </summary>
        public string GetSecteurUri(string uri)
        {
            // A null, empty or whitespace-only uri returns null without searching.
            if (!string.IsNullOrWhiteSpace(uri))
            {
                // For SOUSSECTEUR, the flat SousSecteurs list is searched for the first sub-sector
                // whose rooms include one with exactly this Uri, using case-sensitive string
                // equality; the Secteurs hierarchy is not used.
                if (Parameters.SourceSecteur == "SOUSSECTEUR")
                {
                    var ssSecteur = SousSecteurs.FirstOrDefault(ss => ss.EtablissementChambres != null && ss.EtablissementChambres.FirstOrDefault(ch => ch.Uri == uri) != null);

                    if (ssSecteur == null) return null;

                    return ssSecteur.Uri;
                }

                // The sector is the first one holding, through any nested sub-sector, a room with
                // this Uri. It is computed before the UNITE and LIEU branches because both start
                // from it.
                var secteur = Secteurs.FirstOrDefault(s => s.EtablissementSousSecteurs != null && s.EtablissementSousSecteurs.FirstOrDefault(ss => ss.EtablissementChambres != null && ss.EtablissementChambres.FirstOrDefault(ch => ch.Uri == uri) != null) != null);

                if (Parameters.SourceSecteur == "UNITE")
                {                    
                    // Example: room C1 lies in sub-sector SS1 of sector S1, and unit U1 is the
                    // first unit with a link whose UriEtablissementSecteur equals S1's Uri, so
                    // U1's Uri is returned. With no sector, or no unit linked to it, the result is
                    // null.
                    var unite = secteur != null ? Unites.FirstOrDefault(u => u.EtablissementUniteLien != null && u.EtablissementUniteLien.FirstOrDefault(ul => ul.UriEtablissementSecteur == secteur.Uri) != null) : null;

                    if (unite == null) return null;

                    return unite.Uri;
                }

                if (Parameters.SourceSecteur == "LIEU")
                {
                    // The first place whose own EtablissementSecteur has the same Uri as the found
                    // sector wins.
                    var lieu = secteur != null ? Lieux.FirstOrDefault(l => l.EtablissementSecteur != null && l.EtablissementSecteur.Uri == secteur.Uri) : null;

                    if (lieu == null) return null;

                    return lieu.Uri;
                }
                
                // Any other SourceSecteur value, including null, falls through here and returns
                // the sector's own Uri.
                if (secteur == null) return null;

                return secteur.Uri;
            }

            return null;
        }

        private List<GETLieu> LieuxApi(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.LieuGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETLieu>>(responseObject, "Lieu");
        }

        private List<GETEtablissementUnite> UnitesApi(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementUniteGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementUnite>>(responseObject, "EtablissementUnite");
        }

        private List<GETEtablissementSecteur> SecteursApi(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementSecteurGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementSecteur>>(responseObject, "EtablissementSecteur");
        }
        
        private List<GETEtablissementSousSecteur> SousSecteursApi(List<string> fields = null, string uri = null)
        {
            var responseObject = (JObject)sectorisationApi.EtablissementSousSecteurGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);

            return this.TraiteResponse<List<GETEtablissementSousSecteur>>(responseObject, "EtablissementSousSecteur");
        }
    }
}
