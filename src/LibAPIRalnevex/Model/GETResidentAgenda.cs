/*
 * Holds one resident agenda entry as a data object that is exchanged as JSON. The constructor
 * rejects a null Uri and copies every other argument into a settable property, and the
 * DataContract attributes decide which properties Json.NET writes and under which names. ToString
 * builds a text dump with one line per property, and ToJson hands the whole object to Json.NET.
 * Equals and GetHashCode go through the same twenty-six properties in the same order, so two
 * instances holding equal values compare equal and hash alike. Validation through
 * IValidatableObject adds no rules of its own, so the null-Uri check in the constructor is the
 * only check in this class.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Agenda d\&#39;un résident
    /// </summary>
    [DataContract]
    public class GETResidentAgenda :  IEquatable<GETResidentAgenda>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentAgenda" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="resident">resident.</param>
        /// <param name="planification">planification.</param>
        /// <param name="typeLieu">typeLieu (default to GETTypeLieu.AUTRELIEU).</param>
        /// <param name="lieu">lieu.</param>
        /// <param name="chu">chu.</param>
        /// <param name="etablissementSecteur">etablissementSecteur.</param>
        /// <param name="etablissementSousSecteur">etablissementSousSecteur.</param>
        /// <param name="etablissementChambre">etablissementChambre.</param>
        /// <param name="autreLieu">autreLieu.</param>
        /// <param name="aJeun">aJeun (default to GETAJeun._1).</param>
        /// <param name="materielDemande">materielDemande.</param>
        /// <param name="typeRdvAvec">typeRdvAvec (default to GETTypeRdvAvec.INTERVENANT).</param>
        /// <param name="personnelRdv">personnelRdv.</param>
        /// <param name="residentContactRdv">residentContactRdv.</param>
        /// <param name="autrePersonneRdv">autrePersonneRdv.</param>
        /// <param name="typeAccompagnant">typeAccompagnant (default to GETTypeAccompagnant.INTERVENANT).</param>
        /// <param name="personnelAccompagnant">personnelAccompagnant.</param>
        /// <param name="residentContactAccompagnant">residentContactAccompagnant.</param>
        /// <param name="autreAccompagnant">autreAccompagnant.</param>
        /// <param name="typeTransporteur">typeTransporteur (default to GETTypeTransporteur.INTERVENANT).</param>
        /// <param name="personnelTransporteur">personnelTransporteur.</param>
        /// <param name="residentContactTransporteur">residentContactTransporteur.</param>
        /// <param name="autreTransporteur">autreTransporteur.</param>
        /// <param name="vehicule">vehicule (default to GETVehicule.AMBULANCE).</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentAgenda(string uri = default(string), GETResident resident = default(GETResident), GETPlanification planification = default(GETPlanification), GETTypeLieu typeLieu = GETTypeLieu.AUTRELIEU, GETLieu lieu = default(GETLieu), GETChu chu = default(GETChu), GETEtablissementSecteur etablissementSecteur = default(GETEtablissementSecteur), GETEtablissementSousSecteur etablissementSousSecteur = default(GETEtablissementSousSecteur), GETEtablissementChambre etablissementChambre = default(GETEtablissementChambre), string autreLieu = default(string), GETAJeun aJeun = GETAJeun._1, List<GETMaterielDemande> materielDemande = default(List<GETMaterielDemande>), GETTypeRdvAvec typeRdvAvec = GETTypeRdvAvec.INTERVENANT, Object personnelRdv = default(Object), Object residentContactRdv = default(Object), string autrePersonneRdv = default(string), GETTypeAccompagnant typeAccompagnant = GETTypeAccompagnant.INTERVENANT, Object personnelAccompagnant = default(Object), Object residentContactAccompagnant = default(Object), string autreAccompagnant = default(string), GETTypeTransporteur typeTransporteur = GETTypeTransporteur.INTERVENANT, Object personnelTransporteur = default(Object), Object residentContactTransporteur = default(Object), string autreTransporteur = default(string), GETVehicule vehicule = GETVehicule.AMBULANCE, string commentaire = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Throwing before any property is assigned means no instance leaves this
                // constructor with a null Uri. Only null is tested, so an empty string passes. The
                // Uri setter has no such check, so code that assigns Uri after construction can
                // still store null.
                throw new InvalidDataException("uri is a required property for GETResidentAgenda and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // The remaining arguments are stored as given, with no checks, so null references and
            // the parameter defaults pass straight through. The list passed as materielDemande is
            // kept by reference, not copied, so later changes the caller makes to that list show
            // up in this object and in its equality and hash.
            this.Resident = resident;
            this.Planification = planification;
            // The enum-typed arguments (TypeLieu, AJeun, TypeRdvAvec, TypeAccompagnant,
            // TypeTransporteur, Vehicule) take the constants in the signature when omitted. For
            // example, a call that passes only a uri gets AUTRELIEU for TypeLieu, INTERVENANT for
            // the three Type fields and AMBULANCE for Vehicule.
            this.TypeLieu = typeLieu;
            this.Lieu = lieu;
            this.Chu = chu;
            this.EtablissementSecteur = etablissementSecteur;
            this.EtablissementSousSecteur = etablissementSousSecteur;
            this.EtablissementChambre = etablissementChambre;
            this.AutreLieu = autreLieu;
            this.AJeun = aJeun;
            this.MaterielDemande = materielDemande;
            this.TypeRdvAvec = typeRdvAvec;
            // PersonnelRdv and ResidentContactRdv are typed as Object, so a value of any type is
            // accepted. The equality and hash code further down therefore rely on whatever Equals
            // and GetHashCode that runtime value has, which may be reference identity.
            this.PersonnelRdv = personnelRdv;
            this.ResidentContactRdv = residentContactRdv;
            this.AutrePersonneRdv = autrePersonneRdv;
            // The accompanying-person fields repeat the Rdv pattern: an enum naming the kind, an
            // Object for staff, an Object for a resident contact and a free-text string. All of
            // them are stored no matter which kind the enum names, and nothing here clears the
            // ones the enum does not select.
            this.TypeAccompagnant = typeAccompagnant;
            this.PersonnelAccompagnant = personnelAccompagnant;
            this.ResidentContactAccompagnant = residentContactAccompagnant;
            this.AutreAccompagnant = autreAccompagnant;
            // The transporter fields follow the same four-part pattern, and Vehicule is stored
            // independently of the transporter kind.
            this.TypeTransporteur = typeTransporteur;
            this.PersonnelTransporteur = personnelTransporteur;
            this.ResidentContactTransporteur = residentContactTransporteur;
            this.AutreTransporteur = autreTransporteur;
            this.Vehicule = vehicule;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Resident
        /// </summary>
        [DataMember(Name="Resident", EmitDefaultValue=false)]
        public GETResident Resident { get; set; }

        /// <summary>
        /// Gets or Sets Planification
        /// </summary>
        [DataMember(Name="Planification", EmitDefaultValue=false)]
        public GETPlanification Planification { get; set; }

        /// <summary>
        /// Gets or Sets TypeLieu
        /// </summary>
        [DataMember(Name="TypeLieu", EmitDefaultValue=false)]
        public GETTypeLieu TypeLieu { get; set; }

        /// <summary>
        /// Gets or Sets Lieu
        /// </summary>
        [DataMember(Name="Lieu", EmitDefaultValue=false)]
        public GETLieu Lieu { get; set; }

        /// <summary>
        /// Gets or Sets Chu
        /// </summary>
        [DataMember(Name="Chu", EmitDefaultValue=false)]
        public GETChu Chu { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementSecteur
        /// </summary>
        [DataMember(Name="EtablissementSecteur", EmitDefaultValue=false)]
        public GETEtablissementSecteur EtablissementSecteur { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementSousSecteur
        /// </summary>
        [DataMember(Name="EtablissementSousSecteur", EmitDefaultValue=false)]
        public GETEtablissementSousSecteur EtablissementSousSecteur { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementChambre
        /// </summary>
        [DataMember(Name="EtablissementChambre", EmitDefaultValue=false)]
        public GETEtablissementChambre EtablissementChambre { get; set; }

        /// <summary>
        /// Gets or Sets AutreLieu
        /// </summary>
        [DataMember(Name="AutreLieu", EmitDefaultValue=false)]
        public string AutreLieu { get; set; }

        /// <summary>
        /// Gets or Sets AJeun
        /// </summary>
        [DataMember(Name="AJeun", EmitDefaultValue=false)]
        public GETAJeun AJeun { get; set; }

        /// <summary>
        /// Gets or Sets MaterielDemande
        /// </summary>
        [DataMember(Name="MaterielDemande", EmitDefaultValue=false)]
        public List<GETMaterielDemande> MaterielDemande { get; set; }

        /// <summary>
        /// Gets or Sets TypeRdvAvec
        /// </summary>
        [DataMember(Name="TypeRdvAvec", EmitDefaultValue=false)]
        public GETTypeRdvAvec TypeRdvAvec { get; set; }

        /// <summary>
        /// Gets or Sets PersonnelRdv
        /// </summary>
        [DataMember(Name="PersonnelRdv", EmitDefaultValue=false)]
        public Object PersonnelRdv { get; set; }

        /// <summary>
        /// Gets or Sets ResidentContactRdv
        /// </summary>
        [DataMember(Name="ResidentContactRdv", EmitDefaultValue=false)]
        public Object ResidentContactRdv { get; set; }

        /// <summary>
        /// Gets or Sets AutrePersonneRdv
        /// </summary>
        [DataMember(Name="AutrePersonneRdv", EmitDefaultValue=false)]
        public string AutrePersonneRdv { get; set; }

        /// <summary>
        /// Gets or Sets TypeAccompagnant
        /// </summary>
        [DataMember(Name="TypeAccompagnant", EmitDefaultValue=false)]
        public GETTypeAccompagnant TypeAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets PersonnelAccompagnant
        /// </summary>
        [DataMember(Name="PersonnelAccompagnant", EmitDefaultValue=false)]
        public Object PersonnelAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets ResidentContactAccompagnant
        /// </summary>
        [DataMember(Name="ResidentContactAccompagnant", EmitDefaultValue=false)]
        public Object ResidentContactAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets AutreAccompagnant
        /// </summary>
        [DataMember(Name="AutreAccompagnant", EmitDefaultValue=false)]
        public string AutreAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets TypeTransporteur
        /// </summary>
        [DataMember(Name="TypeTransporteur", EmitDefaultValue=false)]
        public GETTypeTransporteur TypeTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets PersonnelTransporteur
        /// </summary>
        [DataMember(Name="PersonnelTransporteur", EmitDefaultValue=false)]
        public Object PersonnelTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets ResidentContactTransporteur
        /// </summary>
        [DataMember(Name="ResidentContactTransporteur", EmitDefaultValue=false)]
        public Object ResidentContactTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets AutreTransporteur
        /// </summary>
        [DataMember(Name="AutreTransporteur", EmitDefaultValue=false)]
        public string AutreTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets Vehicule
        /// </summary>
        [DataMember(Name="Vehicule", EmitDefaultValue=false)]
        public GETVehicule Vehicule { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property is written on its own indented line after its name.
            // StringBuilder.Append with a null reference appends nothing, so an unset value shows
            // as an empty field instead of failing. Enum members go through Append(object) and
            // print their member names.
            var sb = new StringBuilder();
            sb.Append("class GETResidentAgenda {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Resident: ").Append(Resident).Append("\n");
            sb.Append("  Planification: ").Append(Planification).Append("\n");
            sb.Append("  TypeLieu: ").Append(TypeLieu).Append("\n");
            sb.Append("  Lieu: ").Append(Lieu).Append("\n");
            sb.Append("  Chu: ").Append(Chu).Append("\n");
            sb.Append("  EtablissementSecteur: ").Append(EtablissementSecteur).Append("\n");
            sb.Append("  EtablissementSousSecteur: ").Append(EtablissementSousSecteur).Append("\n");
            sb.Append("  EtablissementChambre: ").Append(EtablissementChambre).Append("\n");
            sb.Append("  AutreLieu: ").Append(AutreLieu).Append("\n");
            sb.Append("  AJeun: ").Append(AJeun).Append("\n");
            // Append on a List uses the list's own ToString, which gives its type name rather than
            // the items, so the requested materials are not itemised in this dump.
            sb.Append("  MaterielDemande: ").Append(MaterielDemande).Append("\n");
            sb.Append("  TypeRdvAvec: ").Append(TypeRdvAvec).Append("\n");
            sb.Append("  PersonnelRdv: ").Append(PersonnelRdv).Append("\n");
            sb.Append("  ResidentContactRdv: ").Append(ResidentContactRdv).Append("\n");
            sb.Append("  AutrePersonneRdv: ").Append(AutrePersonneRdv).Append("\n");
            sb.Append("  TypeAccompagnant: ").Append(TypeAccompagnant).Append("\n");
            sb.Append("  PersonnelAccompagnant: ").Append(PersonnelAccompagnant).Append("\n");
            sb.Append("  ResidentContactAccompagnant: ").Append(ResidentContactAccompagnant).Append("\n");
            sb.Append("  AutreAccompagnant: ").Append(AutreAccompagnant).Append("\n");
            sb.Append("  TypeTransporteur: ").Append(TypeTransporteur).Append("\n");
            sb.Append("  PersonnelTransporteur: ").Append(PersonnelTransporteur).Append("\n");
            sb.Append("  ResidentContactTransporteur: ").Append(ResidentContactTransporteur).Append("\n");
            sb.Append("  AutreTransporteur: ").Append(AutreTransporteur).Append("\n");
            sb.Append("  Vehicule: ").Append(Vehicule).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("}\n");
            // The closing brace is also followed by a newline, so dumps of several objects placed
            // one after another still start on separate lines.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes on this class, so only
            // the marked members are written, under their DataMember names. EmitDefaultValue=false
            // makes it omit members that hold their type's default value, such as a null reference
            // or an enum value of zero. Indented formatting spreads the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a GETResidentAgenda or derived
            // from it, into null, which the typed overload then rejects. Both overloads therefore
            // share one set of rules.
            return this.Equals(input as GETResidentAgenda);
        }

        /// <summary>
        /// Returns true if GETResidentAgenda instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentAgenda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentAgenda input)
        {
            // A null argument never matches, so x.Equals(null) returns false. The case where both
            // sides are null never reaches this method, because calling it needs a non-null
            // receiver.
            if (input == null)
                return false;

            // Every property must match. They are checked in declaration order and the check stops
            // at the first mismatch. Each clause first accepts ==, which covers two null
            // references, the same reference, equal enum values and equal string content.
            // Otherwise it falls back to the member's own Equals, and a null on this side against
            // a value on the other side fails. For example, Commentaire null on both sides
            // matches, but null against "x" does not. MaterielDemande is compared item by item
            // with SequenceEqual, so two distinct lists with equal items in the same order match,
            // while a null list never matches an empty one.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Resident == input.Resident ||
                    (this.Resident != null &&
                    this.Resident.Equals(input.Resident))
                ) && 
                (
                    this.Planification == input.Planification ||
                    (this.Planification != null &&
                    this.Planification.Equals(input.Planification))
                ) && 
                (
                    this.TypeLieu == input.TypeLieu ||
                    (this.TypeLieu != null &&
                    this.TypeLieu.Equals(input.TypeLieu))
                ) && 
                (
                    this.Lieu == input.Lieu ||
                    (this.Lieu != null &&
                    this.Lieu.Equals(input.Lieu))
                ) && 
                (
                    this.Chu == input.Chu ||
                    (this.Chu != null &&
                    this.Chu.Equals(input.Chu))
                ) && 
                (
                    this.EtablissementSecteur == input.EtablissementSecteur ||
                    (this.EtablissementSecteur != null &&
                    this.EtablissementSecteur.Equals(input.EtablissementSecteur))
                ) && 
                (
                    this.EtablissementSousSecteur == input.EtablissementSousSecteur ||
                    (this.EtablissementSousSecteur != null &&
                    this.EtablissementSousSecteur.Equals(input.EtablissementSousSecteur))
                ) && 
                (
                    this.EtablissementChambre == input.EtablissementChambre ||
                    (this.EtablissementChambre != null &&
                    this.EtablissementChambre.Equals(input.EtablissementChambre))
                ) && 
                (
                    this.AutreLieu == input.AutreLieu ||
                    (this.AutreLieu != null &&
                    this.AutreLieu.Equals(input.AutreLieu))
                ) && 
                (
                    this.AJeun == input.AJeun ||
                    (this.AJeun != null &&
                    this.AJeun.Equals(input.AJeun))
                ) && 
                (
                    this.MaterielDemande == input.MaterielDemande ||
                    this.MaterielDemande != null &&
                    input.MaterielDemande != null &&
                    this.MaterielDemande.SequenceEqual(input.MaterielDemande)
                ) && 
                (
                    this.TypeRdvAvec == input.TypeRdvAvec ||
                    (this.TypeRdvAvec != null &&
                    this.TypeRdvAvec.Equals(input.TypeRdvAvec))
                ) && 
                (
                    this.PersonnelRdv == input.PersonnelRdv ||
                    (this.PersonnelRdv != null &&
                    this.PersonnelRdv.Equals(input.PersonnelRdv))
                ) && 
                (
                    this.ResidentContactRdv == input.ResidentContactRdv ||
                    (this.ResidentContactRdv != null &&
                    this.ResidentContactRdv.Equals(input.ResidentContactRdv))
                ) && 
                (
                    this.AutrePersonneRdv == input.AutrePersonneRdv ||
                    (this.AutrePersonneRdv != null &&
                    this.AutrePersonneRdv.Equals(input.AutrePersonneRdv))
                ) && 
                (
                    this.TypeAccompagnant == input.TypeAccompagnant ||
                    (this.TypeAccompagnant != null &&
                    this.TypeAccompagnant.Equals(input.TypeAccompagnant))
                ) && 
                (
                    this.PersonnelAccompagnant == input.PersonnelAccompagnant ||
                    (this.PersonnelAccompagnant != null &&
                    this.PersonnelAccompagnant.Equals(input.PersonnelAccompagnant))
                ) && 
                (
                    this.ResidentContactAccompagnant == input.ResidentContactAccompagnant ||
                    (this.ResidentContactAccompagnant != null &&
                    this.ResidentContactAccompagnant.Equals(input.ResidentContactAccompagnant))
                ) && 
                (
                    this.AutreAccompagnant == input.AutreAccompagnant ||
                    (this.AutreAccompagnant != null &&
                    this.AutreAccompagnant.Equals(input.AutreAccompagnant))
                ) && 
                (
                    this.TypeTransporteur == input.TypeTransporteur ||
                    (this.TypeTransporteur != null &&
                    this.TypeTransporteur.Equals(input.TypeTransporteur))
                ) && 
                (
                    this.PersonnelTransporteur == input.PersonnelTransporteur ||
                    (this.PersonnelTransporteur != null &&
                    this.PersonnelTransporteur.Equals(input.PersonnelTransporteur))
                ) && 
                (
                    this.ResidentContactTransporteur == input.ResidentContactTransporteur ||
                    (this.ResidentContactTransporteur != null &&
                    this.ResidentContactTransporteur.Equals(input.ResidentContactTransporteur))
                ) && 
                (
                    this.AutreTransporteur == input.AutreTransporteur ||
                    (this.AutreTransporteur != null &&
                    this.AutreTransporteur.Equals(input.AutreTransporteur))
                ) && 
                (
                    this.Vehicule == input.Vehicule ||
                    (this.Vehicule != null &&
                    this.Vehicule.Equals(input.Vehicule))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The wrap matters when a project turns on checked arithmetic, where an overflow from
            // the repeated multiplications would otherwise raise OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each member as hash*59 + memberHash, in the
                // same order as Equals, so equal objects produce equal hashes. Null references are
                // skipped. The enum members are value types, so they always pass the null test and
                // always contribute. For example, starting from 41, a member hashing to 10 gives
                // 41*59+10 = 2429, and a next member hashing to 3 gives 2429*59+3 = 143314.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Resident != null)
                    hashCode = hashCode * 59 + this.Resident.GetHashCode();
                if (this.Planification != null)
                    hashCode = hashCode * 59 + this.Planification.GetHashCode();
                if (this.TypeLieu != null)
                    hashCode = hashCode * 59 + this.TypeLieu.GetHashCode();
                if (this.Lieu != null)
                    hashCode = hashCode * 59 + this.Lieu.GetHashCode();
                if (this.Chu != null)
                    hashCode = hashCode * 59 + this.Chu.GetHashCode();
                if (this.EtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.EtablissementSecteur.GetHashCode();
                if (this.EtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.EtablissementSousSecteur.GetHashCode();
                if (this.EtablissementChambre != null)
                    hashCode = hashCode * 59 + this.EtablissementChambre.GetHashCode();
                if (this.AutreLieu != null)
                    hashCode = hashCode * 59 + this.AutreLieu.GetHashCode();
                if (this.AJeun != null)
                    hashCode = hashCode * 59 + this.AJeun.GetHashCode();
                // The list items are folded with their own multiplier: h*31 + itemHash, starting
                // at 0, with a null item counted as 0. This matches the item-by-item comparison in
                // Equals. Items hashing to 2 and 3 give 0*31+2 = 2, then 2*31+3 = 65, so changing
                // the order changes the result. An empty list yields 0 but still applies the *59
                // step, while a null list skips it.
                if (this.MaterielDemande != null)
                    hashCode = hashCode * 59 + this.MaterielDemande.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.TypeRdvAvec != null)
                    hashCode = hashCode * 59 + this.TypeRdvAvec.GetHashCode();
                if (this.PersonnelRdv != null)
                    hashCode = hashCode * 59 + this.PersonnelRdv.GetHashCode();
                if (this.ResidentContactRdv != null)
                    hashCode = hashCode * 59 + this.ResidentContactRdv.GetHashCode();
                if (this.AutrePersonneRdv != null)
                    hashCode = hashCode * 59 + this.AutrePersonneRdv.GetHashCode();
                if (this.TypeAccompagnant != null)
                    hashCode = hashCode * 59 + this.TypeAccompagnant.GetHashCode();
                if (this.PersonnelAccompagnant != null)
                    hashCode = hashCode * 59 + this.PersonnelAccompagnant.GetHashCode();
                if (this.ResidentContactAccompagnant != null)
                    hashCode = hashCode * 59 + this.ResidentContactAccompagnant.GetHashCode();
                if (this.AutreAccompagnant != null)
                    hashCode = hashCode * 59 + this.AutreAccompagnant.GetHashCode();
                if (this.TypeTransporteur != null)
                    hashCode = hashCode * 59 + this.TypeTransporteur.GetHashCode();
                if (this.PersonnelTransporteur != null)
                    hashCode = hashCode * 59 + this.PersonnelTransporteur.GetHashCode();
                if (this.ResidentContactTransporteur != null)
                    hashCode = hashCode * 59 + this.ResidentContactTransporteur.GetHashCode();
                if (this.AutreTransporteur != null)
                    hashCode = hashCode * 59 + this.AutreTransporteur.GetHashCode();
                if (this.Vehicule != null)
                    hashCode = hashCode * 59 + this.Vehicule.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // The result depends only on the current property values. If any property changes
                // after the object is placed in a hash-based collection, its hash changes and
                // lookups no longer find it under the old value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The iterator produces no results. Validating through the DataAnnotations Validator
            // therefore finds this object valid whatever its property values are, including a Uri
            // set to null after construction, because none of the properties carries a validation
            // attribute either.
            yield break;
        }
    }
}
