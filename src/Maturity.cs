using MFiles.VAF.Configuration;

namespace MFiles.ExternalConnectors.Libs.FlaggedFeatures
{
    /// <summary>
    /// The possible maturity states of a given feature.
    /// </summary>
    public enum Maturity
    {
        /// <summary>
        /// Maturity  is unknown - the AlbeVo-VaultApplication will determine the appropriate maturity level.
        /// </summary>
        Unspecified = 0,
        /// <summary>
        /// Only for vaults in development.
        /// </summary>
        /// <remarks>
        /// When working on new functionalities, you should prefer using this value
        /// while testing your functionality. Once you feel your update is ready for a release,
        /// consider bumping that up to <see cref="Dev" />.
        /// </remarks>
        Off,
        /// <summary>
        /// Only for vaults in development.
        /// </summary>
        /// <remarks>
        /// Use this setting if you just released the new functionality 
        /// and verified it works in your own/your client's development vault.
        /// </remarks>
        Dev,
        /// <summary>
        /// Only for vaults in development or in (close to) production.
        /// </summary>
        /// <remarks>
        /// Use this setting after releasing your new functionality to DEV 
        /// and verifying it works in at least one DEV vault and
        /// at least one PROD vault. Consider giving it some extra time baking
        /// in case of possible bigger problems popping up.
        /// </remarks>
        Alpha,
        /// <summary>
        /// For all vaults.
        /// </summary>
        Prod,
    }
}
