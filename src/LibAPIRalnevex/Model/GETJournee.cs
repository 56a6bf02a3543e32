using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETJournee
    /// </summary>
    [DataContract]
    public class GETJournee
    {
    }
}
