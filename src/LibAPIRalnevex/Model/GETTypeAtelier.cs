using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace LibAPIRalnevex.Model {

    /// <summary>
    ///  Modèle GETTypeAtelier
    /// </summary>
    [DataContract]
    public class GETTypeAtelier :  IEquatable<GETTypeAtelier>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETTypeAtelier" /> class.
        /// </summary>
        public GETTypeAtelier(string uri = default, GETActif actif = GETActif._0, string libelle = default, int? activite = default, int? seance = default, int? reunion = default, string uriEtablissementSousGroupe = default, GETVisibilite visibilite = GETVisibilite.GROUPE)
        {
            // to ensure "Uri" is required (not null)
            if (uri == null)
            {
                // Every constructor parameter has a default, so a call that leaves out uri fails
                // here. Only null is refused; an empty string passes.
                throw new InvalidDataException("uri is a required property for GETTypeAtelier and cannot be null");
            }
            else
            {
                Uri = uri;
            }
            // to ensure "Libelle" is required (not null)
            if (libelle == null)
            {
                // Uri is checked before Libelle, so when both are null the exception names uri.
                throw new InvalidDataException("libelle is a required property for GETTypeAtelier and cannot be null");
            }
            else
            {
                Libelle = libelle;
            }
            // The remaining properties are optional. Null ints and a null sub-group uri are stored
            // as given, and the enums take the defaults from the signature.
            Actif = actif;
            Activite = activite;
            Seance = seance;
            Reunion = reunion;
            UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            Visibilite = visibilite;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Activite
        /// </summary>
        [DataMember(Name="Activite", EmitDefaultValue=false)]
        public int? Activite { get; set; }

        /// <summary>
        /// Gets or Sets Seance
        /// </summary>
        [DataMember(Name="Seance", EmitDefaultValue=false)]
        public int? Seance { get; set; }

        /// <summary>
        /// Gets or Sets Reunion
        /// </summary>
        [DataMember(Name="Reunion", EmitDefaultValue=false)]
        public int? Reunion { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or null int shows as nothing after its label. Enums show by member
            // name.
            var sb = new StringBuilder();
            sb.Append("class GETTypeAtelier {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Activite: ").Append(Activite).Append("\n");
            sb.Append("  Seance: ").Append(Seance).Append("\n");
            sb.Append("  Reunion: ").Append(Reunion).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The class carries DataContract, so Newtonsoft writes only the DataMember properties,
            // under their given names. EmitDefaultValue=false drops null properties and any enum
            // whose value is zero.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of any other type, becomes null through as and gives false.
            return this.Equals(input as GETTypeAtelier);
        }

        /// <summary>
        /// Returns true if GETTypeAtelier instances are equal
        /// </summary>
        /// <param name="input">Instance of GETTypeAtelier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETTypeAtelier input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Two nulls count as equal; a null
            // against a value does not. Every property takes part, so this and GetHashCode must
            // change together.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null && this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null && this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Activite == input.Activite ||
                    (this.Activite != null && this.Activite.Equals(input.Activite))
                ) && 
                (
                    this.Seance == input.Seance ||
                    (this.Seance != null && this.Seance.Equals(input.Seance))
                ) && 
                (
                    this.Reunion == input.Reunion ||
                    (this.Reunion != null && this.Reunion.Equals(input.Reunion))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null && this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    this.Visibilite.Equals(input.Visibilite)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from settable properties. Changing one after the object is used as
            // a dictionary key or stored in a hash set makes it unfindable there.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped instead of mixed in. Equal objects have the same
                // nulls, so they still get the same hash.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Activite != null)
                    hashCode = hashCode * 59 + this.Activite.GetHashCode();
                if (this.Seance != null)
                    hashCode = hashCode * 59 + this.Seance.GetHashCode();
                if (this.Reunion != null)
                    hashCode = hashCode * 59 + this.Reunion.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No check runs here. The non-null rules for Uri and Libelle hold only in the
            // constructor, and the public setters still accept null later.
            yield break;
        }
    }
}
