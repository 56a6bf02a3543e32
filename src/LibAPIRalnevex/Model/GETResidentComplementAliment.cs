using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentComplementAliment
    /// </summary>
    [DataContract]
    public class GETResidentComplementAliment
    {
    }
}
