/*
 * Builds the controls and static HTML for the password-list block of an admin system-settings
 * page. Most methods create one control and return it, and the void helpers fill a radio list's
 * Items instead. Each setting follows the same path. A LiteralControl carries its bold question
 * text. A horizontal RadioButtonList is then created, stored in a page field, skinned, given an ID
 * and filled; every helper shown adds a "True"/"Yes" item and then a "False"/"No" item. Two
 * settings also get a name TextBox, and the HTML around them opens and closes a three-cell table,
 * so those builders only make valid markup when rendered in order.
 */
namespace ASP {
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web;
    using Telerik.Web.UI;
    
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Creates the CopyMoveForViewAccess radio list, stores it in the page field of the same
        /// name and returns it. Its choices are added by __BuildControl__control825, which writes
        /// into the list's Items collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The field is assigned before any property is set, so the page field and the returned
            // value are the same instance configured below.
            this.CopyMoveForViewAccess = @__ctrl;
            // The theme skin is applied first. Properties assigned after this line, such as ID and
            // RepeatDirection, therefore take precedence over any value the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            // Horizontal layout renders the choices side by side on one line under the question
            // text.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The helper adds directly into this list's Items collection, so nothing needs to be
            // copied back afterwards.
            this.__BuildControl__control825(@__ctrl.Items);
            // Registers the control with the page-inspector trace. The last argument is false for
            // every server control in this class and true for every LiteralControl.
            this.__PageInspector_SetTraceData(@__ctrl, null, 169919, 306, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the static HTML placed before CopyMoveViewAllLists. The two blank lines and two
        /// breaks separate it from the previous setting, and the trailing break pushes the radio
        /// list onto its own line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control828() {
            System.Web.UI.LiteralControl @__ctrl;
            // The text says this option overrides the one rendered just before it. Nothing in this
            // method enforces that; the literal is only display text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br /> \r\n\r\n                        <strong>When copying/moving/linking passwords between Password Lists, allow users t" +
                    "o view all Password Lists, not just the ones they have access to (this will super" +
                    "sede the previous option above):</strong>\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 170225, 332, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// First choice of CopyMoveViewAllLists. The value is the string "True", which bool.Parse
        /// accepts, while the visible label is "Yes".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control830() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second choice of CopyMoveViewAllLists. It is pre-selected, so a freshly built form shows
        /// "No" unless something later selects the other item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control831() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            // Without this flag neither radio button would be checked on first render, and an
            // unchanged form would post no value for the group.
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills CopyMoveViewAllLists with its two choices. The order fixes the indexes: "Yes" is
        /// index 0 and "No" is index 1, and any code that selects or reads by index depends on that
        /// order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control829(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control830();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control831();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the CopyMoveViewAllLists radio list, binds it to its page field, applies the
        /// skin, lays it out horizontally and adds Yes/No through __BuildControl__control829. It
        /// starts with "No" selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control829(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 170557, 305, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for the user-search restriction. It ends with a non-breaking space
        /// instead of a break, so the info icon built by __BuildControlImage4 stays on the same
        /// line as the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control832() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When searching for users in order to grant them access to Password Lists, o" +
                    "nly show users who are in the same Security Groups as the person granting the ac" +
                    "cess:</strong>&nbsp;");
            this.__PageInspector_SetTraceData(@__ctrl, null, 170862, 251, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Image4 info icon next to the user-search heading. Its tooltip limits the
        /// setting's scope to the regular user interface and excludes Security Administrators in
        /// the Administration area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            // The "~/" prefix is resolved against the application root when the image URL is
            // rendered, so the icon path does not depend on this page's folder.
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle lines up the icon's middle with the middle of the surrounding text line.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "This only applies to the main interface that regular users have access to, and does n" +
                "ot affect Security Administrators whilst working in the \'Administration\' area";
            this.__PageInspector_SetTraceData(@__ctrl, null, 171113, 268, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single line break that moves the RestrictUserSearchToCommonGroups radio list below the
        /// heading and its icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control833() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 171381, 58, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for RestrictUserSearchToCommonGroups, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control835() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for RestrictUserSearchToCommonGroups, pre-selected, so the restriction
        /// starts switched off on a freshly built form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control836() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to RestrictUserSearchToCommonGroups, which gives them indexes 0 and
        /// 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control834(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control835();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control836();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the RestrictUserSearchToCommonGroups radio list. It uses the same bind, skin,
        /// ID, layout and fill sequence as the other settings, with "No" as the default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RestrictUserSearchToCommonGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control834(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 171439, 317, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for overriding template-copied settings on new Shared Password
        /// Lists. It separates the setting from the previous one with breaks and ends with a break
        /// before the radio list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control837() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When creating new Shared Password Lists, if there is a User Account Policy" +
                    " or a User Preference setting which copies settings/permissions from a Template," +
                    " allow the user to override these setting:</strong>\r\n                        <br />" +
                    "\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 171756, 339, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for OverrideNewSharedPasswordListSettings, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control839() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for OverrideNewSharedPasswordListSettings, selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control840() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to OverrideNewSharedPasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control838(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control839();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control840();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the OverrideNewSharedPasswordListSettings radio list and binds it to its page
        /// field. It starts with "No" selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control838(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 172095, 322, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for the matching Private Password List override. Unlike the
        /// shared-list text, it mentions only User Account Policy templates, not User Preference
        /// settings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control841() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When creating new Private Password Lists, if there is a User Account Polic" +
                    "y setting which copies settings from a Template, allow the user to override thes" +
                    "e setting:</strong>\r\n                        <br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 172417, 307, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for OverrideNewPrivatePasswordListSettings, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control843() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for OverrideNewPrivatePasswordListSettings, selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control844() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to OverrideNewPrivatePasswordListSettings.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control842(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control843();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control844();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the OverrideNewPrivatePasswordListSettings radio list, following the same
        /// sequence as the shared-list version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control842(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 172724, 323, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for auto-selecting the template link when a new list copies settings
        /// from a Template.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control845() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When creating a new Password List, and copying settings from a Template, " +
                    "automatically select the option to link the Password List to the Template:</stro" +
                    "ng><br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 173047, 264, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for AutoSelectLinkTemplate, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control847() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for AutoSelectLinkTemplate. Unlike most lists in this class, it has no
        /// Selected flag, so neither option is checked when the list is first built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control848() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            // With both items unselected, SelectedIndex stays -1 and SelectedValue stays empty
            // until something assigns a value. A submitted form that was never touched posts
            // nothing for this group.
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to AutoSelectLinkTemplate. Neither item is pre-selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control846(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control847();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control848();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the AutoSelectLinkTemplate radio list. It has no default choice, so any caller
        /// reading it before a value is set gets no selection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control846(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 173311, 291, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for letting users uncheck the template link on a new Password List.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control849() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When creating a new Password List, and the settings are being Linked to a" +
                    " Template, allow users to uncheck the option for linking it to the Template:</st" +
                    "rong><br />\r\n                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 173602, 266, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for AllowUnlinkingTemplate, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control851() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for AllowUnlinkingTemplate. Like AutoSelectLinkTemplate's "No", it is not
        /// pre-selected, so this group also starts with no checked option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control852() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to AllowUnlinkingTemplate. Neither is marked selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control850(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control851();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control852();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the AllowUnlinkingTemplate radio list. It starts with SelectedIndex -1 because
        /// neither item from __BuildControl__control850 is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control850(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 173868, 291, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the heading for auto-creating a Private Password List for new user accounts,
        /// then opens a table, a row and a first top-aligned cell. The HTML is only well-formed if
        /// AddPrivatePasswordList, __BuildControl__control857, PrivatePasswordListTitle and
        /// __BuildControl__control858 render after it in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control853() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

                        <br /><br />
                       
                        <strong>When a new User Account is added to Passwordstate, automatically create a Private Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 174159, 431, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for AddPrivatePasswordList, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control855() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for AddPrivatePasswordList, selected by default, so new accounts get no
        /// private list unless an admin changes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control856() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to AddPrivatePasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control854(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control855();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control856();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the AddPrivatePasswordList radio list that sits in the first table cell opened
        /// by __BuildControl__control853.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddPrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddPrivatePasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The inline float sits on the list's outer element, so the radio buttons hug the left
            // of their cell instead of taking a full block line.
            @__ctrl.Attributes["style"] = "float: left;";
            this.__BuildControl__control854(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 174590, 364, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first table cell and adds a 15-pixel spacer cell padded with three
        /// non-breaking spaces. It then opens a middle-aligned third cell with the label that
        /// precedes the list-name text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control857() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Private Password List:
                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 174954, 323, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the PrivatePasswordListTitle text box for the name given to an auto-created
        /// private list. It is bound to its page field before its properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            // MaxLength renders as the input's maxlength attribute, so the browser stops typing
            // after 50 characters. The fixed 330-pixel width keeps the box from reflowing the
            // table cell.
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(330);
            this.__PageInspector_SetTraceData(@__ctrl, null, 175277, 101, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the cell, row and table opened by __BuildControl__control853 after the hint text.
        /// It then starts the shared-list setting and opens a new table, row and first cell for
        /// AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control858() {
            System.Web.UI.LiteralControl @__ctrl;
            // The [FirstName] and [Surname] hint is display text only. The text box accepts these
            // tokens as plain characters and replaces nothing itself.
            @__ctrl = new System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>When a new User Account is added to Passwordstate, automatically create a Shared Password List for the user:</strong><br />
                        <table style=""border: 0px; padding: 0px;"">
                            <tr>
                                <td style=""vertical-align: top;"">
                                     ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 175378, 581, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for AddSharedPasswordList, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control860() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for AddSharedPasswordList, selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control861() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to AddSharedPasswordList.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control859(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control860();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control861();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the AddSharedPasswordList radio list for the first cell of the table opened by
        /// __BuildControl__control858. It uses the same left float as the private-list version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            @__ctrl.Attributes["style"] = "float: left;";
            this.__BuildControl__control859(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 175959, 363, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the radio list's cell and adds the spacer cell, then opens the label cell for the
        /// shared list's name. It mirrors __BuildControl__control857.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control862() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                </td>
                                <td style=""vertical-align: top; width: 15px;"">&nbsp;&nbsp;&nbsp;</td>
                                <td style=""vertical-align: middle;"">
                                    And name the Shared Password List:
                                    ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 176322, 322, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the SharedPasswordListTitle text box for the name of an auto-created shared
        /// list. It has the same 50-character browser limit and 330-pixel width as the private-list
        /// box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            @__ctrl.MaxLength = 50;
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(330);
            this.__PageInspector_SetTraceData(@__ctrl, null, 176644, 100, false);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the shared-list table after the hint text, then starts the heading for showing
        /// the Account Types label in password grids. Without this literal the second table would
        /// be left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control863() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@" Variables [FirstName] and [Surname] can be used
                                </td>
                            </tr>
                        </table>
                  
                        <br /><br />

                        <strong>Show the Account Types label next to the Image within each of the Password Grids:</strong>
                        <br />
                        ");
            this.__PageInspector_SetTraceData(@__ctrl, null, 176744, 398, true);
            return @__ctrl;
        }
        
        /// <summary>
        /// "Yes" choice for ShowAccountTypeLabel, with the string value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control865() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        /// <summary>
        /// "No" choice for ShowAccountTypeLabel, selected by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control866() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Selected = true;
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No to ShowAccountTypeLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control864(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __parameterListItem;
            __parameterListItem = this.__BuildControl__control865();
            __ctrl.Add(__parameterListItem);
            __parameterListItem = this.__BuildControl__control866();
            __ctrl.Add(__parameterListItem);
        }
        
        /// <summary>
        /// Creates the ShowAccountTypeLabel radio list, the last setting built here. It starts with
        /// "No" selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control864(@__ctrl.Items);
            this.__PageInspector_SetTraceData(@__ctrl, null, 177142, 305, false);
            return @__ctrl;
        }
    }
}
