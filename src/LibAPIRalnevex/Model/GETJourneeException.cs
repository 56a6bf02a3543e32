using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETJourneeException
    /// </summary>
    [DataContract]
    public class GETJourneeException
    {
    }
}
