using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentInventaire
    /// </summary>
    [DataContract]
    public class GETResidentInventaire
    {
    }
}
