using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentCaisse
    /// </summary>
    [DataContract]
    public class GETResidentCaisse
    {
    }
}
