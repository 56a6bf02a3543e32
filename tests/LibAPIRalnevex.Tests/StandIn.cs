using System;

namespace LibAPIRalnevex.Tests
{
    /// <summary>
    /// The Ralnevex stand-in (stubs/RalnevexServer) started in-process on the data a test writes.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The only key the server accepts.
        /// </summary>
        public const string Key = "test-key";

        private readonly RalnevexServer server = new RalnevexServer();

        public StandIn(string json)
        {
            // The server is listening once the constructor returns.
            BasePath = server.Start(json, Key);
        }

        public string BasePath { get; }

        /// <summary>
        /// Stops the server, so each test disposes it with using.
        /// </summary>
        public void Dispose() => server.Stop();
    }
}
