using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    /// <summary>
    /// Représente un résident ou un parent d&#x27;élève dans Ralnevex - Scolarité/Agenda
    /// </summary>
    [DataContract]
    public class POSTResidentAgenda : IEquatable<POSTResidentAgenda>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentAgenda" /> class.
        /// </summary>
        /// <param name="identifiantExterne">L&#x27;identifiant externe de l&#x27;entité.  (required).</param>
        /// <param name="uriResident">L&#x27;adresse de l&#x27;enregistrement du résident ou du parent d&#x27;élève dans l&#x27;application.  (required).</param>
        /// <param name="planification">planification.</param>
        /// <param name="typeLieu">Le type d&#x27;emplacement correspondant au résident.</param>
        /// <param name="uriLieu">L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application.</param>
        /// <param name="uriChu">L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application.</param>
        /// <param name="uriEtablissementSecteur">L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application.</param>
        /// <param name="uriEtablissementSousSecteur">L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application.</param>
        /// <param name="uriEtablissementChambre">L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application.</param>
        /// <param name="autreLieu">La description de l&#x27;emplacement où le résident se trouve.</param>
        /// <param name="aJeun">aJeun.</param>
        /// <param name="materielDemande">materielDemande.</param>
        /// <param name="typeRdvAvec">typeRdvAvec.</param>
        /// <param name="uriPersonnelRdv">L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application.</param>
        /// <param name="uriResidentContactRdv">L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application.</param>
        /// <param name="autrePersonneRdv">autrePersonneRdv.</param>
        /// <param name="typeAccompagnant">typeAccompagnant.</param>
        /// <param name="uriPersonnelAccompagnant">L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application.</param>
        /// <param name="uriResidentContactAccompagnant">L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application.</param>
        /// <param name="autreAccompagnant">autreAccompagnant.</param>
        /// <param name="typeTransporteur">typeTransporteur.</param>
        /// <param name="uriPersonnelTransporteur">L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application.</param>
        /// <param name="uriResidentContactTransporteur">L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application.</param>
        /// <param name="autreTransporteur">autreTransporteur.</param>
        /// <param name="vehicule">vehicule.</param>
        /// <param name="commentaire">commentaire.</param>
        public POSTResidentAgenda(string identifiantExterne = default(string), string uriResident = default(string), POSTPlanification planification = default(POSTPlanification), POSTTypeLieu typeLieu = POSTTypeLieu.AUTRELIEU, string uriLieu = default(string), string uriChu = default(string), string uriEtablissementSecteur = default(string), string uriEtablissementSousSecteur = default(string), string uriEtablissementChambre = default(string), string autreLieu = default(string), POSTAJeun aJeun = POSTAJeun._1, List<POSTMaterielDemande> materielDemande = default(List<POSTMaterielDemande>), POSTTypeRdvAvec typeRdvAvec = POSTTypeRdvAvec.INTERVENANT, string uriPersonnelRdv = default(string), string uriResidentContactRdv = default(string), string autrePersonneRdv = default(string), POSTTypeAccompagnant typeAccompagnant = POSTTypeAccompagnant.INTERVENANT, string uriPersonnelAccompagnant = default(string), string uriResidentContactAccompagnant = default(string), string autreAccompagnant = default(string), POSTTypeTransporteur typeTransporteur = POSTTypeTransporteur.INTERVENANT, string uriPersonnelTransporteur = default(string), string uriResidentContactTransporteur = default(string), string autreTransporteur = default(string), POSTVehicule vehicule = POSTVehicule.AMBULANCE, string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null) {
                // Only this field and UriResident are checked; every other argument is stored as
                // given, null included. Json.NET has no parameterless constructor to use here, so
                // it builds this type through this one, matching JSON names to parameter names. A
                // payload missing IdentifiantExterne therefore also fails here. The exception is
                // InvalidDataException, so handlers that only catch ArgumentNullException will not
                // see it.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentAgenda and cannot be null");
            }
            else {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null) {
                // Same rule as IdentifiantExterne: only null is rejected, so an empty string is
                // accepted and stored.
                throw new InvalidDataException("uriResident is a required property for POSTResidentAgenda and cannot be null");
            }
            else {
                this.UriResident = uriResident;
            }
            // Planification may be null. With EmitDefaultValue=false, a null value is left out of
            // the JSON rather than written as null.
            this.Planification = planification;
            // Omitted enum arguments take the defaults in the signature (AUTRELIEU, _1,
            // INTERVENANT, AMBULANCE). If a value is its enum's zero-valued member,
            // EmitDefaultValue=false drops it from the JSON, and the receiver has to apply its own
            // default.
            this.TypeLieu = typeLieu;
            this.UriLieu = uriLieu;
            this.UriChu = uriChu;
            this.UriEtablissementSecteur = uriEtablissementSecteur;
            this.UriEtablissementSousSecteur = uriEtablissementSousSecteur;
            this.UriEtablissementChambre = uriEtablissementChambre;
            this.AutreLieu = autreLieu;
            this.AJeun = aJeun;
            // The list is kept by reference, not copied. Later changes made by the caller show up
            // here and also change the Equals and GetHashCode results.
            this.MaterielDemande = materielDemande;
            this.TypeRdvAvec = typeRdvAvec;
            this.UriPersonnelRdv = uriPersonnelRdv;
            this.UriResidentContactRdv = uriResidentContactRdv;
            this.AutrePersonneRdv = autrePersonneRdv;
            this.TypeAccompagnant = typeAccompagnant;
            this.UriPersonnelAccompagnant = uriPersonnelAccompagnant;
            this.UriResidentContactAccompagnant = uriResidentContactAccompagnant;
            this.AutreAccompagnant = autreAccompagnant;
            this.TypeTransporteur = typeTransporteur;
            this.UriPersonnelTransporteur = uriPersonnelTransporteur;
            this.UriResidentContactTransporteur = uriResidentContactTransporteur;
            this.AutreTransporteur = autreTransporteur;
            this.Vehicule = vehicule;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// L&#x27;identifiant externe de l&#x27;entité. 
        /// </summary>
        /// <value>L&#x27;identifiant externe de l&#x27;entité. </value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du résident ou du parent d&#x27;élève dans l&#x27;application. 
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du résident ou du parent d&#x27;élève dans l&#x27;application. </value>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets Planification
        /// </summary>
        [DataMember(Name="Planification", EmitDefaultValue=false)]
        public POSTPlanification Planification { get; set; }

        /// <summary>
        /// Le type d&#x27;emplacement correspondant au résident
        /// </summary>
        /// <value>Le type d&#x27;emplacement correspondant au résident</value>
        [DataMember(Name="TypeLieu", EmitDefaultValue=false)]
        public POSTTypeLieu TypeLieu { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application</value>
        [DataMember(Name="UriLieu", EmitDefaultValue=false)]
        public string UriLieu { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application</value>
        [DataMember(Name="UriChu", EmitDefaultValue=false)]
        public string UriChu { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application</value>
        [DataMember(Name="UriEtablissementSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSecteur { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application</value>
        [DataMember(Name="UriEtablissementSousSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSousSecteur { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregiststrement du contenant du résident dans l&#x27;application</value>
        [DataMember(Name="UriEtablissementChambre", EmitDefaultValue=false)]
        public string UriEtablissementChambre { get; set; }

        /// <summary>
        /// La description de l&#x27;emplacement où le résident se trouve
        /// </summary>
        /// <value>La description de l&#x27;emplacement où le résident se trouve</value>
        [DataMember(Name="AutreLieu", EmitDefaultValue=false)]
        public string AutreLieu { get; set; }

        /// <summary>
        /// Gets or Sets AJeun
        /// </summary>
        [DataMember(Name="AJeun", EmitDefaultValue=false)]
        public POSTAJeun AJeun { get; set; }

        /// <summary>
        /// Gets or Sets MaterielDemande
        /// </summary>
        [DataMember(Name="MaterielDemande", EmitDefaultValue=false)]
        public List<POSTMaterielDemande> MaterielDemande { get; set; }

        /// <summary>
        /// Gets or Sets TypeRdvAvec
        /// </summary>
        [DataMember(Name="TypeRdvAvec", EmitDefaultValue=false)]
        public POSTTypeRdvAvec TypeRdvAvec { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application</value>
        [DataMember(Name="UriPersonnelRdv", EmitDefaultValue=false)]
        public string UriPersonnelRdv { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application</value>
        [DataMember(Name="UriResidentContactRdv", EmitDefaultValue=false)]
        public string UriResidentContactRdv { get; set; }

        /// <summary>
        /// Gets or Sets AutrePersonneRdv
        /// </summary>
        [DataMember(Name="AutrePersonneRdv", EmitDefaultValue=false)]
        public string AutrePersonneRdv { get; set; }

        /// <summary>
        /// Gets or Sets TypeAccompagnant
        /// </summary>
        [DataMember(Name="TypeAccompagnant", EmitDefaultValue=false)]
        public POSTTypeAccompagnant TypeAccompagnant { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application</value>
        [DataMember(Name="UriPersonnelAccompagnant", EmitDefaultValue=false)]
        public string UriPersonnelAccompagnant { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application</value>
        [DataMember(Name="UriResidentContactAccompagnant", EmitDefaultValue=false)]
        public string UriResidentContactAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets AutreAccompagnant
        /// </summary>
        [DataMember(Name="AutreAccompagnant", EmitDefaultValue=false)]
        public string AutreAccompagnant { get; set; }

        /// <summary>
        /// Gets or Sets TypeTransporteur
        /// </summary>
        [DataMember(Name="TypeTransporteur", EmitDefaultValue=false)]
        public POSTTypeTransporteur TypeTransporteur { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du membre du personnel dans l&#x27;application</value>
        [DataMember(Name="UriPersonnelTransporteur", EmitDefaultValue=false)]
        public string UriPersonnelTransporteur { get; set; }

        /// <summary>
        /// L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application
        /// </summary>
        /// <value>L&#x27;adresse de l&#x27;enregistrement du résident dans l&#x27;application</value>
        [DataMember(Name="UriResidentContactTransporteur", EmitDefaultValue=false)]
        public string UriResidentContactTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets AutreTransporteur
        /// </summary>
        [DataMember(Name="AutreTransporteur", EmitDefaultValue=false)]
        public string AutreTransporteur { get; set; }

        /// <summary>
        /// Gets or Sets Vehicule
        /// </summary>
        [DataMember(Name="Vehicule", EmitDefaultValue=false)]
        public POSTVehicule Vehicule { get; set; }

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
            // Null strings and a null Planification append nothing, so only the label appears on
            // that line. Enum fields print their member names.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentAgenda {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  Planification: ").Append(Planification).Append("\n");
            sb.Append("  TypeLieu: ").Append(TypeLieu).Append("\n");
            sb.Append("  UriLieu: ").Append(UriLieu).Append("\n");
            sb.Append("  UriChu: ").Append(UriChu).Append("\n");
            sb.Append("  UriEtablissementSecteur: ").Append(UriEtablissementSecteur).Append("\n");
            sb.Append("  UriEtablissementSousSecteur: ").Append(UriEtablissementSousSecteur).Append("\n");
            sb.Append("  UriEtablissementChambre: ").Append(UriEtablissementChambre).Append("\n");
            sb.Append("  AutreLieu: ").Append(AutreLieu).Append("\n");
            sb.Append("  AJeun: ").Append(AJeun).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items.
            sb.Append("  MaterielDemande: ").Append(MaterielDemande).Append("\n");
            sb.Append("  TypeRdvAvec: ").Append(TypeRdvAvec).Append("\n");
            sb.Append("  UriPersonnelRdv: ").Append(UriPersonnelRdv).Append("\n");
            sb.Append("  UriResidentContactRdv: ").Append(UriResidentContactRdv).Append("\n");
            sb.Append("  AutrePersonneRdv: ").Append(AutrePersonneRdv).Append("\n");
            sb.Append("  TypeAccompagnant: ").Append(TypeAccompagnant).Append("\n");
            sb.Append("  UriPersonnelAccompagnant: ").Append(UriPersonnelAccompagnant).Append("\n");
            sb.Append("  UriResidentContactAccompagnant: ").Append(UriResidentContactAccompagnant).Append("\n");
            sb.Append("  AutreAccompagnant: ").Append(AutreAccompagnant).Append("\n");
            sb.Append("  TypeTransporteur: ").Append(TypeTransporteur).Append("\n");
            sb.Append("  UriPersonnelTransporteur: ").Append(UriPersonnelTransporteur).Append("\n");
            sb.Append("  UriResidentContactTransporteur: ").Append(UriResidentContactTransporteur).Append("\n");
            sb.Append("  AutreTransporteur: ").Append(AutreTransporteur).Append("\n");
            sb.Append("  Vehicule: ").Append(Vehicule).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Json.NET honours the DataContract attributes here. Only DataMember properties are
            // written, under their Name values. EmitDefaultValue=false drops null references and
            // any enum holding its zero-valued member. The output is indented, one property per
            // line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or any other type, becomes null through "as" and compares unequal.
            return this.Equals(input as POSTResidentAgenda);
        }

        /// <summary>
        /// Returns true if POSTResidentAgenda instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentAgenda to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentAgenda input) {
            if (input == null)
                return false;

            // Every field takes part. Strings are compared ordinally and case-sensitively. For the
            // enum fields the == test alone decides, since an enum value is never null.
            // Planification falls back to its own Equals when the references differ.
            // MaterielDemande is compared item by item in order: the same items in another order
            // are unequal, and so is a null list against an empty one. Two null lists, or the same
            // list instance, compare equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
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
                    this.UriLieu == input.UriLieu ||
                    (this.UriLieu != null &&
                    this.UriLieu.Equals(input.UriLieu))
                ) && 
                (
                    this.UriChu == input.UriChu ||
                    (this.UriChu != null &&
                    this.UriChu.Equals(input.UriChu))
                ) && 
                (
                    this.UriEtablissementSecteur == input.UriEtablissementSecteur ||
                    (this.UriEtablissementSecteur != null &&
                    this.UriEtablissementSecteur.Equals(input.UriEtablissementSecteur))
                ) && 
                (
                    this.UriEtablissementSousSecteur == input.UriEtablissementSousSecteur ||
                    (this.UriEtablissementSousSecteur != null &&
                    this.UriEtablissementSousSecteur.Equals(input.UriEtablissementSousSecteur))
                ) && 
                (
                    this.UriEtablissementChambre == input.UriEtablissementChambre ||
                    (this.UriEtablissementChambre != null &&
                    this.UriEtablissementChambre.Equals(input.UriEtablissementChambre))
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
                    this.UriPersonnelRdv == input.UriPersonnelRdv ||
                    (this.UriPersonnelRdv != null &&
                    this.UriPersonnelRdv.Equals(input.UriPersonnelRdv))
                ) && 
                (
                    this.UriResidentContactRdv == input.UriResidentContactRdv ||
                    (this.UriResidentContactRdv != null &&
                    this.UriResidentContactRdv.Equals(input.UriResidentContactRdv))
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
                    this.UriPersonnelAccompagnant == input.UriPersonnelAccompagnant ||
                    (this.UriPersonnelAccompagnant != null &&
                    this.UriPersonnelAccompagnant.Equals(input.UriPersonnelAccompagnant))
                ) && 
                (
                    this.UriResidentContactAccompagnant == input.UriResidentContactAccompagnant ||
                    (this.UriResidentContactAccompagnant != null &&
                    this.UriResidentContactAccompagnant.Equals(input.UriResidentContactAccompagnant))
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
                    this.UriPersonnelTransporteur == input.UriPersonnelTransporteur ||
                    (this.UriPersonnelTransporteur != null &&
                    this.UriPersonnelTransporteur.Equals(input.UriPersonnelTransporteur))
                ) && 
                (
                    this.UriResidentContactTransporteur == input.UriResidentContactTransporteur ||
                    (this.UriResidentContactTransporteur != null &&
                    this.UriResidentContactTransporteur.Equals(input.UriResidentContactTransporteur))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. For each non-null field, hash = hash * 59 + field hash, wrapping
                // on overflow. For example, if IdentifiantExterne hashes to 7, the first step
                // gives 41 * 59 + 7 = 2426. Enum fields are never null, so they always contribute.
                // A null string or a null Planification is skipped rather than counted as zero.
                // The field order here matters, and equal instances always walk the same fields in
                // the same order.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.Planification != null)
                    hashCode = hashCode * 59 + this.Planification.GetHashCode();
                if (this.TypeLieu != null)
                    hashCode = hashCode * 59 + this.TypeLieu.GetHashCode();
                if (this.UriLieu != null)
                    hashCode = hashCode * 59 + this.UriLieu.GetHashCode();
                if (this.UriChu != null)
                    hashCode = hashCode * 59 + this.UriChu.GetHashCode();
                if (this.UriEtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSecteur.GetHashCode();
                if (this.UriEtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousSecteur.GetHashCode();
                if (this.UriEtablissementChambre != null)
                    hashCode = hashCode * 59 + this.UriEtablissementChambre.GetHashCode();
                if (this.AutreLieu != null)
                    hashCode = hashCode * 59 + this.AutreLieu.GetHashCode();
                if (this.AJeun != null)
                    hashCode = hashCode * 59 + this.AJeun.GetHashCode();
                // The list hash folds items in order with factor 31, counting null items as 0,
                // which matches the ordered comparison in Equals. For example, items hashing to 2
                // then 3 give (0 * 31 + 2) * 31 + 3 = 65. An empty list adds 0 but still
                // multiplies the running value by 59, while a null list is skipped entirely,
                // mirroring Equals treating them as different.
                if (this.MaterielDemande != null)
                    hashCode = hashCode * 59 + this.MaterielDemande.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.TypeRdvAvec != null)
                    hashCode = hashCode * 59 + this.TypeRdvAvec.GetHashCode();
                if (this.UriPersonnelRdv != null)
                    hashCode = hashCode * 59 + this.UriPersonnelRdv.GetHashCode();
                if (this.UriResidentContactRdv != null)
                    hashCode = hashCode * 59 + this.UriResidentContactRdv.GetHashCode();
                if (this.AutrePersonneRdv != null)
                    hashCode = hashCode * 59 + this.AutrePersonneRdv.GetHashCode();
                if (this.TypeAccompagnant != null)
                    hashCode = hashCode * 59 + this.TypeAccompagnant.GetHashCode();
                if (this.UriPersonnelAccompagnant != null)
                    hashCode = hashCode * 59 + this.UriPersonnelAccompagnant.GetHashCode();
                if (this.UriResidentContactAccompagnant != null)
                    hashCode = hashCode * 59 + this.UriResidentContactAccompagnant.GetHashCode();
                if (this.AutreAccompagnant != null)
                    hashCode = hashCode * 59 + this.AutreAccompagnant.GetHashCode();
                if (this.TypeTransporteur != null)
                    hashCode = hashCode * 59 + this.TypeTransporteur.GetHashCode();
                if (this.UriPersonnelTransporteur != null)
                    hashCode = hashCode * 59 + this.UriPersonnelTransporteur.GetHashCode();
                if (this.UriResidentContactTransporteur != null)
                    hashCode = hashCode * 59 + this.UriResidentContactTransporteur.GetHashCode();
                if (this.AutreTransporteur != null)
                    hashCode = hashCode * 59 + this.AutreTransporteur.GetHashCode();
                if (this.Vehicule != null)
                    hashCode = hashCode * 59 + this.Vehicule.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // Every property has a public setter. An instance used as a dictionary key or
                // stored in a HashSet must not be changed afterwards, or it will no longer be
                // found. String hash codes can differ between processes, so this value should not
                // be persisted or compared across runs.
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
            // No checks are reported here. The non-null rule for IdentifiantExterne and
            // UriResident is applied only in the constructor, and the public setters can still set
            // either to null afterwards.
            yield break;
        }
    }
}
