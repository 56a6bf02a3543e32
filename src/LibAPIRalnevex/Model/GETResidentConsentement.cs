using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// ResidentConsentement
    /// </summary>
    [DataContract]
    public class GETResidentConsentement
    {
        /// <summary>
        /// Gets or Sets Consentement
        /// </summary>
        [DataMember(Name="Consentement", EmitDefaultValue=false)]
        public List<GETConsentement> Consentement { get; set; }

        /// <summary>
        /// Gets or Sets DateAccord
        /// </summary>
        [DataMember(Name="DateAccord", EmitDefaultValue=false)]
        public DateTime? DateAccord { get; set; }
    }
}
