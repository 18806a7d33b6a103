// Stand-in for Telerik UI for ASP.NET AJAX (sold, served by no registry): the base controls, written
// from this project's calls only. Skins are kept as names and not drawn.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadWebControl : WebControl
    {
        public RadWebControl() : base(HtmlTextWriterTag.Div) { }

        protected RadWebControl(HtmlTextWriterTag tag) : base(tag) { }

        public string Skin { get; set; }
    }

    public class RadDataBoundControl : RadWebControl
    {
        protected RadDataBoundControl(HtmlTextWriterTag tag) : base(tag) { }
    }

    public class ControlItemContainer : RadDataBoundControl
    {
        protected ControlItemContainer(HtmlTextWriterTag tag) : base(tag) { }

        public bool CausesValidation { get; set; }
    }
}
