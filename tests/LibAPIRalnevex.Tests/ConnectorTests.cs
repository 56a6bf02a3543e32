/*
 * Checks how the connector maps raw JSON records to model objects. Each test builds a StandIn from
 * Data and points an OptionsConnecteur at its BasePath and key. It then constructs ExternalData
 * and calls Init before reading ApiData. The assertions fix field mappings, such as FEMME/HOMME to
 * Genre false/true, Actif "1"/"0" to Enabled, and room links to a service URI. One theory shows a
 * SERVICE referentiel switching which entity list serves as sectors, and the last test drives the
 * obsolete ApiTerenga through its setter-then-Init sequence.
 */
using System;
using System.Linq;
using CommonConnectorApi.Model;
using LibAPIRalnevex.Client;
using Xunit;

namespace LibAPIRalnevex.Tests
{
    public class ConnectorTests
    {
        /// <summary>
        /// Records refer to each other by Uri: EtablissementChambre/1 is listed under
        /// EtablissementSousSecteur/1, which EtablissementSecteur/1 contains, and units link to
        /// sectors through EtablissementUniteLien. Some records lack fields (Personnel/2 has no
        /// category, Resident/3 no room, Resident/4 no consent list), and the tests check the null
        /// results these produce.
        /// </summary>
        private const string Data = """
            {
              "CategorieProfessionnelle": [ { "Uri": "CategorieProfessionnelle/1", "Libelle": "Infirmier" } ],
              "Personnel": [
                { "Uri": "Personnel/1", "Actif": "1", "Genre": "FEMME", "Nom": "MARTIN", "Prenom": "Claire", "Mail": "c.martin@example.org",
                  "CategorieProfessionnelle": { "Uri": "CategorieProfessionnelle/1", "Libelle": "Infirmier" } },
                { "Uri": "Personnel/2", "Actif": "0", "Genre": "HOMME", "Nom": "DURAND", "Prenom": "Paul" }
              ],
              "Etablissement": [ { "Uri": "Etablissement/1", "Libelle": "Les Tilleuls" } ],
              "EtablissementChambre": [ { "Uri": "EtablissementChambre/1", "Libelle": "101" }, { "Uri": "EtablissementChambre/2", "Libelle": "201" } ],
              "EtablissementSousSecteur": [
                { "Uri": "EtablissementSousSecteur/1", "Libelle": "Aile nord", "EtablissementChambres": [ { "Uri": "EtablissementChambre/1", "Libelle": "101" } ] },
                { "Uri": "EtablissementSousSecteur/2", "Libelle": "Aile sud", "EtablissementChambres": [ { "Uri": "EtablissementChambre/2", "Libelle": "201" } ] }
              ],
              "EtablissementSecteur": [
                { "Uri": "EtablissementSecteur/1", "Libelle": "RDC", "EtablissementSousSecteurs": [
                  { "Uri": "EtablissementSousSecteur/1", "Libelle": "Aile nord", "EtablissementChambres": [ { "Uri": "EtablissementChambre/1", "Libelle": "101" } ] } ] },
                { "Uri": "EtablissementSecteur/2", "Libelle": "Etage", "EtablissementSousSecteurs": [
                  { "Uri": "EtablissementSousSecteur/2", "Libelle": "Aile sud", "EtablissementChambres": [ { "Uri": "EtablissementChambre/2", "Libelle": "201" } ] } ] }
              ],
              "EtablissementUnite": [
                { "Uri": "EtablissementUnite/1", "Libelle": "Unité 1", "EtablissementUniteLien": [ { "IdentifiantExterne": "L1", "UriEtablissementSecteur": "EtablissementSecteur/1" } ] },
                { "Uri": "EtablissementUnite/2", "Libelle": "Unité 2", "EtablissementUniteLien": [ { "IdentifiantExterne": "L2", "UriEtablissementSecteur": "EtablissementSecteur/2" } ] }
              ],
              "Lieu": [
                { "Uri": "Lieu/1", "Libelle": "Salon", "Activite": "1", "Visibilite": "ETABLISSEMENT", "EtablissementSecteur": { "Uri": "EtablissementSecteur/1", "Libelle": "RDC" } },
                { "Uri": "Lieu/2", "Libelle": "Jardin", "Activite": "1", "Visibilite": "GROUPE", "EtablissementSecteur": { "Uri": "EtablissementSecteur/2", "Libelle": "Etage" } },
                { "Uri": "Lieu/3", "Libelle": "Chapelle", "Activite": "0", "Visibilite": "ETABLISSEMENT", "EtablissementSecteur": { "Uri": "EtablissementSecteur/2", "Libelle": "Etage" } }
              ],
              "Resident": [
                { "Uri": "Resident/1", "Actif": "1", "Genre": "FEMME", "Nom": "BERNARD", "Prenom": "Jeanne", "DateNaissance": "1935-04-12",
                  "SituationFamiliale": "VEUF", "NombreEnfantsTotal": 2, "DerniereProfession": "Institutrice", "Sourd": 0, "Malvoyant": 1,
                  "AppareilVisuel": 1, "Pathos": "250.5", "MMS": "22", "VilleNaissance": "Lyon", "DernierDomicileVille": "Villeurbanne",
                  "EtablissementChambre": { "Uri": "EtablissementChambre/1", "Libelle": "101" },
                  "ResidentConsentement": { "DateAccord": "2024-01-15", "Consentement": [ { "Constante": "RGPD", "TypeConsentement": "NETCONTACT" } ] } },
                { "Uri": "Resident/2", "Actif": "0", "Genre": "HOMME", "Nom": "PETIT",
                  "EtablissementChambre": { "Uri": "EtablissementChambre/2", "Libelle": "201" },
                  "ResidentConsentement": { "DateAccord": "2024-02-01", "Consentement": [ { "Constante": "DMP", "TypeConsentement": "NETCONTACT" } ] } },
                { "Uri": "Resident/3", "Genre": "HOMME", "Nom": "LEROY",
                  "ResidentConsentement": { "DateAccord": "2024-03-01", "Consentement": [ { "Constante": "RGPD", "TypeConsentement": "MEDICAL" } ] } },
                { "Uri": "Resident/4", "Genre": "FEMME", "Nom": "MOREAU", "ResidentConsentement": { "DateAccord": "2024-04-01" } }
              ]
            }
            """;

        /// <summary>
        /// The key defaults to StandIn.Key, which must be a constant to serve as a default
        /// parameter value. Url and ExternalUri both take BasePath, so option checks pass unless a
        /// test overrides one of them.
        /// </summary>
        private static OptionsConnecteur Options(StandIn standIn, string key = StandIn.Key)
        {
            return new OptionsConnecteur { Apikey = key, Url = standIn.BasePath, ExternalUri = standIn.BasePath };
        }

        private static ExternalData Connect(OptionsConnecteur options)
        {
            // Options are checked when the constructor runs, as the OptionException test shows;
            // Connected and GetError are read only after Init.
            var connector = new ExternalData(options);
            connector.Init();
            return connector;
        }

        [Fact]
        public void Init_connects_and_a_refused_key_says_why()
        {
            using var standIn = new StandIn(Data);

            var connected = Connect(Options(standIn));
            // Only the key differs from the connection above, so the failure can be tied to the
            // key alone.
            var refused = Connect(Options(standIn, "wrong-key"));

            Assert.True(connected.Connected);
            Assert.Null(connected.GetError());
            Assert.False(refused.Connected);
            var error = refused.GetError();
            Assert.Equal(ResponseType.Unauthorized, error.Type);
            Assert.Equal("Clé API absente ou refusée", error.Label);
            Assert.Contains("invalide", error.Description);
            // A refused connection still yields an ApiData whose lists come back empty instead of
            // throwing.
            Assert.Empty(refused.ApiData.Jobs());
            Assert.Empty(refused.ApiData.Personnels());
            Assert.Empty(refused.ApiData.Residents());
            Assert.Empty(refused.ApiData.Secteurs());
        }

        [Fact]
        public void Missing_or_wrong_options_throw_OptionException()
        {
            using var standIn = new StandIn(Data);
            // An empty string is enough to fail. The reported Option name is ApiKey, although the
            // property is spelled Apikey.
            var noKey = Options(standIn, "");
            var noExternalUri = Options(standIn);
            noExternalUri.ExternalUri = null;
            var badUrl = Options(standIn);
            badUrl.Url = "not an url";

            // Each failure surfaces from the constructor, before any Init, and
            // OptionException.Option names the offending setting.
            Assert.Equal("ApiKey", Assert.Throws<OptionException>(() => new ExternalData(noKey)).Option);
            Assert.Equal("ExternalUri", Assert.Throws<OptionException>(() => new ExternalData(noExternalUri)).Option);
            Assert.Equal("Url", Assert.Throws<OptionException>(() => new ExternalData(badUrl)).Option);
        }

        [Fact]
        public void Jobs_are_the_professional_categories()
        {
            using var standIn = new StandIn(Data);

            var job = Assert.Single(Connect(Options(standIn)).ApiData.Jobs());

            // Jobs come from the CategorieProfessionnelle list, with Libelle becoming Label.
            Assert.Equal(("CategorieProfessionnelle/1", "Infirmier"), (job.Uri, job.Label));
        }

        [Fact]
        public void Personnels_carry_genre_enabled_and_job()
        {
            using var standIn = new StandIn(Data);

            var personnels = Connect(Options(standIn)).ApiData.Personnels();

            var claire = personnels.Single(p => p.Uri == "Personnel/1");
            var paul = personnels.Single(p => p.Uri == "Personnel/2");
            Assert.Equal(("MARTIN", "Claire", "c.martin@example.org"), (claire.LastName, claire.FirstName, claire.Mail));
            // Genre is a bool: FEMME maps to false and HOMME to true. Actif "1" and "0" map to
            // Enabled true and false.
            Assert.False(claire.Genre);
            Assert.True(claire.Enabled);
            Assert.Equal("CategorieProfessionnelle/1", claire.ExternalJobUri);
            Assert.True(paul.Genre);
            Assert.False(paul.Enabled);
            // Personnel/2 has no CategorieProfessionnelle, so its job URI stays null.
            Assert.Null(paul.ExternalJobUri);
        }

        [Fact]
        public void Residents_carry_their_sector_consent_and_complement()
        {
            using var standIn = new StandIn(Data);

            var residents = Connect(Options(standIn)).ApiData.Residents();

            var jeanne = residents.Single(r => r.Uri == "Resident/1");
            Assert.Equal(("BERNARD", "Jeanne", new DateTime(1935, 4, 12)), (jeanne.LastName, jeanne.FirstName, jeanne.BirthDay));
            Assert.False(jeanne.Genre);
            Assert.True(jeanne.Enabled);
            // With no SERVICE referentiel, the service is the sector reached through the room.
            // EtablissementChambre/1 sits in EtablissementSousSecteur/1, which
            // EtablissementSecteur/1 contains.
            Assert.Equal("EtablissementSecteur/1", jeanne.ExternalServiceUri);
            // Only Resident/1 holds an RGPD entry of type NETCONTACT. Resident/2 (DMP), Resident/3
            // (MEDICAL) and Resident/4 (no list) all end with a null Consent. The consent date
            // comes from DateAccord.
            Assert.True(jeanne.Consent.Valid);
            Assert.Equal(new DateTime(2024, 1, 15), jeanne.Consent.Date);
            var complement = jeanne.Complement;
            Assert.Equal((2, "VEUF", "Institutrice"), (complement.Childrens, complement.FamilySituation, complement.LastJob));
            // Sourd 0 gives Deaf false and Malvoyant 1 gives SandBlind true; no field feeds
            // ReducedMobility, so it stays null.
            Assert.Equal((false, true, null), (complement.Sante.Deaf, complement.Sante.SandBlind, complement.Sante.ReducedMobility));
            // The Pathos and MMS strings are parsed to doubles and kept in that order.
            Assert.Equal(new double?[] { 250.5, 22 }, complement.Sante.EvaluationsResultat.Select(e => e.Value));
            // AppareilVisuel 1 sets VisualApparatus; with no hearing field, HearingAid stays null.
            Assert.Equal((null, true), (complement.Devices.HearingAid, complement.Devices.VisualApparatus));
            // The birth city comes before the last home city.
            Assert.Equal(new[] { "Lyon", "Villeurbanne" }, complement.Adresses.Select(a => a.City));

            var louis = residents.Single(r => r.Uri == "Resident/2");
            var leroy = residents.Single(r => r.Uri == "Resident/3");
            Assert.False(louis.Enabled);
            Assert.Equal("EtablissementSecteur/2", louis.ExternalServiceUri);
            Assert.Null(louis.Consent);
            // Resident/3 has no room, so no sector can be reached and the service stays null.
            Assert.Null(leroy.ExternalServiceUri);
            Assert.Null(leroy.Consent);
            Assert.Null(residents.Single(r => r.Uri == "Resident/4").Consent);
        }

        /// <summary>
        /// Each row picks the entity list used as sectors and gives the expected service of
        /// Resident/2. Its room EtablissementChambre/2 leads to EtablissementSousSecteur/2 and
        /// EtablissementSecteur/2. EtablissementUnite/2 links to that sector, and both Lieu/2 and
        /// Lieu/3 point at it, with Lieu/2 expected.
        /// </summary>
        [Theory]
        [InlineData(EntitySource.Secteur, "EtablissementSecteur/1 RDC|EtablissementSecteur/2 Etage", "EtablissementSecteur/2")]
        [InlineData(EntitySource.Unite, "EtablissementUnite/1 Unité 1|EtablissementUnite/2 Unité 2", "EtablissementUnite/2")]
        [InlineData(EntitySource.Lieu, "Lieu/1 Salon|Lieu/2 Jardin|Lieu/3 Chapelle", "Lieu/2")]
        [InlineData(EntitySource.SousSecteur, "EtablissementSousSecteur/1 Aile nord|EtablissementSousSecteur/2 Aile sud", "EtablissementSousSecteur/2")]
        public void Secteurs_and_the_residents_service_follow_the_SERVICE_source(EntitySource source, string secteurs, string serviceOfResident2)
        {
            using var standIn = new StandIn(Data);
            var options = Options(standIn);
            // The referentiel is added before Connect, so it is in place when the constructor and
            // Init run.
            options.Referentiels.Add(new Referentiel { Type = "SERVICE", EntitySource = source });

            var data = Connect(options).ApiData;

            Assert.Equal(secteurs, string.Join("|", data.Secteurs().Select(s => s.Uri + " " + s.Label)));
            Assert.Equal(serviceOfResident2, data.Residents().Single(r => r.Uri == "Resident/2").ExternalServiceUri);
        }

        [Fact]
        public void LieuxAnimation_split_active_places_and_name_the_sector_when_visible_to_the_establishment()
        {
            using var standIn = new StandIn(Data);

            var data = Connect(Options(standIn)).ApiData;

            // Only places with Activite "1" are listed. The sector label is appended in
            // parentheses when Visibilite is ETABLISSEMENT, so Lieu/1 gets (RDC) while Lieu/2,
            // marked GROUPE, keeps its plain label.
            Assert.Equal(new[] { "Lieu/1 Salon (RDC)", "Lieu/2 Jardin" }, data.LieuxAnimation().Select(l => l.Uri + " " + l.Label));
            // The inactive place goes to the disabled list and follows the same labelling rule.
            Assert.Equal(new[] { "Lieu/3 Chapelle (Etage)" }, data.LieuxAnimationDisabled().Select(l => l.Uri + " " + l.Label));
        }

        [Fact]
        public void ApiTerenga_lists_after_SetBasePath_Setkey_and_Init()
        {
            using var standIn = new StandIn(Data);
#pragma warning disable CS0618 // ApiTerenga is kept for the hosts that still load it
            var terenga = new ApiTerenga();
            terenga.SetBasePath(standIn.BasePath);
            terenga.Setkey(StandIn.Key);
#pragma warning restore CS0618
            // The base path and key are set before Init, in the order the test name gives.
            terenga.Init();

            Assert.Equal(2, terenga.Intervenants.Personnel().Count);
            Assert.Equal(4, terenga.Residents.Resident().Count);
            Assert.Equal("Infirmier", Assert.Single(terenga.CategorieProfessionnels.CategorieProfessionnelles()).Libelle);
            var etablissements = terenga.Etablissements;
            Assert.Equal("Les Tilleuls", Assert.Single(etablissements.Etablissements()).Libelle);
            Assert.Equal(3, etablissements.Lieux().Count);
            // The uri argument narrows the unit list to the matching unit.
            Assert.Equal("EtablissementUnite/2", etablissements.Unites(uri: "EtablissementUnite/2").Single().Uri);
            Assert.Equal(2, etablissements.Secteurs().Count);
            // Lists keep the JSON order, so index 1 is the second sub-sector.
            Assert.Equal("Aile sud", etablissements.SousSecteurs()[1].Libelle);
            Assert.Equal(2, etablissements.Chambres().Count);
            // Resident/1 and Resident/2 have rooms, so they are the two with a service URI;
            // Resident/3 and Resident/4 have none.
            Assert.Equal(2, terenga.ApiData.Residents().Count(r => r.ExternalServiceUri != null));
        }
    }
}
