using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentAld
    /// </summary>
    [DataContract]
    public class GETResidentAld
    {
    }
}
