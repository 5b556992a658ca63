/*
 * Holds the static catalogue of in-app purchase product identifiers, the unlock tokens each
 * product grants, app theme and icon options, supported languages and per-platform service keys.
 * Tokens take the form 'kind:name', and InAppPurchaseUnlockMapping ties each product to the tokens
 * it grants. The GetDefaultLocked methods scan that mapping to derive which names start out
 * locked. Static fields initialize in declaration order before the static constructor runs. The
 * static constructor then rejects any language listed more than once across the fully and
 * partially supported lists.
 */
namespace TelvoLix.Resources
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    internal static class Metadata
    {
        // in-app purchases
        public static readonly string[] InAppPurchaseConsumableProductIdentifiers =
            new[] { INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER, INAPPPURCHASE_TIP_BIG_IDENTIFIER, INAPPPURCHASE_TIP_SMALL_IDENTIFIER, INAPPPURCHASE_TIP_TINY_IDENTIFIER };

        /// <summary>
        /// Lists the four periods of the single group in SubscriptionGrouping, and each period maps
        /// to the FullUnlock tokens.
        /// </summary>
        public static readonly string[] InAppPurchaseSubscriptionProductIdentifiers = new[] { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER };

        public static readonly string[] InAppPurchaseTipProductIdentifiers = new[] { INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER, INAPPPURCHASE_TIP_BIG_IDENTIFIER, INAPPPURCHASE_TIP_SMALL_IDENTIFIER, INAPPPURCHASE_TIP_TINY_IDENTIFIER };

        /// <summary>
        /// Every product identifier below starts with this prefix, and only the suffix after it
        /// tells the products apart.
        /// </summary>
        public const string INAPPPURCHASE_IDENTIFIER_PREFIX = "com.zalvavex.telvolix.";

        public const string INAPPPURCHASE_GEAR_IDENTIFIER = "com.zalvavex.telvolix.gear";

        public const string INAPPPURCHASE_RECIPES_IDENTIFIER = "com.zalvavex.telvolix.recipes";

        public const string INAPPPURCHASE_GUIDES_IDENTIFIER = "com.zalvavex.telvolix.guides";

        public const string INAPPPURCHASE_REMOVE_ADS_IDENTIFIER = "com.zalvavex.telvolix.removeads";

        public const string INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER = "com.zalvavex.telvolix.unlockcontent";

        public const string INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER = "com.zalvavex.telvolix.unlockall";

        /// <summary>
        /// The tip identifiers are private and reach callers only through the tip, consumable and
        /// all-product arrays. None of them is a key in InAppPurchaseUnlockMapping, so a tip grants
        /// no token.
        /// </summary>
        private const string INAPPPURCHASE_TIP_TINY_IDENTIFIER = "com.zalvavex.telvolix.tiptiny";

        private const string INAPPPURCHASE_TIP_SMALL_IDENTIFIER = "com.zalvavex.telvolix.tipsmall";

        private const string INAPPPURCHASE_TIP_BIG_IDENTIFIER = "com.zalvavex.telvolix.tipbig";

        private const string INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER = "com.zalvavex.telvolix.tipglorious";

        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER = "com.zalvavex.telvolix.suballfullunlock.monthly";

        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER = "com.zalvavex.telvolix.suballfullunlock.quarterly";

        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER = "com.zalvavex.telvolix.suballfullunlock.halfyearly";

        public const string INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER = "com.zalvavex.telvolix.suballfullunlock.yearly";

        /// <summary>
        /// Holds all 14 product identifiers: the four subscriptions, then the six one-time unlock
        /// products, then the four tips.
        /// </summary>
        public static string[] InAppPurchaseAllProductIdentifiers = new[] { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER, INAPPPURCHASE_GEAR_IDENTIFIER, INAPPPURCHASE_RECIPES_IDENTIFIER, INAPPPURCHASE_GUIDES_IDENTIFIER, INAPPPURCHASE_REMOVE_ADS_IDENTIFIER, INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER, INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER, INAPPPURCHASE_TIP_GLORIOUS_IDENTIFIER, INAPPPURCHASE_TIP_BIG_IDENTIFIER, INAPPPURCHASE_TIP_SMALL_IDENTIFIER, INAPPPURCHASE_TIP_TINY_IDENTIFIER };

        /// <summary>
        /// Groups subscription identifiers under a group key. The only group holds the four
        /// periods, and all of them share the same FullUnlock grant.
        /// </summary>
        public static Dictionary<string, string[]> SubscriptionGrouping =
            new Dictionary<string, string[]>
            {
                { "com.zalvavex.telvolix.subglobalunlockall", new[] { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER } } };

        // in-app purchase tokens
        public const string INAPPPURCHASE_REMOVEADS_TOKEN = "special:RemoveAds";

        public const string INAPPPURCHASE_UNLOCKCONTENT_TOKEN = "unlock:content";

        public const string INAPPPURCHASE_UNLOCKALL_TOKEN = "unlock:all";

        /// <summary>
        /// The union of everything any product grants: the unlock-content tokens plus unlock:all
        /// and the remove-ads token. It must stay above InAppPurchaseUnlockMapping, because static
        /// initializers run in declaration order and the mapping would otherwise capture null.
        /// </summary>
        private static readonly string[] FullUnlock =
            new[] {
                INAPPPURCHASE_UNLOCKALL_TOKEN,
                INAPPPURCHASE_REMOVEADS_TOKEN,
                INAPPPURCHASE_UNLOCKCONTENT_TOKEN,
                "viewModel:GearSelectionViewModel",
                "viewModel:SetBuilderViewModel",
                "viewModel:ItemsRecipesRootViewModel",
                "viewModel:GuideSelectionViewModel",
                "viewModel:TipsAndTricksViewModel",
                "saveslots:12",
            };

        /// <summary>
        /// Maps each product identifier to the tokens it grants. Unlock-content grants FullUnlock
        /// minus unlock:all and the remove-ads token. The unlock-all product and the four
        /// subscriptions share one FullUnlock array instance, so changing an element of it changes
        /// all five entries.
        /// </summary>
        public static Dictionary<string, string[]> InAppPurchaseUnlockMapping =
            new Dictionary<string, string[]>
            {
                { INAPPPURCHASE_GEAR_IDENTIFIER, new[] { "viewModel:GearSelectionViewModel", "viewModel:SetBuilderViewModel" } },
                { INAPPPURCHASE_RECIPES_IDENTIFIER, new[] { "viewModel:ItemsRecipesRootViewModel" } },
                { INAPPPURCHASE_GUIDES_IDENTIFIER, new[] { "viewModel:GuideSelectionViewModel", "viewModel:TipsAndTricksViewModel" } },
                { INAPPPURCHASE_REMOVE_ADS_IDENTIFIER,new[] { INAPPPURCHASE_REMOVEADS_TOKEN } },
                { INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER, new[] { INAPPPURCHASE_UNLOCKCONTENT_TOKEN, "viewModel:GearSelectionViewModel", "viewModel:SetBuilderViewModel", "viewModel:ItemsRecipesRootViewModel", "viewModel:GuideSelectionViewModel", "viewModel:TipsAndTricksViewModel", "saveslots:12" } },
                { INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER, FullUnlock },
                { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_MONTHLY_IDENTIFIER, FullUnlock },
                { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_QUARTERLY_IDENTIFIER, FullUnlock },
                { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_HALFYEARLY_IDENTIFIER, FullUnlock },
                { INAPPPURCHASE_SUB_GLOABL_UNLOCKALL_YEARLY_IDENTIFIER, FullUnlock }
            };

        /// <summary>
        /// Maps the two unlock tokens back to their product identifiers, and two view-model tokens
        /// to another view-model token. The latter form the chain WeaponsViewModel to
        /// SetBuilderViewModel to GearSelectionViewModel. The WeaponsViewModel token appears in no
        /// product's grant list.
        /// </summary>
        public static Dictionary<string, string> InAppPurchaseReverseUnlockMapping =
            new Dictionary<string, string>
            {
                { INAPPPURCHASE_UNLOCKCONTENT_TOKEN, INAPPPURCHASE_UNLOCK_CONTENT_IDENTIFIER },
                { INAPPPURCHASE_UNLOCKALL_TOKEN, INAPPPURCHASE_UNLOCK_ALL_IDENTIFIER },
                { "viewModel:WeaponsViewModel", "viewModel:SetBuilderViewModel" },
                { "viewModel:SetBuilderViewModel", "viewModel:GearSelectionViewModel" }
            };

        /// <summary>
        /// Maps integer keys to the tokens granted at that key. Lookups need the exact key, so 15
        /// yields only the SetBuilderViewModel token and 12 yields nothing.
        /// </summary>
        public static Dictionary<int, string[]> AffiliateUnlockMapping =
            new Dictionary<int, string[]>
            {
                { 10, new[] { "viewModel:GearSelectionViewModel", "viewModel:ItemsRecipesRootViewModel" } },
                { 15, new[] { "viewModel:SetBuilderViewModel" } },
                { 20, new[] { INAPPPURCHASE_REMOVEADS_TOKEN } }
            };

        public static string Identifier => "TelvoLix.identifier";

        public static Theme[] AlternativeAppThemesFree = new Theme[]
        {
            Theme.Dark,
            Theme.Light
        };

        /// <summary>
        /// Both theme requirement maps start empty, and Default and Unspecified appear in no theme
        /// list at all.
        /// </summary>
        public static Dictionary<Theme, int> AlternativeAppThemesWithUnlockRequirement = new Dictionary<Theme, int>();

        public static Dictionary<Theme, string> AlternativeAppThemesWithSpecificUnlockRequirement = new Dictionary<Theme, string>();

        public static string[] AlternativeAppIconsFree = new string[]
        {
            "Icon_GotY",
            "Icon_Limgrave"
        };

        /// <summary>
        /// Icon names here are plain strings with no kind prefix, unlike the unlock tokens.
        /// </summary>
        public static Dictionary<string, int> AlternativeAppIconsWithUnlockRequirement = new Dictionary<string, int>
        {
            { "Icon_Radahn", 1 },
            { "Icon_EldenBeast", 1 },
            { "Icon_Malenia", 2 }
        };

        public static Dictionary<string, string> AlternativeAppIconsWithSpecificUnlockRequirement = new Dictionary<string, string>();

        public static string ShareAppUrlTemplate => "https://apps.example/telvolix/?id={0}";

        /// <summary>
        /// Because this is expression-bodied, each read returns a new array. Its entry has a {0}
        /// slot to fill with string.Format.
        /// </summary>
        public static string[] DownloadUrls => new[] { "https://downloads.example/{0}" };

        /// <summary>
        /// Each read builds a new array of the three fixed strings, so every caller gets its own
        /// copy.
        /// </summary>
        public static string[] InAppPurchaseVerify =>
            new[]
            {
                "LHHCHk@OCfjpijhF8v1C@PDG@@NB@P9@LHHCBfJB@PD@u{lXdWlRQffLsuojyYdnQ0uVQm@.N9X1SKexHrCUP12N`Ie3@Br7UDxh6JYEr7DGtsIrCGHuR1O4oO9m{v{Sqtd",
                "`PvTw6S0SUjaXE4XOjD-KDEauVIp-tPf-gcXuliDiXc`OV@Der6`6iCNX1n-::u:Z[-@Q3xkKr0C:5R;d-EJqAUDpZQHIW3F@tSxhtns2l5WLO6MZ44dHo3:SX6edUhOvp-",
                "O,mDr;rga6e{Gf,7OwU7[qJg`FMF2ARrylLh{bzBiRqNH@tUQiqDUs60dPad;Yvp{i7u:@e6(uTW`5HDenA1,hgFAIhT@H(`uV,2355gKy3ZHq4bpm0eUPmlM{oRJGBRBA"
            };

        // supported languages
        public static Dictionary<CultureInfo, string[]> Translators = new Dictionary<CultureInfo, string[]>
        {
            {
                new CultureInfo("en"), new[]
                {
                    "Max Beispiel"
                }
            },
            {
                new CultureInfo("de"), new[]
                {
                    "Max Beispiel"
                }
            }
        };

        /// <summary>
        /// Builds HTML with one block per culture: a bold 'DisplayName / NativeName:' heading, a
        /// line break, then the names joined by &lt;br /&gt;. Blocks are separated by a blank line,
        /// and an empty Translators map yields an empty string.
        /// </summary>
        public static string TranslatorsContent
        {
            get
            {
                var content = new List<string>();

                foreach (var translator in Translators)
                {
                    content.Add($"<b>{translator.Key.DisplayName} / {translator.Key.NativeName}:</b><br />{String.Join("<br />", translator.Value)}");
                }

                return String.Join("<br /><br />", content);
            }
        }

        public static string[] FullySupportedLanguages { get; } = new[]
        {
            "en",
            "de"
        };

        /// <summary>
        /// Because this array is empty, SupportedLanguages currently equals the fully supported
        /// list.
        /// </summary>
        public static string[] PartialSupportedLanguages { get; } = new string[0];

        /// <summary>
        /// Depends on the two arrays above already being set. Moving this line above them would
        /// pass null to Concat and make the type initializer fail.
        /// </summary>
        public static string[] SupportedLanguages { get; } = FullySupportedLanguages.Concat(PartialSupportedLanguages).ToArray();

        public const string PUBLIC_TRANSLATION_PROJECT = "https://docs.google.com/spreadsheets/d/TRANSLATION_SPREADSHEET_ID/edit?usp=sharing";

        public const bool MAP_ENABLED = true;

        /// <summary>
        /// Runs after all static initializers. Distinct counts a repeated code once, so a code in
        /// both lists, or twice in one, makes the counts differ. The exception then surfaces as
        /// TypeInitializationException on first use of Metadata, and the class stays unusable.
        /// </summary>
        static Metadata()
        {
            if (SupportedLanguages.Distinct().Count() != SupportedLanguages.Length)
            {
                throw new ApplicationException("At least one language is added as fully and partial supported!");
            }
        }

        // helpers
        public static string GetAppCenterSecret(string platform)
        {
            // Matches the platform string exactly; any other value, including null, falls to the
            // default case and throws.
            switch (platform)
            {
                case "Android": return "APPCENTER_ANDROID_SECRET";
                case "iOS": return "APPCENTER_IOS_SECRET";
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Picks first by platform, then by type. An AdMobType value outside the three named
        /// members ends in NotSupportedException, as does any other platform.
        /// </summary>
        public static string GetAdMobSecret(string platform, AdMobType type)
        {
            switch (platform)
            {
                case "Android":

                    switch (type)
                    {
                        case AdMobType.Root: return "ADMOB_ANDROID_APP_ID";
                        case AdMobType.Banner: return "ADMOB_ANDROID_BANNER_UNIT_ID";
                        case AdMobType.Interstitial: return "ADMOB_ANDROID_INTERSTITIAL_UNIT_ID";
                    }
                    throw new NotSupportedException();

                case "iOS":

                    switch (type)
                    {
                        case AdMobType.Root: return "ADMOB_IOS_APP_ID";
                        case AdMobType.Banner: return "ADMOB_IOS_BANNER_UNIT_ID";
                        case AdMobType.Interstitial: return "ADMOB_IOS_INTERSTITIAL_UNIT_ID";
                    }
                    throw new NotSupportedException();

                    default: throw new NotSupportedException();
            }
        }

        // methods
        public static HashSet<string> GetDefaultLockedViewModels()
        {
            // Collects the names after 'viewModel:' from every grant list, and the HashSet drops
            // repeats. GearSelectionViewModel appears in seven lists but is added once, so the
            // result holds five names.
            var result = new HashSet<string>();

            foreach (var value in InAppPurchaseUnlockMapping)
            {
                // filter values with type viewModel:
                foreach (var value2 in value.Value.Where(v => v.StartsWith("viewModel")))
                {
                    // A split count of 2 cuts only at the first colon.
                    // 'viewModel:GearSelectionViewModel' gives 'GearSelectionViewModel', and any
                    // later colons stay in the name.
                    result.Add(value2.Split(new [] { ':' }, 2).Last());
                }
            }

            return result;
        }

        public static HashSet<string> GetDefaultLockedModes()
        {
            // Uses the same scan as the view-model method with the 'mode' prefix. No current token
            // starts with it, so the set comes back empty.
            var result = new HashSet<string>();

            foreach (var value in InAppPurchaseUnlockMapping)
            {
                // filter values with type mode:
                foreach (var value2 in value.Value.Where(v => v.StartsWith("mode")))
                {
                    result.Add(value2.Split(new[] { ':' }, 2).Last());
                }
            }

            return result;
        }

        public static HashSet<string> GetDefaultLockedGuides()
        {
            // The prefix 'guide' is lowercase and tested only at the start, so
            // 'viewModel:GuideSelectionViewModel' does not match. With the current tokens the set
            // is empty.
            var result = new HashSet<string>();

            foreach (var value in InAppPurchaseUnlockMapping)
            {
                // filter values with type guide:
                foreach (var value2 in value.Value.Where(v => v.StartsWith("guide")))
                {
                    result.Add(value2.Split(new[] { ':' }, 2).Last());
                }
            }

            return result;
        }

        /// <summary>
        /// Selects which key GetAdMobSecret returns for a platform.
        /// </summary>
        public enum AdMobType
        {
            Root,
            Banner,
            Interstitial
        }
    }
}
