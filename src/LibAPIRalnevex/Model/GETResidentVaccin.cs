using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentVaccin
    /// </summary>
    [DataContract]
    public class GETResidentVaccin
    {
    }
}
