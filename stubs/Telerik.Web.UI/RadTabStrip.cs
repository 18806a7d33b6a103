// Stand-in for Telerik UI for ASP.NET AJAX (sold, served by no registry): a tab strip of links over a
// multi-page. Clicking a tab posts back and selects it and the page view at the same index; every
// page view is rendered, the unselected ones hidden, so all fields stay in the form.
using System.Collections.Generic;
using System.Linq;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadTabStrip : RadWebControl, IPostBackEventHandler
    {
        public RadTabCollection Tabs { get; } = new RadTabCollection();

        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? 0; }
            set { ViewState["SelectedIndex"] = value; }
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (var i = 0; i < Tabs.Count; i++)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, i.ToString()));
                if (i == SelectedIndex)
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(Tabs[i].Text);
                writer.RenderEndTag();
                writer.WriteLine();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            SelectedIndex = int.Parse(eventArgument);
            ((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = SelectedIndex;
        }
    }

    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab> { }

    public class RadMultiPage : RadWebControl
    {
        public int SelectedIndex
        {
            get { return (int?)ViewState["SelectedIndex"] ?? -1; }
            set { ViewState["SelectedIndex"] = value; }
        }

        internal bool IsSelected(RadPageView pageView)
        {
            return Controls.OfType<RadPageView>().ToList().IndexOf(pageView) == SelectedIndex;
        }
    }

    public class RadPageView : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ClientID);
            if (!((RadMultiPage)Parent).IsSelected(this))
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            writer.RenderBeginTag(HtmlTextWriterTag.Div);
            RenderChildren(writer);
            writer.RenderEndTag();
        }
    }
}
