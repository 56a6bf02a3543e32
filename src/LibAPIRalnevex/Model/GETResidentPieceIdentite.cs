using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentPieceIdentite
    /// </summary>
    [DataContract]
    public class GETResidentPieceIdentite
    {
    }
}
