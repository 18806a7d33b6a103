/*
 * Checks that the tab strip shows exactly one page view and that posted control values survive
 * postbacks, including a tab change. The constructor runs before each test and writes an empty
 * settings file, so every test starts from the same stored state.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
    [Collection("site")]
    public class TabTests
    {
        public TabTests(SiteFixture site)
        {
            site.StoreSettings();
        }

        /// <summary>
        /// Matches only a div whose id is followed directly by the closing bracket. A hidden page
        /// view carries a style attribute, so it does not count as shown.
        /// </summary>
        private static bool Shown(string html, string pageView)
        {
            return Regex.IsMatch(html, "<div id=\"" + pageView + "\">");
        }

        [Fact]
        public void ClickingATabShowsItsPageViewAcrossPostbacks()
        {
            var browser = new Browser();
            var html = browser.Get();
            Assert.True(Shown(html, "ActiveDirectoryOptionsPage"));
            Assert.Contains("<div id=\"BrandingPage\" style=\"display:none;\">", html);

            // Tab argument 4 is expected to select the Branding page.
            html = browser.PostBack("", "RadTabStrip1", "4");
            Assert.True(Shown(html, "BrandingPage"));
            Assert.False(Shown(html, "ActiveDirectoryOptionsPage"));
            // Exactly one of the page divs is shown, and there are 18 in all.
            Assert.Single(Regex.Matches(html, "<div id=\"\\w+Page\">").Cast<Match>());
            Assert.Equal(18, Regex.Matches(html, "<div id=\"\\w+Page\"").Count);
            Assert.Contains("class=\"selected\">Branding</a>", html);

            // A postback raised by another control must keep the tab chosen earlier.
            html = browser.PostBack("", "BackgroundColorPalette", "", "BackgroundColorPalette", "Metro");
            Assert.True(Shown(html, "BrandingPage"));
            Assert.Contains("class=\"selected\">Branding</a>", html);
        }

        [Fact]
        public void ControlsKeepWhatWasPosted()
        {
            var browser = new Browser();
            browser.Get();
            var html = browser.PostBack("", "BackgroundColorPalette", "",
                "BackgroundColorPalette", "Grayscale", "UAPComboBox", "Acceptance", "CheckForNewUpdates", "14",
                "RadEditor1", "Accept the policy", "BackgroundPalettePreview", "#336699");
            Assert.Contains("<option value=\"Grayscale\" selected=\"selected\">", html);
            Assert.Contains("<option value=\"Acceptance\" selected=\"selected\">", html);
            Assert.Contains("<option value=\"14\" selected=\"selected\">", html);
            Assert.Equal("Accept the policy", browser.Field("RadEditor1"));
            Assert.Equal("#336699", browser.Field("BackgroundPalettePreview"));

            // Moving to another tab must not reset the selections posted before.
            html = browser.PostBack("", "RadTabStrip1", "17");
            Assert.Contains("<option value=\"Acceptance\" selected=\"selected\">", html);
            Assert.Contains("<option value=\"Grayscale\" selected=\"selected\">", html);
        }
    }
}
