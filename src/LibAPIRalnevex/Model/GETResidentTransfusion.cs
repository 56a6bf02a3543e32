using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentTransfusion
    /// </summary>
    [DataContract]
    public class GETResidentTransfusion
    {
    }
}
