using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentSecuriteSociale
    /// </summary>
    [DataContract]
    public class GETResidentSecuriteSociale
    {
    }
}
