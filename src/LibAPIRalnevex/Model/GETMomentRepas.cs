using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETMomentRepas
    /// </summary>
    [DataContract]
    public class GETMomentRepas
    {
    }
}
