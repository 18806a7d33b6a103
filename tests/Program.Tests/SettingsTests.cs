/*
 * Exercises the settings page end to end. Each test writes the settings file through the shared
 * SiteFixture, then drives the page with a Browser: it loads the page, posts back the hidden logo
 * and tracking fields, and reads the result. AssertStored checks what was saved by loading the
 * page again in a new Browser and reading the visible labels and hidden fields. Every test
 * rewrites the whole settings file first, so no test relies on what an earlier one saved.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Program.Tests
{
    [Collection("site")]
    public class SettingsTests
    {
        private readonly SiteFixture site;

        public SettingsTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Returns the text inside the span with this id. If no span matches, the failed group's
        /// Value is the empty string, so a missing label reads the same as an empty one. The id
        /// goes into the pattern unescaped.
        /// </summary>
        private static string Label(string html, string id)
        {
            return Regex.Match(html, "<span id=\"" + id + "\">([^<]*)</span>").Groups[1].Value;
        }

        /// <summary>
        /// Uses a new Browser so that only stored settings, not anything left from an earlier
        /// postback, can fill the page. The title name must also appear in its hidden field, and
        /// the tracking code in both its visible and hidden fields.
        /// </summary>
        private static void AssertStored(string title, string dialog, string mobile, string trackingCode)
        {
            var browser = new Browser();
            var html = browser.Get();
            Assert.Equal(title, Label(html, "TitleLabel"));
            Assert.Equal(dialog, Label(html, "DialogLabel"));
            Assert.Equal(mobile, Label(html, "Label4"));
            Assert.Equal(title, browser.Field("HiddenTitleLogoFileName"));
            Assert.Equal(trackingCode, browser.Field("UsageTrackingCode"));
            Assert.Equal(trackingCode, browser.Field("HiddenUsageTrackingCode"));
        }

        [Fact]
        public void SaveStoresTheHiddenFieldsAndGoesToTheReturnPage()
        {
            // Starts from an empty value for every name, so every value checked afterwards must
            // have come from this postback.
            site.StoreSettings("TitleLogoFileName", "", "DialogLogoFileName", "", "MobileLogoFileName", "", "UsageTrackingCode", "");
            var browser = new Browser();
            browser.Get("?Return=/admin/default.aspx");
            browser.PostBack("?Return=/admin/default.aspx", "SaveButton", "",
                "HiddenTitleLogoFileName", "title.png", "HiddenDialogLogoFileName", "dialog.png",
                "HiddenMobileLogoFileName", "mobile.png", "HiddenUsageTrackingCode", "<script>track('site');</script>");

            // A save is expected to answer 302 Found and send the browser to the Return query
            // value.
            Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
            Assert.Equal("/admin/default.aspx", browser.Response.Headers.Location.OriginalString);
            AssertStored("title.png", "dialog.png", "mobile.png", "<script>track('site');</script>");
        }

        [Fact]
        public void SaveAndCloseStoresThemAndReturnsToThePageWithoutAReturnPage()
        {
            // The title is stored but not posted, so the check below shows that a save keeps a
            // stored name that was not posted.
            site.StoreSettings("TitleLogoFileName", "old.png", "DialogLogoFileName", "", "MobileLogoFileName", "", "UsageTrackingCode", "");
            var browser = new Browser();
            browser.Get("?id=5&popup=false");
            browser.PostBack("?id=5&popup=false", "SaveCloseButton", "", "HiddenDialogLogoFileName", "dialog.png", "HiddenUsageTrackingCode", "ga('send');");

            Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
            // Without a Return value, the redirect goes back to default.aspx with the page's
            // original query string.
            Assert.Equal("/default.aspx?id=5&popup=false", browser.Response.Headers.Location.OriginalString);
            AssertStored("old.png", "dialog.png", "", "ga('send');");
        }

        [Fact]
        public void LoadShowsStoredNamesWithTheirPreviewsAndNoPreviewWithoutOne()
        {
            site.StoreSettings("TitleLogoFileName", "title.png", "DialogLogoFileName", "dialog.png", "MobileLogoFileName", "mobile.png", "UsageTrackingCode", "ga('create');");
            // The preview stamps are read from the clock while the page renders, so the load is
            // bracketed by two clock readings.
            var before = DateTime.Now;
            var html = new Browser().Get();
            var after = DateTime.Now;

            AssertStored("title.png", "dialog.png", "mobile.png", "ga('create');");
            var stamps = new List<string>();
            // Builds one ddHHmmss string for each second from one second before the load to one
            // second after it. For example, a load between 14:03:05 and 14:03:06 on day 9 accepts
            // 09140304 through 09140307.
            for (var time = before.AddSeconds(-1); time <= after.AddSeconds(1); time = time.AddSeconds(1))
                stamps.Add(time.ToString("ddHHmmss"));
            foreach (var logo in new[] { "titleLogo", "dialogLogo", "mobileLogo" })
            {
                // The stamp reads a 24-hour clock: 2 p.m. gives 14, never 02.
                var stamp = Regex.Match(html, "src=\"resources/" + logo + "\\.png\\?dt=(\\d{8})\"").Groups[1].Value;
                // If a logo has no preview, the stamp is empty and cannot be in the list, so this
                // also checks that all three previews are present.
                Assert.Contains(stamp, stamps);
            }

            site.StoreSettings("TitleLogoFileName", "", "DialogLogoFileName", "", "MobileLogoFileName", "", "UsageTrackingCode", "");
            // With every name empty, the page must not reference any resources/ image at all.
            Assert.DoesNotContain("resources/", new Browser().Get());
        }

        [Fact]
        public void ANameTheSettingsFileDoesNotHoldReadsEmptyAndSaveAddsIt()
        {
            // The file holds only the dialog name. The title, mobile and tracking names are
            // absent, not empty.
            site.StoreSettings("DialogLogoFileName", "dialog.png");
            var browser = new Browser();
            var html = browser.Get();
            Assert.Equal("", Label(html, "TitleLabel"));
            Assert.DoesNotContain("resources/titleLogo.png", html);
            Assert.Equal("dialog.png", Label(html, "DialogLabel"));

            // Posting only the hidden title field must add the title to the file while keeping the
            // stored dialog name.
            browser.PostBack("", "SaveButton", "", "HiddenTitleLogoFileName", "title.png");
            AssertStored("title.png", "dialog.png", "", "");
        }
    }
}
