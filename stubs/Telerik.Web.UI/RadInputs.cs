// Stand-in for Telerik UI for ASP.NET AJAX (sold, served by no registry): the editor as a <textarea>,
// the colour picker as an <input type="color">, each keeping what was posted; the button and the
// upload as plain inputs; and the enums and collections that their builders set.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;

namespace Telerik.Web.UI
{
    public class RadEditor : RadWebControl, IPostBackDataHandler
    {
        private string content;

        public RadEditor() : base(HtmlTextWriterTag.Textarea) { }

        public EditorNewLineModes NewLineMode { get; set; }

        /// <summary>
        /// ToolsFile is only stored in this stub. Telerik's editor builds its toolbar from that
        /// file.
        /// </summary>
        public string ToolsFile { get; set; }

        public EditorToolbarMode ToolbarMode { get; set; }

        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }

        public EditorCssFileCollection CssFiles { get; } = new EditorCssFileCollection();

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.WriteEncodedText(content);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            content = postCollection[postDataKey];
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadColorPicker : RadWebControl, IPostBackDataHandler
    {
        private string color;

        public RadColorPicker() : base(HtmlTextWriterTag.Input) { }

        public bool EnableCustomColor { get; set; }

        public ColorPreset Preset { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "color");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (color != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Value, color);
            base.AddAttributesToRender(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            color = postCollection[postDataKey];
            return false;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() { }
    }

    public class RadButton : RadWebControl
    {
        public RadButton() : base(HtmlTextWriterTag.Button) { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // type="button" never submits the form, and this stub has no Click event. Telerik's
            // RadButton posts back when clicked.
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "button");
            base.AddAttributesToRender(writer);
        }
    }

    public class RadAsyncUpload : RadWebControl
    {
        public RadAsyncUpload() : base(HtmlTextWriterTag.Input) { }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // This stub neither uploads the file ahead of the postback nor reads it from the post,
            // unlike Telerik's asynchronous upload.
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "file");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }
    }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : List<EditorCssFile> { }

    public enum EditorNewLineModes { Br }

    public enum EditorToolbarMode { Default }

    public enum EditorStripFormattingOptions { MSWord }

    public enum ColorPreset { }
}
