using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTQuantiteVariable
    /// </summary>
    [DataContract]
    public class POSTQuantiteVariable
    {
    }
}
