using LibAPIRalnevex.@extension;
using System;

namespace LibAPIRalnevex.Client
{
    /// <summary>
    /// ErrorDescription
    /// </summary>
    public class ErrorDescription
    {
        /// <summary>
        /// ErrorDescription
        /// </summary>
        public ErrorDescription(ResponseType type, string description = "")
        {
            Type = type;
            // Description defaults to an empty string, not null. Label is recomputed from Type on
            // every read.
            Description = description;
        }

        /// <summary>
        /// Type Description
        /// </summary>
        public ResponseType Type { get; private set; }

        /// <summary>
        /// Label Description
        /// </summary>
        public string Label { get => Type.GetDescription(); }

        /// <summary>
        /// Description with extra info
        /// </summary>
        public string Description { get; private set; }
    }
}
