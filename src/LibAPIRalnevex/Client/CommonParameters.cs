using CommonConnectorApi.Model;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// CommonParameters
    /// </summary>
    public class CommonParameters : ParametersBase, IParametersBase
    {
        /// <summary>
        /// CommonParameters
        /// </summary>
        public CommonParameters()
        {
            // Default endpoint. Set BasePath before building any client, because clients read it
            // only in their constructors. FindSecteur compares SourceSecteur with "SOUSSECTEUR",
            // "UNITE" and "LIEU". Any other value resolves to the secteur.
            BasePath = "https://test.soins.example/webservice.php/api";            
        }

        /// <summary>
        /// the url of webservice
        /// </summary>
        public string BasePath { get; set; }

        /// <summary>
        /// The Type Interface
        /// </summary>
        public string TypeInterface { get; set; }

        /// <summary>
        /// The key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// The format of response output.
        /// </summary>
        public string Output { get; set; }

        /// <summary>
        /// Source Secteur
        /// </summary>
        public string SourceSecteur { get; set; }
    }
}
