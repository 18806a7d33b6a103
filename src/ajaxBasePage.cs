using System.Web.UI;

/// <summary>
/// The site's base for pages that show one item: it carries the id of that item.
/// </summary>
public class ajaxBasePage : Page
{
    public string ItemId { get; set; }
}
