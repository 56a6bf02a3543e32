using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETTransmission
    /// </summary>
    [DataContract]
    public class GETTransmission
    {
    }
}
