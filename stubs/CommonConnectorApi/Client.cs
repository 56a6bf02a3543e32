// Stand-in for the maker's connector host library CommonConnectorApi, which no registry serves:
// only the members that LibAPIRalnevex calls, written from its callers. Not the real library.
using System.Collections.Generic;
using CommonConnectorApi.Model;

namespace CommonConnectorApi.Client
{
    /// <summary>
    /// Base of a connector: its parameters, the data it offers and whether it is connected.
    /// </summary>
    public abstract class ApiBase
    {
        protected IParametersBase baseParameters;

        protected ApiBase()
        {
            DefaultParameters();
        }

        protected ApiBase(IOptionsConnecteur options)
        {
            DefaultParameters();
        }

        public IApiData ApiData { get; protected set; }

        public bool Connected { get; protected set; }

        protected virtual void DefaultParameters()
        {
        }

        public virtual void Init(IOptionsConnecteur options = null)
        {
        }
    }

    /// <summary>
    /// A connector to an external system, as the host loads it.
    /// </summary>
    public interface IApiExternal
    {
    }

    /// <summary>
    /// The lists a connector offers to the host.
    /// </summary>
    public interface IApiData
    {
        List<IReference> Jobs();
        List<IPersonnel> Personnels();
        List<IResident> Residents();
        List<IReference> Secteurs();
        List<IReference> LieuxAnimation();
        List<IReference> LieuxAnimationDisabled();
    }
}
