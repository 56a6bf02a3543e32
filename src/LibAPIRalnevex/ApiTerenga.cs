/*
 * Configures and builds a set of endpoint clients for one remote care-service API. The class holds
 * a shared parameter object (interface type, key, output format, base path), and its constructor
 * and setters write into it by property name. Init then creates the professional-category, staff,
 * resident, establishment and data clients, each from that same parameter object. Key and base
 * path are set before Init so the clients are built with them.
 */
using System;
using CommonConnectorApi.Client;
using CommonConnectorApi.Extension;
using LibAPIRalnevex.Client;
using static System.Environment;

namespace LibAPIRalnevex
{
    [Obsolete("Using the Standardized ExternalData Object")]
    public class ApiTerenga : ApiBase, IApiExternal
    {
        public Intervenants Intervenants;
        public Residents Residents;
        public CategorieProfessionnel CategorieProfessionnels;
        public Etablissement Etablissements;

        protected override void DefaultParameters()
        {
            // Fixed defaults for this connector: interface type, key and output format are filled
            // in here, and the base path is left to later setters.
            baseParameters = new CommonParameters()
            {
                TypeInterface = "teranga",
                Key = "YOUR_API_KEY",
                Output="json"
            };
        }

        public ApiTerenga() { }

        public ApiTerenga(CommonConnectorApi.Model.IOptionsConnecteur options)
            : base(options)
        {
            // Without an API key the constructor stops here, so neither the key nor the base path
            // comes from the options.
            if (string.IsNullOrWhiteSpace(options.Apikey))
                return;
            baseParameters.SetProperty("Key", options.Apikey);

            // The base path is taken from options.Url, but only when an external identifier is
            // also present; otherwise the default path stays.
            if (string.IsNullOrWhiteSpace(options.ExternalIdentifiant<string>()))
                return;
            baseParameters.SetProperty("BasePath", options.Url);
        }
        public override void Init(CommonConnectorApi.Model.IOptionsConnecteur options = null)
        {
            // Init ignores its options argument and builds every client from the current
            // parameters, so it must follow any key or path changes.
            var basePameters = (CommonParameters)baseParameters;
            CategorieProfessionnels = new CategorieProfessionnel(basePameters);
            Intervenants = new Intervenants(basePameters);
            Residents = new Residents(basePameters);
            Etablissements = new Etablissement(basePameters);
            ApiData = new DallanixData(basePameters);
        }





        [Obsolete("Using the constructor with options")]
        public void SetBasePath(string path)
        {
            baseParameters.SetProperty("BasePath", path);
        }

        [Obsolete("Using the constructor with options")]
        public void Setkey(string key)
        {
            baseParameters.SetProperty("Key", key);
        }

        /// <summary>
        /// Overrides the default interface type by property name.
        /// </summary>
        public void SetInterface(string value)
        {
            baseParameters.SetProperty("TypeInterface", value);
        }


        [Obsolete("Fixed value do'nt use")]
        public void SetOutput(string output)
        {
            baseParameters.SetProperty("Output", output);
        }
        

    }
}
