using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETFichierInfo
    /// </summary>
    [DataContract]
    public class GETFichierInfo
    {
    }
}
