// Stand-in for the M-Files server's extensibility API (MFiles.Extensibility..., MFiles.WIP.DeveloperToolkit...):
// a server that holds its binary execution mode and its feature flag maturity overrides, as its creator sets them.
using System.Collections.Generic;
using MFiles.Extensibility.Applications;

namespace MFiles.Extensibility.Applications
{
    /// <summary>
    /// What the server hands a vault application.
    /// </summary>
    public interface IApplicationContext
    {
        ServerAccess ServerAccess { get; }
    }

    /// <summary>
    /// The M-Files server as a vault application reaches it.
    /// </summary>
    public class ServerAccess
    {
        /// <param name="binaryExecutionMode">DEV, ALPHA, PROD, or anything else.</param>
        /// <param name="featureFlagMaturityLevelOverrides">Feature name to OFF, DEV, ALPHA or PROD.</param>
        public ServerAccess(string binaryExecutionMode, IDictionary<string, string> featureFlagMaturityLevelOverrides)
        {
            BinaryExecutionMode = binaryExecutionMode;
            FeatureFlagMaturityLevelOverrides = featureFlagMaturityLevelOverrides;
        }

        public string BinaryExecutionMode { get; }

        public IDictionary<string, string> FeatureFlagMaturityLevelOverrides { get; }
    }
}

namespace MFiles.Extensibility.Framework.Applications
{
    /// <summary>
    /// The application context that the server hands a vault application.
    /// </summary>
    public class ApplicationContext : IApplicationContext
    {
        public ApplicationContext(ServerAccess serverAccess)
        {
            ServerAccess = serverAccess;
        }

        public ServerAccess ServerAccess { get; }
    }
}

namespace MFiles.WIP.DeveloperToolkit.Extensibility
{
    public static class ServerAccessFeatureFlagExtensions
    {
        public static string GetServerBinaryExecutionMode(this ServerAccess serverAccess)
        {
            return serverAccess.BinaryExecutionMode;
        }

        /// <returns>The server's maturity override for the feature, or null when it has none.</returns>
        public static string GetServerFeatureFlagMaturityLevelOverride(this ServerAccess serverAccess, string featureName)
        {
            return serverAccess.FeatureFlagMaturityLevelOverrides.TryGetValue(featureName, out var level) ? level : null;
        }
    }
}
