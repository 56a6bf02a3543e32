using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentHypersensibilite
    /// </summary>
    [DataContract]
    public class GETResidentHypersensibilite
    {
    }
}
