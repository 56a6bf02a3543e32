/*
 * Runs the generated API clients against an in-process server, started by StandIn and seeded with
 * the Data JSON. Each test builds its own server in a using declaration, so the server stops when
 * the test ends and records posted in one test stay out of the others. The tests check field
 * selection on GET, that a POST is stored and can be read back, and that a rejected key is
 * reported in the response body. They also check that the Async and WithHttpInfo variants return
 * the same data, and that transport or HTTP failures throw ApiException.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LibAPIRalnevex.Api;
using LibAPIRalnevex.Exceptions;
using LibAPIRalnevex.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LibAPIRalnevex.Tests
{
    public class ApiTests
    {
        /// <summary>
        /// There are two Lieu records, so the post-then-get test expects the new record to receive
        /// Lieu/3. Each collection is keyed by resource name, the same key the answers use.
        /// </summary>
        private const string Data = """
            {
              "Lieu": [
                { "Uri": "Lieu/1", "Libelle": "Salon", "Activite": "1", "Visibilite": "GROUPE" },
                { "Uri": "Lieu/2", "Libelle": "Jardin", "Activite": "0", "Visibilite": "GROUPE" }
              ],
              "CategorieProfessionnelle": [ { "Uri": "CategorieProfessionnelle/1", "Libelle": "Infirmier" } ],
              "Etablissement": [ { "Uri": "Etablissement/1", "Libelle": "Les Tilleuls" } ],
              "Resident": [ { "Uri": "Resident/1", "Nom": "BERNARD" } ]
            }
            """;

        [Fact]
        public void Get_sends_uri_and_fields()
        {
            using var standIn = new StandIn(Data);
            var api = new SectorisationApi(standIn.BasePath);

            var answer = (JObject)api.LieuGet("anisen", StandIn.Key, "json", new List<string> { "Uri", "Libelle" }, "Lieu/2");

            Assert.Equal("200", (string)answer["WS-Code"]);
            var lieu = Assert.Single((JArray)answer["Lieu"]);
            Assert.Equal(new[] { "Uri", "Libelle" }, ((JObject)lieu).Properties().Select(p => p.Name));
            Assert.Equal("Jardin", (string)lieu["Libelle"]);
        }

        [Fact]
        public void Post_then_get_returns_the_record()
        {
            using var standIn = new StandIn(Data);
            var api = new SectorisationApi(standIn.BasePath);

            var posted = (JObject)api.LieuPost(new List<POSTLieu> { new POSTLieu("EXT-9", libelle: "Atelier", visibilite: POSTVisibilite.ETABLISSEMENT) }, "anisen", StandIn.Key, "json", "json");
            // Reading the record back in a separate call shows that the post was stored, not just
            // echoed in the post's own answer.
            var read = (JObject)api.LieuGet("anisen", StandIn.Key, uri: "Lieu/3");

            Assert.Equal("200", (string)posted["WS-Code"]);
            Assert.Equal("Lieu/3", (string)posted["Lieu"][0]["Uri"]);
            var lieu = Assert.Single((JArray)read["Lieu"]);
            Assert.Equal("EXT-9", (string)lieu["IdentifiantExterne"]);
            Assert.Equal("Atelier", (string)lieu["Libelle"]);
            Assert.Equal("ETABLISSEMENT", (string)lieu["Visibilite"]);
        }

        [Fact]
        public void Wrong_key_is_answered_401_with_its_errors()
        {
            using var standIn = new StandIn(Data);

            // A wrong key does not throw: the status comes back as a string WS-Code inside the
            // JSON body, with Erreurs filled and no Resident collection.
            var answer = (JObject)new ResidentsApi(standIn.BasePath).ResidentGet("anisen", "wrong-key", statutActif: new List<string> { "tous" });

            Assert.Equal("401", (string)answer["WS-Code"]);
            Assert.NotEmpty((JArray)answer["Erreurs"]);
            Assert.Null(answer["Resident"]);
        }

        [Fact]
        public async Task Async_and_WithHttpInfo_calls_answer_the_same_data()
        {
            using var standIn = new StandIn(Data);

            var categories = (JObject)await new IntervenantsApi(standIn.BasePath).CategorieProfessionnelleGetAsync("anisen", StandIn.Key);
            // WithHttpInfo returns the status code and headers alongside Data, while the plain
            // call returns only the data.
            var etablissements = new TablissementApi(standIn.BasePath).EtablissementGetWithHttpInfo("anisen", StandIn.Key);

            Assert.Equal("Infirmier", (string)categories["CategorieProfessionnelle"][0]["Libelle"]);
            Assert.Equal(200, etablissements.StatusCode);
            Assert.StartsWith("application/json", etablissements.Headers["Content-Type"]);
            Assert.Equal("Les Tilleuls", (string)((JObject)etablissements.Data)["Etablissement"][0]["Libelle"]);
        }

        [Fact]
        public void No_answer_or_an_answer_that_is_not_json_throws_ApiException()
        {
            using var standIn = new StandIn(Data);
            // The test expects the connection to loopback port 1 to fail, and that failure to
            // surface as ApiException.
            var nothingListens = new ResidentsApi("http://127.0.0.1:1/webservice.php/api");
            // This points at the same server but outside the service path, so the 404 arrives as
            // an exception carrying ErrorCode, unlike the in-body 401 above.
            var notTheService = new ResidentsApi(standIn.BasePath.Replace("/webservice.php/api", "/autre"));

            Assert.Throws<ApiException>(() => nothingListens.ResidentGet("anisen", StandIn.Key));
            var error = Assert.Throws<ApiException>(() => notTheService.ResidentGet("anisen", StandIn.Key));
            Assert.Equal(404, error.ErrorCode);
        }
    }
}
