/*
 * Drives default.aspx through Browser against the shared "site" fixture and checks how the page
 * treats the query. It covers which tab a popup or dialog hands to the browser, when the Delete
 * link is enabled, and what a Delete postback does inside and outside a popup. The constructor has
 * the fixture store its settings, and xUnit makes a new instance for every test.
 */
using System.Net;
using Xunit;

namespace Program.Tests
{
    [Collection("site")]
    public class ItemTests
    {
        /// <summary>
        /// This is the markup ASP.NET gives a disabled LinkButton: the aspNetDisabled class added
        /// and no href.
        /// </summary>
        private const string DisabledDelete = "<a id=\"DeleteButton\" class=\"aspNetDisabled stLink2\">Delete</a>";

        public ItemTests(SiteFixture site)
        {
            site.StoreSettings();
        }

        [Fact]
        public void APopupOrADialogHandsTheDialogTabToTheBrowser()
        {
            var browser = new Browser();
            browser.Get();
            Assert.Null(browser.Field("ActiveTab"));
            // popup=true sets the tab and popup=false does not, so the page checks the value and
            // not just whether the key is present.
            browser.Get("?popup=true");
            Assert.Equal("DialogTab", browser.Field("ActiveTab"));
            browser.Get("?popup=false");
            Assert.Null(browser.Field("ActiveTab"));
            browser.Get("?dialog=true");
            Assert.Equal("DialogTab", browser.Field("ActiveTab"));
        }

        [Fact]
        public void DeleteIsEnabledForAnExistingItemOnly()
        {
            Assert.Contains(DisabledDelete, new Browser().Get());
            var html = new Browser().Get("?id=5");
            Assert.DoesNotContain(DisabledDelete, html);
            Assert.Contains("<a id=\"DeleteButton\" class=\"stLink2\" href=\"javascript:__doPostBack(&#39;DeleteButton&#39;,&#39;&#39;)\">Delete</a>", html);
        }

        [Fact]
        public void DeleteInAPopupAsksToConfirm()
        {
            var browser = new Browser();
            browser.Get("?id=5&popup=true");
            // Posting back with DeleteButton as the event target plays a click on the Delete link.
            var html = browser.PostBack("?id=5&popup=true", "DeleteButton");
            Assert.Equal(HttpStatusCode.OK, browser.Response.StatusCode);
            Assert.Contains("if (confirm(\"Are you sure you want to remove the System Settings?\")) OnConfirmDelete(); else OnConfirmCancel();", html);
            Assert.Contains("function OnConfirmDelete()", html);
            Assert.Contains("function OnConfirmCancel()", html);
        }

        [Fact]
        public void DeleteNamesCustomSettingsInGermanAndOutsideAPopupGoesBack()
        {
            // A German Accept-Language changes the setting's name inside the message, while the
            // rest of the message text stays English.
            var german = new Browser("de-DE,de;q=0.9");
            german.Get("?id=5&popup=true");
            Assert.Contains("confirm(\"Are you sure you want to remove the CustomSettings?\")", german.PostBack("?id=5&popup=true", "DeleteButton"));

            var browser = new Browser();
            browser.Get("?id=5&Return=/admin/list.aspx");
            var html = browser.PostBack("?id=5&Return=/admin/list.aspx", "DeleteButton");
            // Outside a popup, Delete asks nothing and answers with a 302 to the Return value from
            // the query.
            Assert.Equal(HttpStatusCode.Found, browser.Response.StatusCode);
            Assert.Equal("/admin/list.aspx", browser.Response.Headers.Location.OriginalString);
            Assert.DoesNotContain("confirm(", html);
        }
    }
}
