using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETTelephoneUrgence
    /// </summary>
    [DataContract]
    public class GETTelephoneUrgence
    {
    }
}
