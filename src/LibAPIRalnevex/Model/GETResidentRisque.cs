using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentRisque
    /// </summary>
    [DataContract]
    public class GETResidentRisque
    {
    }
}
