using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;

/// <summary>
/// The site's page base: reads what the query asks for before Init, keeps the system settings list
/// in App_Data/SystemSettings.xml and offers the helpers that pages call.
/// </summary>
public class pageBase : ajaxBasePage
{
    protected string popup;
    protected bool isPopup;
    protected bool isDialog;
    protected string lang;
    protected HiddenField itemId = new HiddenField();
    protected Label itemTitle = new Label();

    private string SettingsFile
    {
        get { return Server.MapPath("~/App_Data/SystemSettings.xml"); }
    }

    protected override void OnPreInit(EventArgs e)
    {
        popup = Request.QueryString["popup"];
        isDialog = Request.QueryString["dialog"] == "true";
        lang = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
        itemId.Value = Request.QueryString["id"];
        base.OnPreInit(e);
    }

    /// <summary>
    /// Renders without indentation: Mono indents the text of a multi-line TextBox, and a browser
    /// would post those tabs back as part of the text.
    /// </summary>
    protected override HtmlTextWriter CreateHtmlTextWriter(TextWriter writer)
    {
        return new HtmlTextWriter(writer, string.Empty);
    }

    protected override void OnLoad(EventArgs e)
    {
        // The title is known once the head has joined the page; postback events come after Load.
        itemTitle.Text = Title;
        base.OnLoad(e);
    }

    protected string GetValueFromList(string name)
    {
        return (string)FindSetting(XDocument.Load(SettingsFile), name) ?? "";
    }

    protected void SetListValueFromInput(string name, string value)
    {
        var settings = XDocument.Load(SettingsFile);
        var setting = FindSetting(settings, name);
        if (setting == null)
            settings.Root.Add(setting = new XElement("setting", new XAttribute("name", name)));
        setting.Value = value ?? "";
        settings.Save(SettingsFile);
    }

    private static XElement FindSetting(XDocument settings, string name)
    {
        return settings.Root.Elements("setting").FirstOrDefault(setting => (string)setting.Attribute("name") == name);
    }

    protected void RedirectToPage(string url)
    {
        Response.Redirect(string.IsNullOrEmpty(url) ? Request.RawUrl : url);
    }

    protected void DisplayConfirmMessage(string text, string okFunction, string cancelFunction)
    {
        var script = "if (confirm(" + HttpUtility.JavaScriptStringEncode(text, true) + ")) " + okFunction + "(); else " + cancelFunction + "();";
        ClientScript.RegisterStartupScript(GetType(), "confirm", script, true);
    }

    /// <summary>Enables or disables each button whose CommandName is one of the comma-separated tags.</summary>
    protected void HasTag(string tags, bool enabled)
    {
        EnableButtons(this, tags.Split(','), enabled);
    }

    private static void EnableButtons(Control parent, string[] tags, bool enabled)
    {
        foreach (Control control in parent.Controls)
        {
            if (control is IButtonControl button && tags.Contains(button.CommandName))
                ((WebControl)control).Enabled = enabled;
            EnableButtons(control, tags, enabled);
        }
    }

    protected void SetActiveTab(string name)
    {
        ClientScript.RegisterHiddenField("ActiveTab", name);
    }
}
