/*
 * Sets up a connector from validated options and tests whether the remote API answers. The
 * constructors load fixed defaults and then apply the options; SetOptions throws an
 * OptionException on a blank API key, a blank external identifier or a URL that is not absolute.
 * Init can apply new options, then clears Connected and runs Initialize, which builds the data
 * client and makes one category request as a probe. Connected and the stored error both come from
 * that probe, and GetError exposes the error only when it is not OK.
 */
using System;
using System.Linq;
using CommonConnectorApi.Client;
using CommonConnectorApi.Extension;
using CommonConnectorApi.Model;
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex
{
    public class ExternalData : ApiBase, IApiExternal
    {
        ErrorDescription ErrorDescription;


        public ExternalData()
        {
            // Without options, the defaults stay as they are until Init is given options.
            DefaultParameters();
        }

        public ExternalData(IOptionsConnecteur options)
            : base(options)
        {
            DefaultParameters();
            SetOptions(options);
        }

        protected override void DefaultParameters()
        {
            baseParameters = new CommonParameters()
            {
                TypeInterface = "anisen",
                Key = "",
                Output = "json"
            };
        }

        public override void Init(IOptionsConnecteur options = null)
        {
            if (options != null)
                SetOptions(options);


            // Connected stays false until the probe in Initialize succeeds.
            Connected = false;
            Initialize();

        }

        public ErrorDescription GetError()
        {
            if (ErrorDescription == null || ErrorDescription.Type == ResponseType.OK)
                return null;

            return ErrorDescription;
        }

        private void Initialize()
        {
            var basePameters = (CommonParameters)baseParameters;
            ApiData = new DallanixData(basePameters);


            var categorie = new CategorieProfessionnel(basePameters);
            // A category list request with null arguments serves only as a connection check; its
            // result is discarded.
            categorie.CategorieProfessionnelles(null, null);

            // ErrorDescription is assigned only on failure, so it keeps any earlier value when the
            // probe succeeds.
            Connected = !categorie.HasError;
            if (!Connected)
            {
                ErrorDescription = categorie.getError();
            }
        }
        private void SetOptions(IOptionsConnecteur options)
        {
            if (string.IsNullOrWhiteSpace(options.Apikey))
                throw new OptionException(options.GetDataMemberName("ApiKey"), "ERREUR  API key client absente");
            // The key is written before the identifier and URL checks, so it is already applied if
            // one of them throws.
            baseParameters.SetProperty("Key", options.Apikey);

            if (string.IsNullOrWhiteSpace(options.ExternalIdentifiant<string>()))
                throw new OptionException(options.GetDataMemberName("ExternalUri"), "ERREUR External URI client absent");
            // Both a blank URL and a relative one such as "api/ws" are rejected, because only an
            // absolute URI passes.
            if (string.IsNullOrWhiteSpace(options.Url) || !Uri.IsWellFormedUriString(options.Url, UriKind.Absolute))
                throw new OptionException(options.GetDataMemberName("Url"), "ERREUR URL client absente ou incorrect");


            // The first referential of type "SERVICE" supplies the sector; if none exists, source
            // is null and SourceSecteur is left unchanged.
            var sourceParam = options.Referentiels.FirstOrDefault(r => r.Type == "SERVICE");
            var source = sourceParam?.EntitySource.ToString().ToUpper();
            if (!string.IsNullOrEmpty(source))
                baseParameters.SetProperty("SourceSecteur", source);
            baseParameters.SetProperty("BasePath", options.Url);
        }
        public void SetInterface(string value)
        {
            baseParameters.SetProperty("TypeInterface", value);
        }

    }
}
