/*
 * Opens default.aspx after storing the settings and checks that the System Settings page renders.
 * It looks for a link for every name in TabNames, an element for each control id listed in the
 * test, and the two Save links. The class shares the "site" collection's fixture with ItemTests.
 */
using System.Net;
using Xunit;

namespace Program.Tests
{
    [Collection("site")]
    public class PageTests
    {
        /// <summary>
        /// Each name is matched as a link's text, in the form &gt;name&lt;/a&gt;, so it must equal
        /// the tab text exactly.
        /// </summary>
        private static readonly string[] TabNames =
        {
            "Active Directory Options", "Allowed IP Ranges", "API Keys", "Authentication Options", "Branding",
            "Check For Updates", "Email Options", "Folder Options", "High Availability", "Hosts", "Miscellaneous",
            "Mobile Access", "Password List Options", "Password Options", "Password Reset", "Proxy Server",
            "Usage Tracking", "User Acceptance Policy"
        };

        private readonly SiteFixture site;

        public PageTests(SiteFixture site)
        {
            this.site = site;
        }

        [Fact]
        public void OpeningThePageRendersEveryTabWithItsControls()
        {
            site.StoreSettings();
            var browser = new Browser();
            var html = browser.Get();

            Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
            Assert.Contains("<title>", html);
            Assert.Contains("System Settings", html);
            foreach (var name in TabNames)
                Assert.Contains(">" + name + "</a>", html);
            // Each id must appear as id="…" somewhere in the page. A control inside an unselected
            // page view still counts, because it is rendered and only hidden.
            foreach (var id in new[]
            {
                "BrandingPage", "TitleLabel", "titleLogoImage", "DialogLogo", "MobileLogo", "BackgroundColorPalette",
                "PasswordOptionsPage", "SyncLinkedPasswordDeleteStatus", "BadPasswordStrengthIndicator", "AutoClearClipboard",
                "EmailOptionsPage", "FailedLoginAttemptsAlert", "SelfDestructEmailSender",
                "UsageTrackingPage", "UsageTrackingCode", "UAPPage", "UAPComboBox", "RadEditor1",
                "SaveButton", "SaveCloseButton", "ValidationSummary1", "HiddenTitleLogoFileName", "TitleLogoChanged",
                "HiddenDialogLogoFileName", "DialogLogoChanged", "HiddenMobileLogoFileName", "MobileLogoChanged",
                "HiddenUsageTrackingCode"
            })
                Assert.Contains("id=\"" + id + "\"", html);
            Assert.Contains(">Save</a>", html);
            // The ampersand is matched unencoded, so the page must write this link text as a raw
            // &.
            Assert.Contains(">Save & Close</a>", html);
        }
    }
}
