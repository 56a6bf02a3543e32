using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETJourDuMois
    /// </summary>
    [DataContract]
    public class GETJourDuMois
    {
    }
}
