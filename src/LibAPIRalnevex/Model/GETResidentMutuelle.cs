using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentMutuelle
    /// </summary>
    [DataContract]
    public class GETResidentMutuelle
    {
    }
}
