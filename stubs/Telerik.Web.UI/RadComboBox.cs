// Stand-in for Telerik UI for ASP.NET AJAX (sold, served by no registry): the combo box as a plain
// <select> that keeps the posted choice and, with AutoPostBack, posts back when it changes.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBox : ControlItemContainer, IPostBackDataHandler
    {
        private string selectedValue;

        public RadComboBox() : base(HtmlTextWriterTag.Select) { }

        public RadComboBoxItemCollection Items { get; } = new RadComboBoxItemCollection();

        public bool AutoPostBack { get; set; }

        public Unit MaxHeight { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (var item in Items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Value == selectedValue)
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            selectedValue = postCollection[postDataKey];
            // Returning false means no change event follows a postback in this stub. Telerik's
            // combo box raises SelectedIndexChanged when the choice changes.
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }

        public string Value { get; set; }

        public string ImageUrl { get; set; }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem> { }
}
