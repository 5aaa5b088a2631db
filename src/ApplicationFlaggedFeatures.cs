/*
 * Decides whether each named feature is switched on by combining the maturity the feature declares
 * with two settings read from the server through the application context. Each public Boolean
 * property passes its feature name and declared maturity to AckMode. AckMode reads the server's
 * binary execution mode and any per-feature maturity override, maps both strings to Maturity
 * values, and compares them. Nothing is cached, so every property read makes both server calls
 * again, and a later read can differ if server settings change. Read failures and unrecognized
 * strings fall back to defaults instead of throwing.
 */
#nullable enable

namespace MFiles.ExternalConnectors.Libs.FlaggedFeatures
{
    using MFiles.Extensibility.Applications;
    using MFiles.WIP.DeveloperToolkit.Extensibility;

    /// <summary>
    /// Holds one application context and exposes one read-only Boolean per feature. The class keeps
    /// no other state, so the properties can be read in any order and any number of times.
    /// </summary>
    public class ApplicationFlaggedFeatures

    {
        /// <summary>
        /// Source of the server access used by both reading methods. It is internal and not
        /// readonly, so code in the same assembly can reassign it. Every property read uses
        /// whatever value the field holds at that moment.
        /// </summary>
        internal IApplicationContext ApplicationContext;


        /// <summary>
        /// Stores the context without checking it. If it is null, both server reads throw inside
        /// their try blocks and come back Unspecified. AckMode then runs in Prod mode with no
        /// overrides, so only features declared Prod report true.
        /// </summary>
        public ApplicationFlaggedFeatures(IApplicationContext applicationContext)
        {
            ApplicationContext = applicationContext;
        }


        /// <summary>
        /// Decides whether one feature is active. It first settles the server mode, which is Dev,
        /// Alpha or Prod and defaults to Prod. It then settles the feature's maturity: the server
        /// override if one is readable, otherwise the declared value. A Dev server accepts Dev,
        /// Alpha and Prod features, an Alpha server accepts Alpha and Prod, and a Prod server
        /// accepts only Prod; Off is never accepted. Example: on an Alpha server, a feature
        /// declared Dev with an override of PROD gives true.
        /// </summary>
        internal bool AckMode(string featureName, Maturity declaredMaturity, string regKey = "")
        {
            // Only Dev, Alpha, Prod or Unspecified can come back from this call. Unspecified
            // covers read errors, null, and any string other than the three exact upper-case
            // names.
            var binExecMode = TryReadingServerBinaryExecutionMode();
            // A server that reports nothing usable is treated as Prod, the strictest mode, so only
            // features whose maturity is Prod pass. For example, a mode string of Alpha in mixed
            // case matches no case, becomes Unspecified, and then Prod.
            if (binExecMode == Maturity.Unspecified)
            {
                binExecMode = Maturity.Prod;
            }
            // An Off execution mode is handled as Prod too. After these two checks the mode is
            // always Dev, Alpha or Prod when it reaches the switch.
            if (binExecMode == Maturity.Off)
            {
                binExecMode = Maturity.Prod;
            }

            // The declared maturity stands whenever the server supplies no readable override.
            var applicableFFMaturity = declaredMaturity; //assume it
            // The override is looked up with the exact feature name string passed in. That string,
            // not the name of the calling property, decides which server override applies.
            var overrideFFMaturity = TryReadingServerFeatureFlagMaturityLevelOverride(featureName);
            // Unspecified means no usable override: an error, null, or an unknown string. Any of
            // Off, Dev, Alpha or Prod from the server replaces the declared value, including one
            // that lowers a Prod feature to Off.
            if (overrideFFMaturity != Maturity.Unspecified)
            {
                applicableFFMaturity = overrideFFMaturity;
            }

            // The switch covers the three modes left after normalization. applicableFFMaturity can
            // still be Unspecified when a caller declares Unspecified and no override exists; that
            // case leaves the switch through a break.
            switch (binExecMode)
            {
                // Dev mode is the most permissive: every concrete maturity except Off is accepted.
                case Maturity.Dev:
                    {
                        if (applicableFFMaturity == Maturity.Dev || applicableFFMaturity == Maturity.Alpha || applicableFFMaturity == Maturity.Prod)
                        {
                            return true;
                        }
                        // An Off feature is rejected even on a Dev server. The Off can come from
                        // the declaration or from a server override.
                        if (applicableFFMaturity == Maturity.Off)
                        {
                            return false;
                        }
                        // Reached only for a maturity not listed above, such as Unspecified, which
                        // then ends at the final false.
                        break;
                    }
                // Alpha mode accepts features at Alpha or Prod maturity.
                case Maturity.Alpha:
                    {
                        if (applicableFFMaturity == Maturity.Alpha || applicableFFMaturity == Maturity.Prod)
                        {
                            return true;
                        }
                        // Dev features stay disabled on Alpha servers. For example, a feature
                        // declared Dev with no override returns false here, while an override of
                        // ALPHA or PROD would have turned it on.
                        if (applicableFFMaturity == Maturity.Dev || applicableFFMaturity == Maturity.Off)
                        {
                            return false;
                        }
                        break;
                    }
                // Prod mode accepts Prod maturity alone. This branch also serves servers whose
                // mode read failed or returned an unknown string.
                case Maturity.Prod:
                    {
                        if (applicableFFMaturity == Maturity.Prod)
                        {
                            return true;
                        }
                        // A Prod server rejects every lower maturity, so Alpha and Dev features
                        // need an override of PROD to turn on there.
                        if (applicableFFMaturity == Maturity.Alpha || applicableFFMaturity == Maturity.Dev || applicableFFMaturity == Maturity.Off)
                        {
                            return false;
                        }
                        break;
                    }
            }

            // Default answer for anything the switch did not decide, mainly an Unspecified feature
            // maturity. Callers get false in that case rather than an exception.
            return false;
        }

        /// <summary>
        /// Maps the server's execution mode string to a Maturity value. Matching is exact and
        /// case-sensitive. There is no case for OFF, so that string yields Unspecified like any
        /// other unknown value, and AckMode then treats the server as Prod.
        /// </summary>
        private Maturity TryReadingServerBinaryExecutionMode()
        {
            try
            {
                // Switching on a null string matches no case and drops to the return after the
                // try, so a null mode also gives Unspecified.
                switch (AccessExtensibilityFfMethodForBinaryExecutionMode())
                {
                    case "DEV":
                        return Maturity.Dev;
                    case "ALPHA":
                        return Maturity.Alpha;
                    case "PROD":
                        return Maturity.Prod;
                }
            }
            catch (System.Exception)
            {
                // Any exception from the server call is swallowed and reported as Unspecified,
                // including one caused by a null context or a null ServerAccess. AckMode turns
                // that result into Prod mode.
                return Maturity.Unspecified;
            }

            // Reached when the string matched none of the three names.
            return Maturity.Unspecified;
        }

        /// <summary>
        /// The only place the execution mode is fetched. It is called only from inside the try
        /// block above, which keeps its exceptions away from property readers.
        /// </summary>
        private string AccessExtensibilityFfMethodForBinaryExecutionMode()
        {
            return ApplicationContext.ServerAccess.GetServerBinaryExecutionMode();
        }


        /// <summary>
        /// Maps a feature's override string to a Maturity. Unlike the execution mode, OFF is
        /// recognized here, so the server can disable a feature whatever its declared maturity or
        /// the server mode. Matching is exact and case-sensitive, so a lower-case value counts as
        /// no override.
        /// </summary>
        private Maturity TryReadingServerFeatureFlagMaturityLevelOverride(string featureName)
        {
            try
            {
                // A null or unmatched override falls through the switch to the final return and
                // counts as no override.
                switch (AccessExtensibilityServerFfOverride(featureName))
                {
                    case "OFF":
                        return Maturity.Off;
                    case "DEV":
                        return Maturity.Dev;
                    case "ALPHA":
                        return Maturity.Alpha;
                    case "PROD":
                        return Maturity.Prod;
                }
            }
            catch (System.Exception)
            {
                // A failed lookup is treated like a missing override, so the declared maturity
                // passed to AckMode stands.
                return Maturity.Unspecified;
            }
            // Reached for unmatched or null override strings. The caller keeps the declared
            // maturity in this case.
            return Maturity.Unspecified;
        }

        /// <summary>
        /// Passes the feature name unchanged to the server. It is called only inside the try block
        /// of the method above, so its failures become Unspecified.
        /// </summary>
        private string AccessExtensibilityServerFfOverride(string featureName)
        {
            return ApplicationContext.ServerAccess.GetServerFeatureFlagMaturityLevelOverride(featureName);
        }


        /// <summary>
        /// Each property below makes a fresh pair of server calls on every read and passes its own
        /// name string and declared maturity to AckMode. Declared Prod, as here, means true in
        /// every server mode. It reads false only when a server override sets OFF or a maturity the
        /// current mode does not accept, for example ALPHA on a Prod server.
        /// </summary>
        public bool AllowDeselectClass { get {
  return AckMode("AllowDeselectClass", Maturity.Prod, "");
}}

        public bool AnalyticsForFTSLanguagesOfVault { get {
  return AckMode("AnalyticsForFTSLanguagesOfVault", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Alpha: true on Dev and Alpha servers. On a Prod server, including the fallback
        /// Prod mode after a failed read, it is false unless an override of PROD is present.
        /// </summary>
        public bool AutomaticReindexing { get {
  return AckMode("AutomaticReindexing", Maturity.Alpha, "");
}}

        public bool BatchedObjectACLDependencyUpdate { get {
  return AckMode("BatchedObjectACLDependencyUpdate", Maturity.Alpha, "");
}}

        public bool BatchedRelevanceScoreRecalcWithMSSQL { get {
  return AckMode("BatchedRelevanceScoreRecalcWithMSSQL", Maturity.Prod, "");
}}

        public bool BlockEnlistingTransactionsOffline { get {
  return AckMode("BlockEnlistingTransactionsOffline", Maturity.Prod, "");
}}

        public bool ConnectorPlainTextExtraction { get {
  return AckMode("ConnectorPlainTextExtraction", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Dev: true only on a Dev server. On an Alpha server it needs an override of
        /// ALPHA or PROD; on a Prod server only an override of PROD turns it on.
        /// </summary>
        public bool DBSchemaAutomatedTests { get {
  return AckMode("DBSchemaAutomatedTests", Maturity.Dev, "");
}}

        public bool DeletedExtObjectsIndexingAndAccess { get {
  return AckMode("DeletedExtObjectsIndexingAndAccess", Maturity.Alpha, "");
}}

        public bool DtSearchInSeparateProcess { get {
  return AckMode("DtSearchInSeparateProcess", Maturity.Prod, "");
}}

        public bool EarlyObjectLockWithMSSQL { get {
  return AckMode("EarlyObjectLockWithMSSQL", Maturity.Alpha, "");
}}

        public bool EdgeRuntimeFixedVersionInstall { get {
  return AckMode("EdgeRuntimeFixedVersionInstall", Maturity.Prod, "");
}}

        public bool ExternalRepositoryObjectMigration { get {
  return AckMode("ExternalRepositoryObjectMigration", Maturity.Prod, "");
}}

        public bool ExtRepDtSearchTextExtratorFallbackInMFServer { get {
  return AckMode("ExtRepDtSearchTextExtratorFallbackInMFServer", Maturity.Prod, "");
}}

        /// <summary>
        /// The string passed to AckMode is what the override lookup uses. Renaming the property
        /// leaves its behavior unchanged, but editing the string changes which server override
        /// applies.
        /// </summary>
        public bool F13626_ExternalRepositoryObjectMigrationPhase2 { get {
  return AckMode("F13626_ExternalRepositoryObjectMigrationPhase2", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Prod, so an execution mode read that throws still leaves this true, because the
        /// mode falls back to Prod and Prod accepts Prod.
        /// </summary>
        public bool F14140_AnonymousAuthentication { get {
  return AckMode("F14140_AnonymousAuthentication", Maturity.Prod, "");
}}

        public bool F14416_NewWebUIExt { get {
  return AckMode("F14416_NewWebUIExt", Maturity.Dev, "");
}}

        public bool F15565_NewWebReactMetadataCard { get {
  return AckMode("F15565_NewWebReactMetadataCard", Maturity.Prod, "");
}}

        public bool F1942_EOT { get {
  return AckMode("F1942_EOT", Maturity.Prod, "");
}}

        public bool F25539_GroundLinkForServiceFabricAndMultiServer { get {
  return AckMode("F25539_GroundLinkForServiceFabricAndMultiServer", Maturity.Prod, "");
}}

        public bool F25807_HomeScreen { get {
  return AckMode("F25807_HomeScreen", Maturity.Alpha, "");
}}

        public bool F25863_NewWebESignSupport { get {
  return AckMode("F25863_NewWebESignSupport", Maturity.Prod, "");
}}

        public bool F26555_AllowAllSeeDeletedConflictObjects { get {
  return AckMode("F26555_AllowAllSeeDeletedConflictObjects", Maturity.Prod, "");
}}

        public bool F28881_ServerConfigurationAPI { get {
  return AckMode("F28881_ServerConfigurationAPI", Maturity.Prod, "");
}}

        public bool F29744_SharedIndexConfiguration { get {
  return AckMode("F29744_SharedIndexConfiguration", Maturity.Prod, "");
}}

        public bool F30696_WOPICoAuthoringMSM { get {
  return AckMode("F30696_WOPICoAuthoringMSM", Maturity.Prod, "");
}}

        public bool F31628_LoggingConfigurationFromOneDb { get {
  return AckMode("F31628_LoggingConfigurationFromOneDb", Maturity.Prod, "");
}}

        public bool F35171_CoauthoringSupportForNewWeb { get {
  return AckMode("F35171_CoauthoringSupportForNewWeb", Maturity.Prod, "");
}}

        /// <summary>
        /// The feature string keeps its lower-case first letter exactly as written. Only the
        /// override values returned by the server are matched case-sensitively in this class.
        /// </summary>
        public bool f4063_UpgradeLogicalDestructionTimestamp { get {
  return AckMode("f4063_UpgradeLogicalDestructionTimestamp", Maturity.Prod, "");
}}

        public bool F41409_VaultAdminCanInstallVaultAppsAndVBScripts { get {
  return AckMode("F41409_VaultAdminCanInstallVaultAppsAndVBScripts", Maturity.Prod, "");
}}

        public bool F41518_ACLChangeFTSIndexing { get {
  return AckMode("F41518_ACLChangeFTSIndexing", Maturity.Prod, "");
}}

        public bool F41639_IgnoreStaticRelevanceOrderWithVaultDBQueries { get {
  return AckMode("F41639_IgnoreStaticRelevanceOrderWithVaultDBQueries", Maturity.Prod, "");
}}

        public bool F4215_ExternalRepo_OauthAuthentication { get {
  return AckMode("F4215_ExternalRepo_OauthAuthentication", Maturity.Dev, "");
}}

        public bool F42303_openInDesktop { get {
  return AckMode("F42303_openInDesktop", Maturity.Prod, "");
}}

        public bool F44722_EventLogRefreshUI { get {
  return AckMode("F44722_EventLogRefreshUI", Maturity.Prod, "");
}}

        public bool F45135_MFiles_Mentions_UserMentionedInDocumentComment_Generates_Email_To_User { get {
  return AckMode("F45135_MFiles_Mentions_UserMentionedInDocumentComment_Generates_Email_To_User", Maturity.Alpha, "");
}}

        public bool F46186_WidgetOpenDocument { get {
  return AckMode("F46186_WidgetOpenDocument", Maturity.Prod, "");
}}

        public bool F46393_VaultAppDependencies { get {
  return AckMode("F46393_VaultAppDependencies", Maturity.Prod, "");
}}

        public bool F48299_CustomObjectTypeIcons { get {
  return AckMode("F48299_CustomObjectTypeIcons", Maturity.Prod, "");
}}

        public bool F48733_DesktopFacelift2022 { get {
  return AckMode("F48733_DesktopFacelift2022", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Dev, so with no override it is false on Alpha and Prod servers and on any
        /// server whose mode string is unrecognized.
        /// </summary>
        public bool F49056_ActivityFeed_Web { get {
  return AckMode("F49056_ActivityFeed_Web", Maturity.Dev, "");
}}

        public bool f49220_AnonymousHttpService { get {
  return AckMode("f49220_AnonymousHttpService", Maturity.Prod, "");
}}

        public bool F49499_ExternalConnectorHostAnalytics { get {
  return AckMode("F49499_ExternalConnectorHostAnalytics", Maturity.Dev, "");
}}

        public bool F50605_SortingAcrossAllPagesInViews { get {
  return AckMode("F50605_SortingAcrossAllPagesInViews", Maturity.Prod, "");
}}

        public bool f52888_RequiredProperties_ApiCall { get {
  return AckMode("f52888_RequiredProperties_ApiCall", Maturity.Prod, "");
}}

        public bool f52888_RequiredProperties_VaultApps { get {
  return AckMode("f52888_RequiredProperties_VaultApps", Maturity.Prod, "");
}}

        public bool F53587_RelaxValidationForRequiredProperties { get {
  return AckMode("F53587_RelaxValidationForRequiredProperties", Maturity.Prod, "");
}}

        public bool f54845_VaultAppSigning { get {
  return AckMode("f54845_VaultAppSigning", Maturity.Dev, "");
}}

        public bool F55075_DiscoveryDashboardUpdate { get {
  return AckMode("F55075_DiscoveryDashboardUpdate", Maturity.Prod, "");
}}

        public bool F55129_NewOutlookAddOn { get {
  return AckMode("F55129_NewOutlookAddOn", Maturity.Prod, "");
}}

        public bool F55579_DefaultWebClientConfiguration { get {
  return AckMode("F55579_DefaultWebClientConfiguration", Maturity.Prod, "");
}}

        public bool F56984_SmartSearchLanguageAnalysis { get {
  return AckMode("F56984_SmartSearchLanguageAnalysis", Maturity.Prod, "");
}}

        public bool F57078_Show_ActivityFeed { get {
  // Declared Off: false in every server mode unless the server supplies an override the mode
  // accepts. For example, an override of ALPHA makes it true on Dev or Alpha servers but not on a
  // Prod server.
  return AckMode("F57078_Show_ActivityFeed", Maturity.Off, "");
}}

        public bool F57290_ServerExposesEventSubscription { get {
  return AckMode("F57290_ServerExposesEventSubscription", Maturity.Prod, "");
}}

        public bool F57453_SkippedIndexing { get {
  return AckMode("F57453_SkippedIndexing", Maturity.Dev, "");
}}

        public bool F58029_UpgradeFeatures_EventLogUIRefresh { get {
  return AckMode("F58029_UpgradeFeatures_EventLogUIRefresh", Maturity.Prod, "");
}}

        /// <summary>
        /// Its string differs from the previous property's only by a suffix. The two are therefore
        /// separate flags, each with its own override lookup and result.
        /// </summary>
        public bool F58029_UpgradeFeatures_EventLogUIRefresh_58035 { get {
  return AckMode("F58029_UpgradeFeatures_EventLogUIRefresh_58035", Maturity.Prod, "");
}}

        public bool F58433_NewLinkPlaceholders { get {
  return AckMode("F58433_NewLinkPlaceholders", Maturity.Prod, "");
}}

        public bool F60755_MFClientComPort { get {
  return AckMode("F60755_MFClientComPort", Maturity.Dev, "");
}}

        public bool F60757_ShareableLink_NewWeb { get {
  return AckMode("F60757_ShareableLink_NewWeb", Maturity.Prod, "");
}}

        public bool F60763_CopyInternalLinkDesktopClient { get {
  return AckMode("F60763_CopyInternalLinkDesktopClient", Maturity.Prod, "");
}}

        public bool F62241_SaveSearchAsView { get {
  return AckMode("F62241_SaveSearchAsView", Maturity.Alpha, "");
}}

        public bool F64187_VaultPropertiesToVaultAdmin { get {
  return AckMode("F64187_VaultPropertiesToVaultAdmin", Maturity.Off, "");
}}

        public bool F66528_LinkWithInternalID { get {
  return AckMode("F66528_LinkWithInternalID", Maturity.Dev, "");
}}

        public bool FastNavigationIncompatibleAppsUIInMFShell { get {
  return AckMode("FastNavigationIncompatibleAppsUIInMFShell", Maturity.Prod, "");
}}

        public bool FastNavigationInMFShell { get {
  return AckMode("FastNavigationInMFShell", Maturity.Prod, "");
}}

        public bool LimitDownloadBlockSize { get {
  return AckMode("LimitDownloadBlockSize", Maturity.Alpha, "");
}}

        /// <summary>
        /// Declared Off, so even a Dev server reports false until an override of DEV, ALPHA or PROD
        /// is present.
        /// </summary>
        public bool MdccDomainOnServer { get {
  return AckMode("MdccDomainOnServer", Maturity.Off, "");
}}

        public bool MetadataCardConfVirtualNamespace { get {
  return AckMode("MetadataCardConfVirtualNamespace", Maturity.Prod, "");
}}

        public bool MetadataRefsCheckInOfficeAddin { get {
  return AckMode("MetadataRefsCheckInOfficeAddin", Maturity.Prod, "");
}}

        public bool MetadataRefsToDataFile { get {
  return AckMode("MetadataRefsToDataFile", Maturity.Prod, "");
}}

        public bool MF1_212AdvancedOffline { get {
  return AckMode("MF1_212AdvancedOffline", Maturity.Prod, "");
}}

        public bool MFAppPlatformTerminateTimeout { get {
  return AckMode("MFAppPlatformTerminateTimeout", Maturity.Prod, "");
}}

        public bool MFShellOptimizedListingContentFetch { get {
  return AckMode("MFShellOptimizedListingContentFetch", Maturity.Prod, "");
}}

        public bool PinboardIconAndNavigationOpt { get {
  return AckMode("PinboardIconAndNavigationOpt", Maturity.Prod, "");
}}

        public bool ReplicationDeferredUpdatePhase { get {
  return AckMode("ReplicationDeferredUpdatePhase", Maturity.Prod, "");
}}

        public bool RepositoryCrawlerMSMSupport { get {
  return AckMode("RepositoryCrawlerMSMSupport", Maturity.Alpha, "");
}}

        public bool RepositoryHostCrawlerDisplayDataEx { get {
  return AckMode("RepositoryHostCrawlerDisplayDataEx", Maturity.Off, "");
}}

        public bool RetryOnBlobServiceTimeout { get {
  return AckMode("RetryOnBlobServiceTimeout", Maturity.Prod, "");
}}

        /// <summary>
        /// Has the same declared maturity as the flag above but a distinct name string, so the
        /// server can override each of them separately.
        /// </summary>
        public bool RetryOnBlobServiceTimeout2 { get {
  return AckMode("RetryOnBlobServiceTimeout2", Maturity.Prod, "");
}}

        public bool ScriptRecursionDiagnostics { get {
  return AckMode("ScriptRecursionDiagnostics", Maturity.Alpha, "");
}}

        public bool SearchOptions { get {
  return AckMode("SearchOptions", Maturity.Alpha, "");
}}

        /// <summary>
        /// Declared Off: with no override this reads false on every server, including when both
        /// server reads fail.
        /// </summary>
        public bool SensitiveLogMessages { get {
  return AckMode("SensitiveLogMessages", Maturity.Off, "");
}}

        public bool SmartSearchNativeSearchResultsPaging { get {
  return AckMode("SmartSearchNativeSearchResultsPaging", Maturity.Prod, "");
}}

        public bool SourcesValueListAsManaged { get {
  return AckMode("SourcesValueListAsManaged", Maturity.Off, "");
}}

        public bool SynchronousSetToEditModeAndFocus { get {
  return AckMode("SynchronousSetToEditModeAndFocus", Maturity.Prod, "");
}}

        public bool T13337_Disable_parent_while_saving_metadata { get {
  return AckMode("T13337_Disable_parent_while_saving_metadata", Maturity.Prod, "");
}}

        public bool T136485_DatasetDeletedCondition { get {
  return AckMode("T136485_DatasetDeletedCondition", Maturity.Prod, "");
}}

        public bool T139815_ConfirmDialogMoveView { get {
  return AckMode("T139815_ConfirmDialogMoveView", Maturity.Prod, "");
}}

        public bool T139949_NeedAbilityToRenamePins { get {
  return AckMode("T139949_NeedAbilityToRenamePins", Maturity.Prod, "");
}}

        public bool T146275_UnmanagedInfoCache { get {
  return AckMode("T146275_UnmanagedInfoCache", Maturity.Prod, "");
}}

        public bool T146596_DtSearchTempDirUnderVaultTempDir { get {
  return AckMode("T146596_DtSearchTempDirUnderVaultTempDir", Maturity.Prod, "");
}}

        /// <summary>
        /// Off by declaration, so it stays false in all three modes until the server overrides its
        /// maturity.
        /// </summary>
        public bool T150592_MFShellViewDataCacherFreezeFix { get {
  return AckMode("T150592_MFShellViewDataCacherFreezeFix", Maturity.Off, "");
}}

        /// <summary>
        /// Declared Dev, so on the Prod fallback this reads false.
        /// </summary>
        public bool T152247_ClientNoParentWindow { get {
  return AckMode("T152247_ClientNoParentWindow", Maturity.Dev, "");
}}

        public bool T152247_ClientWaitFromUIThread { get {
  return AckMode("T152247_ClientWaitFromUIThread", Maturity.Dev, "");
}}

        public bool T152315_PrefillableClassOnMetadataCard { get {
  return AckMode("T152315_PrefillableClassOnMetadataCard", Maturity.Alpha, "");
}}

        public bool T152466_ApplyViewFilterToJITFolderList { get {
  return AckMode("T152466_ApplyViewFilterToJITFolderList", Maturity.Prod, "");
}}

        public bool T153371_DoNotDispatchWMPaintInsideMessageFilter { get {
  return AckMode("T153371_DoNotDispatchWMPaintInsideMessageFilter", Maturity.Alpha, "");
}}

        public bool T154048_FilenamePlaceholderForMultipleFiles { get {
  return AckMode("T154048_FilenamePlaceholderForMultipleFiles", Maturity.Prod, "");
}}

        public bool T154644_CurrentTimestampIfInvalid { get {
  return AckMode("T154644_CurrentTimestampIfInvalid", Maturity.Prod, "");
}}

        public bool T155231_IgnoreEditPermissionsOnClassChange { get {
  return AckMode("T155231_IgnoreEditPermissionsOnClassChange", Maturity.Prod, "");
}}

        public bool T156048_DisableAssignmentNotificationPerUser { get {
  return AckMode("T156048_DisableAssignmentNotificationPerUser", Maturity.Prod, "");
}}

        public bool T156199_SetPropertiesFixACL { get {
  return AckMode("T156199_SetPropertiesFixACL", Maturity.Alpha, "");
}}

        public bool T156248_CreateDBLoginWithoutDropping { get {
  return AckMode("T156248_CreateDBLoginWithoutDropping", Maturity.Prod, "");
}}

        public bool T157281_CoordinatedMaintenanceForIndexers { get {
  return AckMode("T157281_CoordinatedMaintenanceForIndexers", Maturity.Prod, "");
}}

        /// <summary>
        /// Shares a prefix with the next property but has a different declared maturity. On a Dev
        /// or Alpha server both read true. On a Prod server only this one (Prod) does, while the
        /// next (Alpha) is false.
        /// </summary>
        public bool T158021_ReadReplicationPackagesFromNewLocation { get {
  return AckMode("T158021_ReadReplicationPackagesFromNewLocation", Maturity.Prod, "");
}}

        public bool T158021_WriteReplicationPackagesToNewLocation { get {
  return AckMode("T158021_WriteReplicationPackagesToNewLocation", Maturity.Alpha, "");
}}

        public bool T158244_ImprovedTemplatePerformance { get {
  return AckMode("T158244_ImprovedTemplatePerformance", Maturity.Prod, "");
}}

        public bool T158992_EnableEditableTimestampInMetadataCard { get {
  return AckMode("T158992_EnableEditableTimestampInMetadataCard", Maturity.Prod, "");
}}

        public bool T159136_PregenerateViewerFiles { get {
  return AckMode("T159136_PregenerateViewerFiles", Maturity.Prod, "");
}}

        public bool T159398_PinboardGroups { get {
  return AckMode("T159398_PinboardGroups", Maturity.Prod, "");
}}

        public bool T159768_IndexLock_UsedByAnotherProcess { get {
  return AckMode("T159768_IndexLock_UsedByAnotherProcess", Maturity.Prod, "");
}}

        public bool T159850_DBSessionTimeout { get {
  return AckMode("T159850_DBSessionTimeout", Maturity.Prod, "");
}}

        public bool T160003_CachedIsLoggedInUser { get {
  return AckMode("T160003_CachedIsLoggedInUser", Maturity.Prod, "");
}}

        public bool T160025_RepositoryLocalProcessing { get {
  return AckMode("T160025_RepositoryLocalProcessing", Maturity.Prod, "");
}}

        public bool T160071_Win11DesktopClientMenuBar { get {
  return AckMode("T160071_Win11DesktopClientMenuBar", Maturity.Prod, "");
}}

        public bool T160498_ExtLocLinkFileClosing { get {
  return AckMode("T160498_ExtLocLinkFileClosing", Maturity.Prod, "");
}}

        public bool T161242_GetResurrectedObjectsWithInternalId { get {
  return AckMode("T161242_GetResurrectedObjectsWithInternalId", Maturity.Prod, "");
}}

        public bool T161478_DtSearchSkipEmailHeaders { get {
  return AckMode("T161478_DtSearchSkipEmailHeaders", Maturity.Prod, "");
}}

        public bool T161782_SearchWithinViewColumns { get {
  return AckMode("T161782_SearchWithinViewColumns", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Prod. Lowering it on one server needs an override of OFF, or a maturity below
        /// that server's mode.
        /// </summary>
        public bool T161866_ImproveOfflineStructuralPerformance { get {
  return AckMode("T161866_ImproveOfflineStructuralPerformance", Maturity.Prod, "");
}}

        public bool T162170_AvoidNestedConflicts { get {
  return AckMode("T162170_AvoidNestedConflicts", Maturity.Prod, "");
}}

        public bool T162297_CheckedOutDuplicateDetection { get {
  return AckMode("T162297_CheckedOutDuplicateDetection", Maturity.Prod, "");
}}

        public bool T162365_AsyncTaskHierarchyWait { get {
  return AckMode("T162365_AsyncTaskHierarchyWait", Maturity.Alpha, "");
}}

        public bool T162549_UnifiedPasswordHashes { get {
  return AckMode("T162549_UnifiedPasswordHashes", Maturity.Alpha, "");
}}

        public bool T162823_LCIVersionToAfterCheckInChangesFinalize { get {
  return AckMode("T162823_LCIVersionToAfterCheckInChangesFinalize", Maturity.Prod, "");
}}

        public bool T162988_EmbeddedDocPropUpdateAsUser { get {
  return AckMode("T162988_EmbeddedDocPropUpdateAsUser", Maturity.Prod, "");
}}

        public bool T163252_ShowChildrenInHierarchicalView { get {
  return AckMode("T163252_ShowChildrenInHierarchicalView", Maturity.Prod, "");
}}

        /// <summary>
        /// Both flags in this pair are declared Dev, so they agree in every mode unless their
        /// overrides differ.
        /// </summary>
        public bool T163409_MSSQLChangeTrackingDisabledTemporaryDuringVaultDBUpgrade { get {
  return AckMode("T163409_MSSQLChangeTrackingDisabledTemporaryDuringVaultDBUpgrade", Maturity.Dev, "");
}}

        public bool T163409_MSSQLChangeTrackingReEnabledRewindIndexing { get {
  return AckMode("T163409_MSSQLChangeTrackingReEnabledRewindIndexing", Maturity.Dev, "");
}}

        public bool T164043_CrashOnSevereStructuredException { get {
  return AckMode("T164043_CrashOnSevereStructuredException", Maturity.Alpha, "");
}}

        public bool T164084_FilterVLIByProperty { get {
  return AckMode("T164084_FilterVLIByProperty", Maturity.Alpha, "");
}}

        public bool T164127_IndexerCountsReceivedObjects { get {
  return AckMode("T164127_IndexerCountsReceivedObjects", Maturity.Prod, "");
}}

        public bool t165560_MasterDBLoginsFiltering { get {
  return AckMode("t165560_MasterDBLoginsFiltering", Maturity.Prod, "");
}}

        /// <summary>
        /// Unlike the preceding property with the same prefix, which is declared Prod, this one is
        /// declared Alpha, so the two disagree on a Prod server without overrides.
        /// </summary>
        public bool t165560_VaultDBLoginsFiltering { get {
  return AckMode("t165560_VaultDBLoginsFiltering", Maturity.Alpha, "");
}}

        public bool T165589_VaultAppEvent { get {
  return AckMode("T165589_VaultAppEvent", Maturity.Prod, "");
}}

        public bool T165656_TempPathDoubleBackslash { get {
  return AckMode("T165656_TempPathDoubleBackslash", Maturity.Prod, "");
}}

        public bool T165778_FullPathAsViewAlias { get {
  return AckMode("T165778_FullPathAsViewAlias", Maturity.Prod, "");
}}

        public bool T165895_SmartSearch_SkipLargeMFDs { get {
  return AckMode("T165895_SmartSearch_SkipLargeMFDs", Maturity.Prod, "");
}}

        public bool T165971_ACLIndexingSkipObjectData { get {
  return AckMode("T165971_ACLIndexingSkipObjectData", Maturity.Prod, "");
}}

        public bool T166200_SmartSearchRequestOpt { get {
  return AckMode("T166200_SmartSearchRequestOpt", Maturity.Prod, "");
}}

        public bool T166413_CrashOnHttpRequestTimeoutFix { get {
  return AckMode("T166413_CrashOnHttpRequestTimeoutFix", Maturity.Alpha, "");
}}

        public bool T20320_RefreshOpenViews { get {
  return AckMode("T20320_RefreshOpenViews", Maturity.Prod, "");
}}

        public bool T59014_RemoveDuplicateSearchResults { get {
  return AckMode("T59014_RemoveDuplicateSearchResults", Maturity.Dev, "");
}}

        public bool UIExtOpenLinksInAlternativeBrowser { get {
  return AckMode("UIExtOpenLinksInAlternativeBrowser", Maturity.Prod, "");
}}

        public bool us12161_ExcludeMigratedObjectFromReplication { get {
  return AckMode("us12161_ExcludeMigratedObjectFromReplication", Maturity.Prod, "");
}}

        public bool us12163_ReplicateHistoryVersionsOfMigratedObjects { get {
  return AckMode("us12163_ReplicateHistoryVersionsOfMigratedObjects", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Off, so it reads false everywhere by default. A server override of PROD would
        /// turn it on in all three modes.
        /// </summary>
        public bool us18597_SharedIndexConfiguration { get {
  return AckMode("us18597_SharedIndexConfiguration", Maturity.Off, "");
}}

        public bool us19720_AzureBlobStorageV12 { get {
  return AckMode("us19720_AzureBlobStorageV12", Maturity.Off, "");
}}

        public bool us23337_AzureKeyVaultForNewCloud { get {
  return AckMode("us23337_AzureKeyVaultForNewCloud", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Prod: true in Dev, Alpha and Prod modes when the server gives no override or an
        /// unreadable one.
        /// </summary>
        public bool us29153_ShareViews { get {
  return AckMode("us29153_ShareViews", Maturity.Prod, "");
}}

        public bool us31996_IndexerAnalytics { get {
  return AckMode("us31996_IndexerAnalytics", Maturity.Off, "");
}}

        public bool us35048_ClientSettings { get {
  return AckMode("us35048_ClientSettings", Maturity.Prod, "");
}}

        public bool us37012_FileLockModes { get {
  return AckMode("us37012_FileLockModes", Maturity.Prod, "");
}}

        public bool us41163_SessionPersistencePhase2 { get {
  return AckMode("us41163_SessionPersistencePhase2", Maturity.Prod, "");
}}

        public bool us41372_LocalServerAdminRightsLimiter { get {
  return AckMode("us41372_LocalServerAdminRightsLimiter", Maturity.Prod, "");
}}

        public bool us43086_ImprovedIDOLHA { get {
  return AckMode("us43086_ImprovedIDOLHA", Maturity.Prod, "");
}}

        public bool us43952_ObjectTypeIconsUpgrade { get {
  return AckMode("us43952_ObjectTypeIconsUpgrade", Maturity.Prod, "");
}}

        public bool us46535_RemoveUnreferencedUserVisibleACLInMultipleTasks { get {
  return AckMode("us46535_RemoveUnreferencedUserVisibleACLInMultipleTasks", Maturity.Prod, "");
}}

        public bool us47188_ScheduledJobAdjustableGracePeriod { get {
  return AckMode("us47188_ScheduledJobAdjustableGracePeriod", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Dev, so the only mode string that enables it without an override is exactly
        /// DEV.
        /// </summary>
        public bool us47520_SmartSearchWithMetis { get {
  return AckMode("us47520_SmartSearchWithMetis", Maturity.Dev, "");
}}

        public bool us47609_SmartSearchIsOperator { get {
  return AckMode("us47609_SmartSearchIsOperator", Maturity.Prod, "");
}}

        public bool us47997_ShareViewsColumnSettings { get {
  return AckMode("us47997_ShareViewsColumnSettings", Maturity.Prod, "");
}}

        public bool us49498_SwitchFromCLRUDFToTSQL { get {
  return AckMode("us49498_SwitchFromCLRUDFToTSQL", Maturity.Prod, "");
}}

        public bool us49930_SupportAdditivePermissionsWithAutomaticComponents { get {
  return AckMode("us49930_SupportAdditivePermissionsWithAutomaticComponents", Maturity.Prod, "");
}}

        public bool us50551_BuiltInShareObjectType { get {
  return AckMode("us50551_BuiltInShareObjectType", Maturity.Prod, "");
}}

        public bool us51501_BatchProcessorFilteringEnhacements { get {
  return AckMode("us51501_BatchProcessorFilteringEnhacements", Maturity.Dev, "");
}}

        public bool us51661_ConfigureGlobalSortingForSmartSearch { get {
  return AckMode("us51661_ConfigureGlobalSortingForSmartSearch", Maturity.Dev, "");
}}

        public bool us52477_PriorityBetweenIndexingPipelines { get {
  return AckMode("us52477_PriorityBetweenIndexingPipelines", Maturity.Prod, "");
}}

        public bool us52484_IndexRebuildWithTwoTimestamps { get {
  return AckMode("us52484_IndexRebuildWithTwoTimestamps", Maturity.Prod, "");
}}

        public bool us52628_MAXDOPToOne { get {
  return AckMode("us52628_MAXDOPToOne", Maturity.Dev, "");
}}

        public bool us53749_AnalyticsEventThrottling { get {
  return AckMode("us53749_AnalyticsEventThrottling", Maturity.Prod, "");
}}

        public bool us53757_IndexManagement { get {
  return AckMode("us53757_IndexManagement", Maturity.Dev, "");
}}

        public bool us54510_SmartMigrationOriginalPathInfo { get {
  return AckMode("us54510_SmartMigrationOriginalPathInfo", Maturity.Dev, "");
}}

        public bool us54556_SmartSearchRelevancyRankingOrder { get {
  return AckMode("us54556_SmartSearchRelevancyRankingOrder", Maturity.Prod, "");
}}

        public bool us55137_AnalyticsOpenReadOnlyOrCheckoutDuration { get {
  return AckMode("us55137_AnalyticsOpenReadOnlyOrCheckoutDuration", Maturity.Prod, "");
}}

        public bool us55141_TimeTypicalOpenViewEvent { get {
  return AckMode("us55141_TimeTypicalOpenViewEvent", Maturity.Prod, "");
}}

        public bool us55177_AzureKeyVaultForMSM { get {
  return AckMode("us55177_AzureKeyVaultForMSM", Maturity.Prod, "");
}}

        public bool us57429_2018toOnlineDisableAutoInstall { get {
  return AckMode("us57429_2018toOnlineDisableAutoInstall", Maturity.Prod, "");
}}

        public bool us59261_DoesNotContainOperatorEmptyLookup { get {
  return AckMode("us59261_DoesNotContainOperatorEmptyLookup", Maturity.Prod, "");
}}

        public bool us60712_AutomaticExtDBColumnRefresh { get {
  return AckMode("us60712_AutomaticExtDBColumnRefresh", Maturity.Dev, "");
}}

        public bool US60761_ShareableLink_DataAnalyticsWeb { get {
  return AckMode("US60761_ShareableLink_DataAnalyticsWeb", Maturity.Prod, "");
}}

        public bool us61148_MassConfirmOrIgnoreDuplicateEmailInMFiles { get {
  return AckMode("us61148_MassConfirmOrIgnoreDuplicateEmailInMFiles", Maturity.Prod, "");
}}

        public bool us61312_EmailDuplicateCheckFromAnySource { get {
  return AckMode("us61312_EmailDuplicateCheckFromAnySource", Maturity.Dev, "");
}}

        public bool US64507_ShareableLink_DataAnalyticsDesktop { get {
  return AckMode("US64507_ShareableLink_DataAnalyticsDesktop", Maturity.Prod, "");
}}

        public bool us66996_SmartSearchStaticScore { get {
  return AckMode("us66996_SmartSearchStaticScore", Maturity.Prod, "");
}}

        public bool US67229_ShareableLink_DataAnalyticsLinkPage { get {
  return AckMode("US67229_ShareableLink_DataAnalyticsLinkPage", Maturity.Prod, "");
}}

        public bool V15088_ImportADUsersInBatches { get {
  return AckMode("V15088_ImportADUsersInBatches", Maturity.Prod, "");
}}

        public bool V20514_JoinOnpremToOnedb { get {
  return AckMode("V20514_JoinOnpremToOnedb", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Alpha. An override of DEV disables it on Alpha servers, while a Dev server
        /// keeps it true.
        /// </summary>
        public bool V21818_ExtOTFallbackMode { get {
  return AckMode("V21818_ExtOTFallbackMode", Maturity.Alpha, "");
}}

        public bool V26237_GreenLights { get {
  return AckMode("V26237_GreenLights", Maturity.Alpha, "");
}}

        public bool V26328_AI_RSA_Signed_JWT { get {
  return AckMode("V26328_AI_RSA_Signed_JWT", Maturity.Dev, "");
}}

        public bool V29686_AddUserTaskIDs { get {
  return AckMode("V29686_AddUserTaskIDs", Maturity.Prod, "");
}}

        public bool V37821_Smart_Classifier_gRPC { get {
  return AckMode("V37821_Smart_Classifier_gRPC", Maturity.Alpha, "");
}}

        public bool V39168_Knowledge_Graph_gRPC { get {
  return AckMode("V39168_Knowledge_Graph_gRPC", Maturity.Alpha, "");
}}

        public bool V39169_Smart_Metadata_gRPC { get {
  return AckMode("V39169_Smart_Metadata_gRPC", Maturity.Alpha, "");
}}

        public bool V40040_LogReplicationTransport { get {
  return AckMode("V40040_LogReplicationTransport", Maturity.Prod, "");
}}

        public bool V40387_AsyncTasksRangeAPI { get {
  return AckMode("V40387_AsyncTasksRangeAPI", Maturity.Prod, "");
}}

        public bool V40995_SimplifiedPermissions { get {
  return AckMode("V40995_SimplifiedPermissions", Maturity.Prod, "");
}}

        public bool V41951_VaultAdminModifyExportedDataSets { get {
  return AckMode("V41951_VaultAdminModifyExportedDataSets", Maturity.Dev, "");
}}

        public bool V41956_VaultAdminCanConfigureExtMailSource { get {
  return AckMode("V41956_VaultAdminCanConfigureExtMailSource", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Alpha: false on a Prod server unless the override raises it to PROD. It is true
        /// on Alpha and Dev servers unless the override is OFF, or DEV on an Alpha server.
        /// </summary>
        public bool V42475_LimitedParallelContentProcessing { get {
  return AckMode("V42475_LimitedParallelContentProcessing", Maturity.Alpha, "");
}}

        public bool V42637_MFAppPlatformTemp { get {
  return AckMode("V42637_MFAppPlatformTemp", Maturity.Prod, "");
}}

        public bool V42954_AllowUnchangedOrSignedScriptsInImport { get {
  return AckMode("V42954_AllowUnchangedOrSignedScriptsInImport", Maturity.Prod, "");
}}

        public bool V43201_DuplicatesView { get {
  return AckMode("V43201_DuplicatesView", Maturity.Prod, "");
}}

        public bool V43526_MultiThreadedVaultAttach { get {
  return AckMode("V43526_MultiThreadedVaultAttach", Maturity.Prod, "");
}}

        public bool V45950_NewCloudServerAuthConfs { get {
  return AckMode("V45950_NewCloudServerAuthConfs", Maturity.Prod, "");
}}

        public bool V49857_MultipleDuplicateItemsWithoutSeeingPrompt { get {
  return AckMode("V49857_MultipleDuplicateItemsWithoutSeeingPrompt", Maturity.Prod, "");
}}

        public bool V52501_UnseenObjectIndication { get {
  return AckMode("V52501_UnseenObjectIndication", Maturity.Alpha, "");
}}

        public bool V52903_AppLoggingPath { get {
  return AckMode("V52903_AppLoggingPath", Maturity.Prod, "");
}}

        public bool V54451_CommonTextExtractionPipelineAndProperties { get {
  return AckMode("V54451_CommonTextExtractionPipelineAndProperties", Maturity.Alpha, "");
}}

        public bool V54770_Log_Retry_Mechanism { get {
  return AckMode("V54770_Log_Retry_Mechanism", Maturity.Prod, "");
}}

        public bool V56766_SmartMetadataAnyClassificationProperty { get {
  return AckMode("V56766_SmartMetadataAnyClassificationProperty", Maturity.Prod, "");
}}

        public bool V58506_VaultAdminConfigureCheckIn { get {
  return AckMode("V58506_VaultAdminConfigureCheckIn", Maturity.Prod, "");
}}

        public bool V59687_CustomDateFormatForCalculatedProperties { get {
  return AckMode("V59687_CustomDateFormatForCalculatedProperties", Maturity.Prod, "");
}}

        /// <summary>
        /// Declared Alpha. The Prod fallback used after a failed mode read makes this false on such
        /// servers.
        /// </summary>
        public bool V60501_DnDtoPinned { get {
  return AckMode("V60501_DnDtoPinned", Maturity.Alpha, "");
}}

        public bool V60711_PreventCSVInjectionsInExportedValues { get {
  return AckMode("V60711_PreventCSVInjectionsInExportedValues", Maturity.Prod, "");
}}

        public bool V61446_VaultSpecificAutomaticLogoutSettings { get {
  return AckMode("V61446_VaultSpecificAutomaticLogoutSettings", Maturity.Prod, "");
}}

        public bool V61531_MFServerIgnoresAttachVaultOptions { get {
  return AckMode("V61531_MFServerIgnoresAttachVaultOptions", Maturity.Prod, "");
}}

        public bool V62364_DisableNotificationsOnVaultLevel { get {
  return AckMode("V62364_DisableNotificationsOnVaultLevel", Maturity.Prod, "");
}}

        public bool V62690_HistoryIconToMetadatacard { get {
  return AckMode("V62690_HistoryIconToMetadatacard", Maturity.Dev, "");
}}

        public bool V62945_ClearAllFiltersBtn { get {
  return AckMode("V62945_ClearAllFiltersBtn", Maturity.Dev, "");
}}

        public bool V65086_AnalyticsForReports { get {
  return AckMode("V65086_AnalyticsForReports", Maturity.Alpha, "");
}}

        public bool V65693_VaultLevelOptimizationJobs { get {
  // Declared Off, so it is false in all modes until a server override names a maturity the mode
  // accepts.
  return AckMode("V65693_VaultLevelOptimizationJobs", Maturity.Off, "");
}}

        public bool V67637_GenerateV2AzureAuthConf { get {
  return AckMode("V67637_GenerateV2AzureAuthConf", Maturity.Off, "");
}}

        public bool V68644_TemplateRequestFilter { get {
  return AckMode("V68644_TemplateRequestFilter", Maturity.Dev, "");
}}

        public bool V69291_MFAnalyticsLoginAccountAuthentication { get {
  return AckMode("V69291_MFAnalyticsLoginAccountAuthentication", Maturity.Dev, "");
}}

        /// <summary>
        /// Declared Prod, so it is true wherever no override sets OFF or a maturity below the
        /// server mode.
        /// </summary>
        public bool V69692_CollapseSearchResultGroups { get {
  return AckMode("V69692_CollapseSearchResultGroups", Maturity.Prod, "");
}}

        public bool V69710_CustomerKeyVaultInKnowledgeGraph { get {
  return AckMode("V69710_CustomerKeyVaultInKnowledgeGraph", Maturity.Dev, "");
}}

        public bool V71828_MetadataAndPreviewSideBySide { get {
  return AckMode("V71828_MetadataAndPreviewSideBySide", Maturity.Alpha, "");
}}

        /// <summary>
        /// Declared Dev, so it reads true only when the server mode string is exactly DEV, or when
        /// an override sets a maturity the current mode accepts.
        /// </summary>
        public bool VaultApplicationFFTest { get {
  return AckMode("VaultApplicationFFTest", Maturity.Dev, "");
}}

        public bool VaultAppSpecSimplification { get {
  return AckMode("VaultAppSpecSimplification", Maturity.Dev, "");
}}

        public bool VRStepVerifyIndexedWords { get {
  return AckMode("VRStepVerifyIndexedWords", Maturity.Prod, "");
}}

        public bool WebView2ForOAuth2 { get {
  return AckMode("WebView2ForOAuth2", Maturity.Prod, "");
}}

        /// <summary>
        /// Like the others declared Prod, this last flag reads false only when the server overrides
        /// it to OFF or to a maturity the current mode does not accept.
        /// </summary>
        public bool WebView2ForSAML { get {
  return AckMode("WebView2ForSAML", Maturity.Prod, "");
}}

    }
}
