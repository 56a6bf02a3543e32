using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentPathologie
    /// </summary>
    [DataContract]
    public class GETResidentPathologie
    {
    }
}
