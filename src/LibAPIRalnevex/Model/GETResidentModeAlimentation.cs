using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentModeAlimentation
    /// </summary>
    [DataContract]
    public class GETResidentModeAlimentation
    {
    }
}
