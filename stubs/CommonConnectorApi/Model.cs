// Stand-in for the maker's connector host library CommonConnectorApi, which no registry serves:
// only the members that LibAPIRalnevex calls, written from its callers. Not the real library.
using System;
using System.Collections.Generic;

namespace CommonConnectorApi.Model
{
    /// <summary>The options the host gives a connector.</summary>
    public interface IOptionsConnecteur
    {
        string Apikey { get; }
        string Url { get; }
        string ExternalUri { get; }
        List<Referentiel> Referentiels { get; }
    }

    /// <summary>The options, as a host fills them in.</summary>
    public class OptionsConnecteur : IOptionsConnecteur
    {
        public string Apikey { get; set; }

        public string Url { get; set; }

        public string ExternalUri { get; set; }

        public List<Referentiel> Referentiels { get; set; } = new List<Referentiel>();
    }

    /// <summary>Which entity of the external system stands for a referential of the host (Type "SERVICE": the sectors).</summary>
    public class Referentiel
    {
        public string Type { get; set; }
        public EntitySource EntitySource { get; set; }
    }

    public enum EntitySource
    {
        Secteur,
        Unite,
        Lieu,
        SousSecteur
    }

    /// <summary>An option that is missing or wrong.</summary>
    public class OptionException : Exception
    {
        public OptionException(string option, string message) : base(message)
        {
            Option = option;
        }

        public string Option { get; }
    }

    public interface IParametersBase
    {
    }

    public class ParametersBase
    {
    }

    public interface IReference
    {
        string Uri { get; }
        string Label { get; }
    }

    public class JobApi : IReference
    {
        public string Uri { get; set; }
        public string Label { get; set; }
    }

    public class SecteurApi : IReference
    {
        public string Uri { get; set; }
        public string Label { get; set; }
    }

    public interface IPersonnel
    {
        string Uri { get; }
        string LastName { get; }
        string FirstName { get; }
        bool Genre { get; }
        string ExternalJobUri { get; }
        bool Enabled { get; }
        string Mail { get; }
    }

    public class PersonnelApi : IPersonnel
    {
        public string Uri { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public bool Genre { get; set; }
        public string ExternalJobUri { get; set; }
        public bool Enabled { get; set; }
        public string Mail { get; set; }
    }

    public interface IResident
    {
        string Uri { get; }
        string LastName { get; }
        string FirstName { get; }
        DateTime BirthDay { get; }
        bool Genre { get; }
        string ExternalServiceUri { get; }
        bool Enabled { get; }
        ComplementResident Complement { get; }
        Consentement Consent { get; }
    }

    public class ResidentApi : IResident
    {
        public string Uri { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public DateTime BirthDay { get; set; }
        public bool Genre { get; set; }
        public string ExternalServiceUri { get; set; }
        public bool Enabled { get; set; }
        public ComplementResident Complement { get; set; }
        public Consentement Consent { get; set; }
    }

    public class Consentement
    {
        public bool Valid { get; set; }
        public DateTime Date { get; set; }
    }

    public class ComplementResident
    {
        public int? Childrens { get; set; }
        public string FamilySituation { get; set; }
        public string LastJob { get; set; }
        public MedicalSituation Sante { get; set; }
        public MedicalDevice Devices { get; set; }
        public List<Adresse> Adresses { get; set; }
    }

    public class MedicalSituation
    {
        public bool? Deaf { get; set; }
        public bool? SandBlind { get; set; }
        public bool? SensitivityDisorder { get; set; }
        public bool? FootAbnormality { get; set; }
        public bool? ReducedMobility { get; set; }
        public List<EvaluationMedical> EvaluationsResultat { get; set; }
    }

    public class EvaluationMedical
    {
        public string Name { get; set; }
        public double? Value { get; set; }
    }

    public class MedicalDevice
    {
        public bool? HearingAid { get; set; }
        public bool? VisualApparatus { get; set; }
    }

    public class Adresse
    {
        public string Context { get; set; }
        public string City { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
    }
}
