using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentTexture
    /// </summary>
    [DataContract]
    public class GETResidentTexture
    {
    }
}
