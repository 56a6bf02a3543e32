using System.ComponentModel;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// ResponseType: the WS-Code of an answer of the web service
    /// </summary>
    public enum ResponseType
    {
        /// <summary>
        /// The request succeeded
        /// </summary>
        [Description("OK")]
        OK = 200,

        /// <summary>
        /// The request is not well formed
        /// </summary>
        [Description("Requête incorrecte")]
        BadRequest = 400,

        /// <summary>
        /// The API key is missing or refused
        /// </summary>
        [Description("Clé API absente ou refusée")]
        Unauthorized = 401,
    }
}
