// Stand-in for the maker's connector host library CommonConnectorApi, which no registry serves:
// only the members that LibAPIRalnevex calls, written from its callers. Not the real library.
using System.Reflection;
using System.Runtime.Serialization;
using CommonConnectorApi.Model;

namespace CommonConnectorApi.Extension
{
    public static class ParametersExtension
    {
        /// <summary>Sets the named property of the parameters object.</summary>
        public static void SetProperty(this IParametersBase parameters, string name, object value)
        {
            parameters.GetType().GetProperty(name).SetValue(parameters, value);
        }
    }

    public static class OptionsExtension
    {
        /// <summary>The external URI of the options: the external system this connector reaches.</summary>
        public static T ExternalIdentifiant<T>(this IOptionsConnecteur options)
        {
            return (T)(object)options.ExternalUri;
        }

        /// <summary>The [DataMember] name of the named property of the options, else the name itself.</summary>
        public static string GetDataMemberName(this IOptionsConnecteur options, string name)
        {
            var dataMember = options.GetType().GetProperty(name)?.GetCustomAttribute<DataMemberAttribute>();
            return dataMember?.Name ?? name;
        }
    }
}
