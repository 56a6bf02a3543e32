using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentConsultationCot
    /// </summary>
    [DataContract]
    public class GETResidentConsultationCot
    {
    }
}
