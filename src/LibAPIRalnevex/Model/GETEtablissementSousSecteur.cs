using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// EtablissementSousSecteur
    /// </summary>
    [DataContract]
    public class GETEtablissementSousSecteur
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
        /// Gets or Sets EtablissementChambres
        /// </summary>
        [DataMember(Name="EtablissementChambres", EmitDefaultValue=false)]
        public List<GETEtablissementChambre> EtablissementChambres { get; set; }
    }
}
