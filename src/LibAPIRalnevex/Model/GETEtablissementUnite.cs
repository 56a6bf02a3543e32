using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// EtablissementUnite
    /// </summary>
    [DataContract]
    public class GETEtablissementUnite
    {
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementUniteLien
        /// </summary>
        [DataMember(Name="EtablissementUniteLien", EmitDefaultValue=false)]
        public List<POSTEtablissementUniteLien> EtablissementUniteLien { get; set; }
    }
}
