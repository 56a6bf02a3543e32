using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentBoisson
    /// </summary>
    [DataContract]
    public class GETResidentBoisson
    {
    }
}
