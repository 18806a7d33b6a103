/*
 * Builds the password-options part of a system settings page: explanatory note icons, Yes/No radio
 * lists, a checkbox list of permission levels, a three-way visibility choice, two Telerik combo
 * boxes and a clipboard-timeout text box, separated by literal HTML fragments that hold the
 * headings. Each builder for a named control first stores the new instance in the page field of
 * the same name, applies the page's stylesheet skin, then sets ID and display properties, so the
 * explicit settings win over skin values. List controls get their items through a separate helper
 * that adds them in a fixed order, which is also their display order. None of these methods adds a
 * control to a parent; each returns it, so where a fragment appears rests on the order in which
 * the builders are called.
 */
namespace ASP
{


public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {

/// <summary>
/// Creates the note icon for the linked-password delete setting; its only content is the tooltip,
/// which the browser shows on hover. It is stored in Image7 before any property is set, so the
/// field and the returned object are the same instance. In the trace call, the first number plus
/// the second gives the first number of the next call (182357 + 299 = 182656), a chain that runs
/// unbroken through the whole page section and has to stay consistent if a fragment is added or
/// removed.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.Image __BuildControlImage7() {
    global::System.Web.UI.WebControls.Image @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.Image();
    this.Image7 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "Image7";
    @__ctrl.ImageUrl = "~/images/comment.png";
    @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
    // The tooltip is plain text; any markup in it would be shown as typed rather than rendered.
    @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password Lists as well.";
    
     __PageInspector_SetTraceData(@__ctrl, null, 182357, 299, false);
   return @__ctrl;
}

/// <summary>
/// Returns the line break that separates the note icon from the radio list below it; literal
/// fragments are never stored in page fields.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control896() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                        ");
    
    #line default
    #line hidden
    
     // Literal fragments pass true as the last trace argument, while every named control passes
     // false.
     __PageInspector_SetTraceData(@__ctrl, null, 182656, 32, true);
   return @__ctrl;
}

/// <summary>
/// Builds the Yes item for the linked-delete list; this is the only item among these lists that is
/// selected up front.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control898() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    // Values are the strings "True" and "False", which bool.Parse accepts, while the Text is what
    // the user sees.
    @__ctrl.Value = "True";
    
    #line 275 "SystemSettings\default.aspx"
    // Pre-selecting Yes means the list renders with Yes chosen until some other value is assigned,
    // so SelectedValue is "True" rather than empty on first render.
    @__ctrl.Selected = true;
    
    #line default
    #line hidden
    @__ctrl.Text = "Yes";
    return @__ctrl;
}

/// <summary>
/// Builds the No item; with no Selected flag it only becomes the choice when the user picks it or
/// code sets it.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control899() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "False";
    @__ctrl.Text = "No";
    return @__ctrl;
}

/// <summary>
/// Adds Yes before No, so Yes sits at index 0 and No at index 1; reordering these calls changes
/// both display order and SelectedIndex.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control897(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl898 = this.__BuildControl__control898();
    @__ctrl.Add(@__ctl898);
    global::System.Web.UI.WebControls.ListItem @__ctl899 = this.__BuildControl__control899();
    @__ctrl.Add(@__ctl899);
}

/// <summary>
/// Builds the Yes/No list that controls whether deletes spread to linked password records.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
    global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    // Assigned to the page field first, so later code on the page reads this exact control.
    this.SyncLinkedPasswordDeleteStatus = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
    // Horizontal layout puts Yes and No side by side on one line.
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line 273 "SystemSettings\default.aspx"
     // Items are added after ID and layout are set; the list holds exactly the two items from the
     // helper.
     this.__BuildControl__control897(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 182688, 316, false);
   return @__ctrl;
}

/// <summary>
/// Returns the heading for the self-destruct menu setting, starting with two line breaks of spacing
/// after the previous list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control900() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                        <strong>Show the \'Send Self Destruct Message\' Actions menu item for Password records:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 183004, 192, true);
   return @__ctrl;
}

/// <summary>
/// Builds the Yes item for the self-destruct setting; unlike the linked-delete Yes item it is not
/// pre-selected.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control902() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "True";
    @__ctrl.Text = "Yes";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control903() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "False";
    @__ctrl.Text = "No";
    return @__ctrl;
}

/// <summary>
/// Adds Yes then No, giving indexes 0 and 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control901(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl902 = this.__BuildControl__control902();
    @__ctrl.Add(@__ctl902);
    global::System.Web.UI.WebControls.ListItem @__ctl903 = this.__BuildControl__control903();
    @__ctrl.Add(@__ctl903);
}

/// <summary>
/// Builds the self-destruct Yes/No list; since neither item is selected here, SelectedIndex is -1
/// and SelectedValue is empty until a value is assigned or the user chooses.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword() {
    global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    this.ShowSelfDestructPassword = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "ShowSelfDestructPassword";
    // No AutoPostBack is set, so a change here is only sent with the next postback that something
    // else triggers.
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line 272 "SystemSettings\default.aspx"
     this.__BuildControl__control901(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 183196, 293, false);
   return @__ctrl;
}

/// <summary>
/// Returns the heading for the history-compare permission setting.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control904() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Enable the ‘View & Compare History of Changes’ menu option for Password records for users who have the following permissions to the Password List:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 183489, 263, true);
   return @__ctrl;
}

/// <summary>
/// Builds the View Access item; the values 1, 5 and 10 of the three permission items are not
/// consecutive, so code must match them by value, not by position.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control906() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "1";
    @__ctrl.Text = "View Access";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control907() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    // Value "5" sits at index 1 of the list, so index and value differ here.
    @__ctrl.Value = "5";
    @__ctrl.Text = "Modify Access";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control908() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    // Value "10" at index 2; the values rise with the order of the items.
    @__ctrl.Value = "10";
    @__ctrl.Text = "Administrator Access";
    return @__ctrl;
}

/// <summary>
/// Adds View, Modify and Administrator in that order.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control905(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl906 = this.__BuildControl__control906();
    @__ctrl.Add(@__ctl906);
    global::System.Web.UI.WebControls.ListItem @__ctl907 = this.__BuildControl__control907();
    @__ctrl.Add(@__ctl907);
    global::System.Web.UI.WebControls.ListItem @__ctl908 = this.__BuildControl__control908();
    @__ctrl.Add(@__ctl908);
}

/// <summary>
/// Builds a checkbox list, so any combination of the three permission levels can be ticked at once;
/// ticking View and Administrator, for example, leaves the items with values "1" and "10" selected
/// and "5" unselected.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
    global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
    this.EnableCompareScreen = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "EnableCompareScreen";
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    // AutoPostBack makes every tick or untick post the page back immediately, unlike the radio
    // lists in this section that lack it.
    @__ctrl.AutoPostBack = true;
    
    #line 277 "SystemSettings\default.aspx"
     this.__BuildControl__control905(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 183752, 404, false);
   return @__ctrl;
}

/// <summary>
/// Returns the heading for the compare-screen password visibility choice.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control909() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>On the ‘View & Compare History of Changes’ screen for Password records:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 184156, 188, true);
   return @__ctrl;
}

/// <summary>
/// Builds the option to show password values; values 1 to 3 run in the same order as the items, so
/// here index plus one equals the value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control911() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "1";
    @__ctrl.Text = "Show the value of the password fields";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control912() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    // Value "2" for masking sits at index 1.
    @__ctrl.Value = "2";
    @__ctrl.Text = "Mask the value of the password fields";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control913() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    // Value "3" for hiding the fields sits at index 2.
    @__ctrl.Value = "3";
    @__ctrl.Text = "Hide the password fields altogether";
    return @__ctrl;
}

/// <summary>
/// Adds show, mask and hide in that order; changing the order breaks the index-plus-one match with
/// the values.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control910(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl911 = this.__BuildControl__control911();
    @__ctrl.Add(@__ctl911);
    global::System.Web.UI.WebControls.ListItem @__ctl912 = this.__BuildControl__control912();
    @__ctrl.Add(@__ctl912);
    global::System.Web.UI.WebControls.ListItem @__ctl913 = this.__BuildControl__control913();
    @__ctrl.Add(@__ctl913);
}

/// <summary>
/// Builds the single-choice list for how password fields appear on the compare screen; only one of
/// the three options can be selected at a time.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
    global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    this.CompareScreenPasswordVisibility = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "CompareScreenPasswordVisibility";
    // Horizontal layout places all three long option labels on one line, so they wrap as the
    // browser width allows.
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line 273 "SystemSettings\default.aspx"
     // No item is pre-selected, so SelectedValue is empty until a value is set.
     this.__BuildControl__control910(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 184344, 466, false);
   return @__ctrl;
}

/// <summary>
/// Returns the heading for blocking personal Password Generator Policy settings.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control914() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Prevent users from using their \'Personal\' Password Generator Policy settings:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 184810, 194, true);
   return @__ctrl;
}

/// <summary>
/// Builds the Yes item for blocking personal generator settings, value "True".
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control916() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "True";
    @__ctrl.Text = "Yes";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control917() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "False";
    @__ctrl.Text = "No";
    return @__ctrl;
}

/// <summary>
/// Adds Yes then No, giving indexes 0 and 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control915(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl916 = this.__BuildControl__control916();
    @__ctrl.Add(@__ctl916);
    global::System.Web.UI.WebControls.ListItem @__ctl917 = this.__BuildControl__control917();
    @__ctrl.Add(@__ctl917);
}

/// <summary>
/// Builds the Yes/No list that blocks personal generator settings.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
    global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    this.PreventPersonalGenerator = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "PreventPersonalGenerator";
    // AutoPostBack posts the page back as soon as the choice changes; setting it before
    // RepeatDirection has no effect on the result, as the two properties are independent.
    @__ctrl.AutoPostBack = true;
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line 273 "SystemSettings\default.aspx"
     this.__BuildControl__control915(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 185004, 313, false);
   return @__ctrl;
}

/// <summary>
/// Returns the heading for the default Password Generator Policy, preceded by a single line break
/// rather than two.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control918() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                         <br />\r\n\r\n                        <strong>With the Password Generator on the menu Tools -> Password Generator, select the following Password Generator Policy as the default:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 185317, 243, true);
   return @__ctrl;
}

/// <summary>
/// Builds the combo box for the default generator policy; this builder adds no items, so the list
/// starts empty and has to be filled before a policy can be picked.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator() {
    global::Telerik.Web.UI.RadComboBox @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBox();
    this.DefaultPasswordGenerator = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "DefaultPasswordGenerator";
    // Skin selects a Telerik visual theme by name, separate from the stylesheet skin applied just
    // above.
    @__ctrl.Skin = "Metro";
    @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
    // AutoPostBack posts back on each new selection, and with CausesValidation false that postback
    // does not run the page's validators, so invalid input elsewhere does not block it.
    @__ctrl.AutoPostBack = true;
    @__ctrl.CausesValidation = false;
    // MaxHeight limits the open dropdown to 220 pixels; longer lists scroll inside it.
    @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(220D, global::System.Web.UI.WebControls.UnitType.Pixel);
    // The inline style floats the box left with right padding, so the fragment that follows can
    // sit beside it.
    @__ctrl.Attributes["style"] = "padding-top: 10px; float: left; padding-right: 10px;";
    
     __PageInspector_SetTraceData(@__ctrl, null, 185560, 338, false);
   return @__ctrl;
}

/// <summary>
/// Opens a table row with a label cell and leaves a second cell open for the radio list that
/// follows; the next literal fragment closes both, so the three must be placed in this order for
/// the HTML to nest correctly.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control919() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <table style=\"padding: 0px; border: 0px; padding-top: 5px;\">\r\n                            <tr>\r\n                                <td>And prevent users from selecting a different Policy</td>\r\n                                <td>\r\n                                    ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 185898, 290, true);
   return @__ctrl;
}

/// <summary>
/// Builds the Yes item for blocking a different policy choice, value "True".
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control921() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "True";
    @__ctrl.Text = "Yes";
    return @__ctrl;
}

[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.ListItem __BuildControl__control922() {
    global::System.Web.UI.WebControls.ListItem @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.ListItem();
    
    #line default
    #line hidden
    @__ctrl.Value = "False";
    @__ctrl.Text = "No";
    return @__ctrl;
}

/// <summary>
/// Adds Yes then No, giving indexes 0 and 1.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control920(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
    global::System.Web.UI.WebControls.ListItem @__ctl921 = this.__BuildControl__control921();
    @__ctrl.Add(@__ctl921);
    global::System.Web.UI.WebControls.ListItem @__ctl922 = this.__BuildControl__control922();
    @__ctrl.Add(@__ctl922);
}

/// <summary>
/// Builds the Yes/No list that sits in the open table cell beside its label.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange() {
    global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
    this.PreventGeneratorChange = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "PreventGeneratorChange";
    // No AutoPostBack is set, so this choice travels with the next postback triggered by some
    // other control.
    @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
    
    #line 274 "SystemSettings\default.aspx"
     this.__BuildControl__control920(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 186188, 327, false);
   return @__ctrl;
}

/// <summary>
/// Closes the cell, row and table opened by the earlier fragment, then starts the heading for the
/// bad-password rating setting.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control923() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl(" \r\n                                </td>\r\n                            </tr>\r\n                        </table>\r\n                                               \r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When users add/edit passwords, alert them when a \'Bad Password\' is specified and rate it as:</strong><br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 186515, 367, true);
   return @__ctrl;
}

/// <summary>
/// Builds the Allow Bad Passwords item; it is listed first but carries the highest value, 5, while
/// the ratings after it run from 0 upward.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control925() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Allow Bad Passwords";
    @__ctrl.Value = "5";
    
     // The item spans lie inside the combo box's own span: 186882 + 775 = 187657 reaches past the
     // last item's 187517 + 54 = 187571.
     __PageInspector_SetTraceData(@__ctrl, null, 187077, 64, false);
   return @__ctrl;
}

/// <summary>
/// Builds Very Poor, value "0" at index 1; because of the item ahead of it, each rating's index is
/// one more than its value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control926() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Very Poor";
    @__ctrl.Value = "0";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187175, 54, false);
   return @__ctrl;
}

/// <summary>
/// Builds Weak; selecting it gives SelectedIndex 2 but value "1", so readers must use the value,
/// not the index.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control927() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Weak";
    @__ctrl.Value = "1";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187263, 49, false);
   return @__ctrl;
}

/// <summary>
/// Builds Average, value "2" at index 3.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control928() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Average";
    @__ctrl.Value = "2";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187346, 52, false);
   return @__ctrl;
}

/// <summary>
/// Builds Strong, value "3" at index 4.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control929() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Strong";
    @__ctrl.Value = "3";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187432, 51, false);
   return @__ctrl;
}

/// <summary>
/// Builds Excellent, value "4" at index 5, the last item in the list.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control930() {
    global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.Text = "Excellent";
    @__ctrl.Value = "4";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187517, 54, false);
   return @__ctrl;
}

/// <summary>
/// Adds all six items in display order: Allow Bad Passwords first, then Very Poor through
/// Excellent.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private void __BuildControl__control924(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
    global::Telerik.Web.UI.RadComboBoxItem @__ctl925 = this.__BuildControl__control925();
    @__ctrl.Add(@__ctl925);
    global::Telerik.Web.UI.RadComboBoxItem @__ctl926 = this.__BuildControl__control926();
    @__ctrl.Add(@__ctl926);
    global::Telerik.Web.UI.RadComboBoxItem @__ctl927 = this.__BuildControl__control927();
    @__ctrl.Add(@__ctl927);
    global::Telerik.Web.UI.RadComboBoxItem @__ctl928 = this.__BuildControl__control928();
    @__ctrl.Add(@__ctl928);
    global::Telerik.Web.UI.RadComboBoxItem @__ctl929 = this.__BuildControl__control929();
    @__ctrl.Add(@__ctl929);
    global::Telerik.Web.UI.RadComboBoxItem @__ctl930 = this.__BuildControl__control930();
    @__ctrl.Add(@__ctl930);
}

/// <summary>
/// Builds the bad-password rating combo box; it has no AutoPostBack, so its value is sent only with
/// another postback.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::Telerik.Web.UI.RadComboBox __BuildControlBadPasswordStrengthIndicator() {
    global::Telerik.Web.UI.RadComboBox @__ctrl;
    @__ctrl = new global::Telerik.Web.UI.RadComboBox();
    this.BadPasswordStrengthIndicator = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "BadPasswordStrengthIndicator";
    @__ctrl.Skin = "Metro";
    // Narrower than the default-policy box, at 225 pixels, because its labels are short.
    @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
    @__ctrl.Attributes["style"] = "padding-top: 10px;";
    
    #line 356 "SystemSettings\default.aspx"
     // Items are added last, after skin and style are applied to the box itself.
     this.__BuildControl__control924(@__ctrl.Items);
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 186882, 775, false);
   return @__ctrl;
}

/// <summary>
/// Returns the clipboard timeout heading; it ends with a non-breaking space rather than a line
/// break, so the note icon after it stays on the same line.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control931() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br /><br />\r\n\r\n                        <strong>Automatically clear clipboard after the following specified number of seconds:</strong>&nbsp;");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 187657, 175, true);
   return @__ctrl;
}

/// <summary>
/// Creates the note icon for the clipboard timeout, with the same image and alignment as the
/// earlier note icon but its own field and ID.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.Image __BuildControlImage3() {
    global::System.Web.UI.WebControls.Image @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.Image();
    this.Image3 = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "Image3";
    @__ctrl.ImageUrl = "~/images/comment.png";
    // AbsMiddle aligns the icon's middle with the middle of the heading text.
    @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
    @__ctrl.ToolTip = "In Chrome and Firefox, a button will be presented to the user to manually clear the clipboard";
    
     __PageInspector_SetTraceData(@__ctrl, null, 187832, 199, false);
   return @__ctrl;
}

/// <summary>
/// Returns the line break that moves the text box under the heading and icon.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.LiteralControl __BuildControl__control932() {
    global::System.Web.UI.LiteralControl @__ctrl;
    @__ctrl = new global::System.Web.UI.LiteralControl("<br />\r\n                        ");
    
    #line default
    #line hidden
    
     __PageInspector_SetTraceData(@__ctrl, null, 188031, 32, true);
   return @__ctrl;
}

/// <summary>
/// Builds the text box for the clipboard timeout in seconds.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
private global::System.Web.UI.WebControls.TextBox __BuildControlAutoClearClipboard() {
    global::System.Web.UI.WebControls.TextBox @__ctrl;
    @__ctrl = new global::System.Web.UI.WebControls.TextBox();
    this.AutoClearClipboard = @__ctrl;
    @__ctrl.ApplyStyleSheetSkin( this);
    @__ctrl.ID = "AutoClearClipboard";
    // MaxLength caps what the browser lets the user type at 100 characters; it bounds text length,
    // not the number of seconds, and this builder does not restrict the text to digits, so code
    // reading it has to parse it.
    @__ctrl.MaxLength = 100;
    @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(150D, global::System.Web.UI.WebControls.UnitType.Pixel);
    // The top margin adds space between the text box and the line break before it.
    @__ctrl.Attributes["style"] = "margin-top: 7px;";
    
     __PageInspector_SetTraceData(@__ctrl, null, 188063, 121, false);
   return @__ctrl;
}
}
}
