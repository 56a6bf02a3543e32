using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETMaterielDemande
    /// </summary>
    [DataContract]
    public class GETMaterielDemande
    {
    }
}
