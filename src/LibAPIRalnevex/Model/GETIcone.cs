using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETIcone
    /// </summary>
    [DataContract]
    public class GETIcone
    {
    }
}
