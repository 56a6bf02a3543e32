/*
 * Pulls establishment, staff, job-category and resident records from the remote API and maps them
 * onto the connector's common model types (references, personnel, residents with consent and
 * medical complements). Each public listing method calls a private fetch method, which issues one
 * API GET with the shared interface type, key and output settings and hands the JSON to
 * TraiteResponse for typed conversion. Sector and place listings instead read the collections
 * already held by the FindSecteur helper, which also resolves each resident's room to a sector
 * URI. A null fetch result is turned into an empty list before mapping.
 */
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Model;
using LibAPIRalnevex.extension;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using CommonConnectorApi.Client;
using CommonConnectorApi.Model;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// Implements IApiData on top of GenericClient, whose Parameters supply the base path,
    /// credentials and sector source used throughout.
    /// </summary>
    public class DallanixData : GenericClient, IApiData
    {
        /// <summary>
        /// The four API clients below are built once in the constructor against the same base path
        /// and reused for every request.
        /// </summary>
        private ITablissementApi etablissementApi;
        private ISectorisationApi sectorisationApi;
        private IIntervenantsApi intervenantsApi;
        private IResidentsApi residentsApi;

        /// <summary>
        /// Holds the sector, sub-sector, unit and place collections read by Secteurs and the place
        /// listings, and maps room URIs to sector URIs.
        /// </summary>
        private FindSecteur FindSecteur;

        public DallanixData(CommonParameters parameters) : base(parameters)
        {
            etablissementApi = new TablissementApi(parameters.BasePath);
            sectorisationApi = new SectorisationApi(parameters.BasePath);
            intervenantsApi = new IntervenantsApi(parameters.BasePath);
            residentsApi = new ResidentsApi(parameters.BasePath);
            this.FindSecteur = new FindSecteur(parameters);

        }
 
        /// <summary>
        /// Each professional category becomes a reference whose label is the category's Libelle; a
        /// null fetch result yields an empty list.
        /// </summary>
        public List<IReference> Jobs()
        {
            return (CategorieProfessionnelles() ?? new List<GETCategorieProfessionnelle>())
                .Select(c => new JobApi() { Uri = c.Uri, Label = c.Libelle })
                .ToList<IReference>();
        }

        /// <summary>
        /// A staff member's job link is the URI of its professional category, left null when the
        /// member has none.
        /// </summary>
        public List<IPersonnel> Personnels()
        {
            return (Personnel() ?? new List<GETPersonnel>())
                .Select(s => new PersonnelApi()
                {
                    Uri = s.Uri,
                    LastName = s.Nom,
                    FirstName = s.Prenom,
                    Genre = GenreToMale(s.Genre),
                    ExternalJobUri = s.CategorieProfessionnelle?.Uri,
                    Enabled = ActifToEnable(s.Actif),
                    Mail = s.Mail
                })
                .ToList<IPersonnel>();
        }

        /// <summary>
        /// Residents are fetched through ResidentsApi, and null names become empty strings via
        /// ValueOrEmpty. A missing birth date becomes the default DateTime. The service URI is
        /// looked up from the resident's room URI, which is null when no room is set.
        /// </summary>
        public List<IResident> Residents()
        {
            return (ResidentsApi() ?? new List<GETResident>())
                .Select(r => new ResidentApi()
                {
                    Uri = r.Uri,
                    LastName = r.Nom.ValueOrEmpty(),
                    FirstName = r.Prenom.ValueOrEmpty(),
                    BirthDay = r.DateNaissance.GetValueOrDefault(),
                    Genre = GenreToMale(r.Genre),
                    ExternalServiceUri = FindSecteur.GetSecteurUri(r.EtablissementChambre?.Uri),
                    Enabled = ActifToEnable(r.Actif),
                    Complement = Complement(r),
                    Consent = Consentement(r.ResidentConsentement),
                })
                .ToList<IResident>();
        }

        /// <summary>
        /// Returns a valid consent only when the list contains an entry of type NETCONTACT with
        /// constant RGPD; a null record, null or empty list, or no such entry gives null.
        /// </summary>
        private CommonConnectorApi.Model.Consentement Consentement(GETResidentConsentement rc)
        {
            if (rc == null) return null;
            if (rc.Consentement == null || rc.Consentement.Count == 0) return null;
            if (rc.Consentement.Where(c => c.TypeConsentement == GETTypeConsentement.NETCONTACT && c.Constante == GETConstante.RGPD).ToList().Count == 0) return null;

            // A missing agreement date becomes the default DateTime while the consent is still
            // marked valid.
            return new CommonConnectorApi.Model.Consentement() { Valid = true, Date = rc.DateAccord.GetValueOrDefault() };
        }

        private ComplementResident Complement(GETResident r)
        {
            // The evaluation list always holds two entries and the address list always holds two,
            // birth then last domicile, even when their fields are null.
            ComplementResident ret = new ComplementResident()
            {
                Childrens = r.NombreEnfantsTotal,
                FamilySituation = r.SituationFamiliale.ToString(),
                LastJob = r.DerniereProfession,
                Sante = new MedicalSituation() 
                { 
                    Deaf = IntToBool(r.Sourd),
                    SandBlind = IntToBool(r.Malvoyant),
                    SensitivityDisorder= IntToBool(r.TroubleSensibilite),
                    FootAbnormality = IntToBool(r.AnomaliePied),
                    ReducedMobility  = IntToBool(r.MobiliteReduite),
                    EvaluationsResultat = new List<EvaluationMedical>()
                    {
                        new EvaluationMedical() { Name = "Pathos", Value = StringToDouble(r.Pathos) },
                        new EvaluationMedical() { Name = "MMS", Value = StringToInt(r.MMS) }
                    }
                },
                Devices = new MedicalDevice()
                {
                    HearingAid = IntToBool(r.AppareilAuditif),
                    VisualApparatus = IntToBool(r.AppareilVisuel),
                },
                Adresses = new List<Adresse>()
                {
                    new Adresse() { Context = "Birth", City = r.VilleNaissance, PostalCode = r.CodePostalNaissance, Country = r.PaysNaissance},
                    new Adresse() { Context = "Last", City = r.DernierDomicileVille, Country = r.DernierDomicilePays, PostalCode = r.DernierDomicileCodePostal }
                }
            };

            return ret;
        }




        /// <summary>
        /// Picks the sector source by exact, case-sensitive match on SourceSecteur: "UNITE", "LIEU"
        /// or "SOUSSECTEUR"; any other value, including null, falls through to the plain sectors.
        /// </summary>
        public List<IReference> Secteurs()
        {
            if(Parameters.SourceSecteur == "UNITE")
            {
                return FindSecteur.Unites
                    .Select(u => new SecteurApi() { Uri = u.Uri, Label = u.Libelle })
                    .ToList<IReference>();
            }
            if (Parameters.SourceSecteur == "LIEU")
            {
                return FindSecteur.Lieux
                    .Select(l => new SecteurApi() { Uri = l.Uri, Label = l.Libelle })
                    .ToList<IReference>();
            }
            if (Parameters.SourceSecteur == "SOUSSECTEUR")
            {
                return FindSecteur.SousSecteurs
                    .Select(l => new SecteurApi() { Uri = l.Uri, Label = l.Libelle })
                    .ToList<IReference>();
            }

            return FindSecteur.Secteurs
                .Select(s => new SecteurApi() { Uri = s.Uri, Label = s.Libelle })
                .ToList<IReference>();
        }

        /// <summary>
        /// get only actif lieux
        /// </summary>
        public List<IReference> LieuxAnimation()
        {
            // Without a place list, an empty list is returned rather than null.
            if (FindSecteur.Lieux != null)
            {
                return FindSecteur.Lieux
                    .Where(l => ActiviteToBool(l.Activite))
                    .Select(l => new SecteurApi() { Uri = l.Uri, Label = MakeLabelLieu(l)})
                    .ToList<IReference>();
            }
            return new List<IReference>();
        }

        /// <summary>
        /// Mirrors LieuxAnimation with the activity test inverted, so every place lands in exactly
        /// one of the two lists.
        /// </summary>
        public List<IReference> LieuxAnimationDisabled()
        {
            if (FindSecteur.Lieux != null)
            {
                return FindSecteur.Lieux
                    .Where(l => !ActiviteToBool(l.Activite))
                    .Select(l => new SecteurApi() { Uri = l.Uri, Label = MakeLabelLieu(l) })
                    .ToList<IReference>();
            }
            return new List<IReference>();
        }

        /// <summary>
        /// Appends the sector name in parentheses only for establishment-visible places that have a
        /// sector, e.g. "Salon" with sector "Nord" gives "Salon (Nord)".
        /// </summary>
        private string MakeLabelLieu(GETLieu l)
        {
            string ret = l.Libelle;
            if(l.Visibilite == GETVisibilite.ETABLISSEMENT && l.EtablissementSecteur != null)
            {
                ret += " (" + l.EtablissementSecteur.Libelle + ")";
            }
            return ret;
        }

        /// <summary>
        /// HOMME maps to true and FEMME to false; any other genre value also returns true.
        /// </summary>
        private bool GenreToMale(GETGenre genre)
        {
            switch (genre)
            {
                case GETGenre.HOMME: return true;
                case GETGenre.FEMME: return false;
            }
            return true;
        }

        /// <summary>
        /// Only the value _1 counts as active; every other value is inactive.
        /// </summary>
        private bool ActiviteToBool(GETBooleanNumber activite)
        {
            return activite == GETBooleanNumber._1;
        }

        private bool ActifToEnable(GETActif actif)
        {
            // Every value other than _0 is treated as enabled.
            return !actif.Equals(GETActif._0);
        }

        /// <summary>
        /// Null stays null so an unknown flag is kept distinct from false; only 1 is true, so 2
        /// gives false.
        /// </summary>
        private bool? IntToBool(int? value)
        {
            if (value == null) return null;
            return value == 1;
        }

        /// <summary>
        /// Null or whitespace input gives null, but text that fails to parse gives 0 because
        /// TryParse leaves its output at zero, e.g. "abc" becomes 0.
        /// </summary>
        private int? StringToInt(String value)
        {
            if (value == null || string.IsNullOrWhiteSpace(value)) return null;
            int.TryParse(value, out int intval);
            return intval;
        }

        /// <summary>
        /// Parses with the current culture's number format, so a comma or dot decimal separator is
        /// read according to that culture; unparsable text gives 0.
        /// </summary>
        private double? StringToDouble(String value)
        {
            if (value == null || string.IsNullOrWhiteSpace(value)) return null;
            double.TryParse(value, out double intval);
            return intval;
        }

        /// <summary>
        /// Every fetch method passes the optional field list and URI through unchanged; with both
        /// null the request carries no field or URI restriction.
        /// </summary>
        private List<GETEtablissement> Etablissements(List<string> fields = null, string uri = null)
        {
            // The API result is cast straight to JObject, then TraiteResponse is called with the
            // resource name matching the endpoint.
            JObject response = (JObject)etablissementApi.EtablissementGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);
            return TraiteResponse<List<GETEtablissement>>(response, "Etablissement");
        }

        private List<GETEtablissementChambre> Chambres(List<string> fields = null, string uri = null)
        {
            JObject response = (JObject)sectorisationApi.EtablissementChambreGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);
            return TraiteResponse<List<GETEtablissementChambre>>(response, "EtablissementChambre");
        }

        private List<GETPersonnel> Personnel(List<string> fields = null, string uri = null)
        {
            JObject response = (JObject)intervenantsApi.PersonnelGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);
            return TraiteResponse<List<GETPersonnel>>(response, "Personnel");
        }

        /// <summary>
        /// Asks for residents with the single status value "tous" and no field or URI restriction.
        /// </summary>
        private List<GETResident> ResidentsApi()
        {
            List<String> statutActif = new List<string>() { "tous" };
            return Resident(null, null, statutActif);
        }

        private List<GETResident> Resident(List<string> fields = null, string uri = null, List<string> statutActif = null)
        {
            // The three trailing filter arguments are passed as null.
            JObject response = (JObject)residentsApi.ResidentGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri, statutActif, null, null, null);
            return TraiteResponse<List<GETResident>>(response, "Resident");
        }

        /// <summary>
        /// Feeds Jobs with the categories returned by the staff API client.
        /// </summary>
        private List<GETCategorieProfessionnelle> CategorieProfessionnelles(List<string> fields = null, string uri = null)
        {
            JObject response = (JObject)intervenantsApi.CategorieProfessionnelleGet(Parameters.TypeInterface, Parameters.Key, Parameters.Output, fields, uri);
            return TraiteResponse<List<GETCategorieProfessionnelle>>(response, "CategorieProfessionnelle");
        }
    }
}
