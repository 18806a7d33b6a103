// Stand-in for Telerik UI for ASP.NET AJAX (sold, served by no registry): the containers. They render
// their children and nothing else; there are no partial (AJAX) updates, every postback is a full one.
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadAjaxPanel : RadWebControl { }

    public class RadScriptBlock : Control { }

    public class RadCodeBlock : Control { }

    public class RadScriptManager : Control
    {
        protected override void Render(HtmlTextWriter writer) { }
    }

    public class RadAjaxManager : Control
    {
        protected override void Render(HtmlTextWriter writer) { }
    }
}
