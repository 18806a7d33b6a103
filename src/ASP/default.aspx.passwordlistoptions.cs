/*
 * Builds, as ASP.NET Web Forms and Telerik controls, the last settings of the password-list
 * options tab of a system settings page and the first text of the tab that follows it. Each
 * setting has the same shape. A LiteralControl holds the label HTML. A builder then creates a
 * RadioButtonList or RadComboBox, stores it in a page member, sets its ID and layout, and fills
 * its Items through a helper that adds the results of small per-item factories in order.
 * __BuildControlPasswordListOptionsPage ties the pieces together: it creates the RadPageView and
 * appends every label and input as a child in display order, so the order of its calls is the
 * order in which the page renders them. Each control other than the plain list items is handed to
 * __PageInspector_SetTraceData once it is configured, and the option a user picks reaches the page
 * as a string Value such as "A", "True" or "PL".
 */
namespace ASP {
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Collections.Generic;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Drawing;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Linq;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 8 "D:\websites\passwordstate\system-settings-v2\default.aspx"
    using Telerik.Web.UI;
    
    #line default
    #line hidden
    
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        /// <summary>
        /// Builds the label that sits above the NewPasswordListPermissions radio list.
        /// LiteralControl writes its text to the response exactly as given, so the &lt;br /&gt; and
        /// &lt;strong&gt; tags inside it become real markup. The text ends with a line break and
        /// indentation, so the radio buttons appended next by the page view start on their own line
        /// under the bold prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control867() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The \r\n sequences are C# escapes for carriage return and line feed. In the rendered
            // HTML they are only whitespace and do not affect layout; the visible line breaks come
            // from the two <br /> tags before the prompt and the one after it.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>\r\n                        <br />\r\n                        ");
            #line 251 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 251 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The finished literal, a null and three fixed values go to the page's
            // __PageInspector_SetTraceData as one object array. The call comes after construction,
            // so the control it receives already has its final text. The reference returned on the
            // next line is the same instance that was passed in.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177447, 251, true });
            
            #line default
            #line hidden
            // The caller, __BuildControlPasswordListOptionsPage, appends this literal to the page
            // view directly before the NewPasswordListPermissions list. That placement is what
            // puts the label above the buttons.
            return @__ctrl;
        }
        
        /// <summary>
        /// Factory for the first option of NewPasswordListPermissions: a plain ListItem with the
        /// stored Value "A" and the display Text "List Administrator". A ListItem is not a Control,
        /// so this factory does not apply a skin or make a trace call, unlike the literal, list and
        /// combo-box builders in this class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control869() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 253 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Value is what the page reads back through SelectedValue when this option is chosen,
            // so other code compares against "A" and not against the label text. Changing Text
            // only changes what the user sees; changing Value changes what every reader of
            // SelectedValue receives.
            @__ctrl.Value = "A";
            
            #line default
            #line hidden
            #line 253 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Selected = true marks this as the checked option on first render. It is the only
            // item in this list with Selected set, so a fresh page shows List Administrator chosen
            // unless the page assigns another value later or a postback restores a different
            // choice.
            @__ctrl.Selected = true;
            
            #line default
            #line hidden
            #line 253 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Text is shown next to the radio button. It can be edited independently of the Value
            // "A" assigned above.
            @__ctrl.Text = "List Administrator";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second option of the permissions list, with Value "M" and text "Modify". It never sets
        /// Selected, so it starts unchecked, and the list's single default stays on the List
        /// Administrator item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control870() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 254 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // "M" is the string returned from SelectedValue when Modify is picked. The item's
            // position in the collection comes from the add order in __BuildControl__control868,
            // not from this value.
            @__ctrl.Value = "M";
            
            #line default
            #line hidden
            #line 254 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Modify";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third option, with Value "V" and text "View". Together with the two items above it gives
        /// the list three mutually exclusive choices, because a RadioButtonList lets at most one of
        /// its items be selected at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control871() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 255 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "V";
            
            #line default
            #line hidden
            #line 255 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "View";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed ListItemCollection by calling each factory and adding its result. The
        /// add order (A, M, V) fixes the left-to-right order on screen and the indexes 0, 1 and 2
        /// that SelectedIndex reports. For example, picking View gives SelectedIndex 2 and
        /// SelectedValue "V".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control868(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control869();
            // Each item is added as soon as it is built. A duplicate Value would not be rejected,
            // so the three values only stay distinct because the factories use different letters.
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control870();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control871();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the NewPasswordListPermissions radio list. The new instance is stored in the page
        /// member before any property is set, so that member always points at the same object that
        /// ends up inside the page view. The method returns it for
        /// __BuildControlPasswordListOptionsPage to attach.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.NewPasswordListPermissions = @__ctrl;
            #line 252 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // ApplyStyleSheetSkin runs before the ID and layout are set. Any matching skin from
            // the page's style sheet theme is therefore applied first, and the explicit
            // assignments that follow take precedence over whatever the skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 252 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The ID feeds the control's UniqueID and the names of its posted form fields.
            // Restoring the chosen option on postback, and any FindControl lookup by this name,
            // rely on it staying "NewPasswordListPermissions".
            @__ctrl.ID = "NewPasswordListPermissions";
            
            #line default
            #line hidden
            #line 252 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Horizontal repeat direction places the three radio buttons side by side in one row
            // instead of one per line.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            // The control's own Items collection is fetched once and handed to the helper, which
            // adds the three options straight into it. Items must be filled before the control is
            // added to the page view, because the caller appends it right after this method
            // returns.
            global::System.Web.UI.WebControls.ListItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 252 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            this.__BuildControl__control868(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 252 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace call happens after the items are added, so the list it receives already
            // holds all three options and the List Administrator default.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 177698, 396, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the NestedPasswordLists setting. The parenthesised caution after
        /// the bold prompt is plain inline text, not a tooltip or validator, so it always renders
        /// next to the prompt whichever option is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control872() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The \' sequences are C# escapes that produce ordinary apostrophes around Load On
            // Demand. LiteralControl applies no HTML encoding, so any < or & added to this text
            // would be read by the browser as markup.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                                                \r\n                        <br /><br />\r\n\r\n                        <strong>Allow users to nest Password Lists and Folders beneath other Password Lists:</strong> (generally this is not recommended, as it can cause confusion between Folders and Password Lists, and it will prevent you from using the \'Load On Demand\' feature for the Passwords Navigation Tree)\r\n                        <br />\r\n                        ");
            #line 464 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 464 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Same trace hand-off as the other literals, made once the text is set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178094, 464, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of NestedPasswordLists. Its Value is the string "True", so code reading
        /// SelectedValue gets text and must convert it if it needs a bool; for instance,
        /// bool.Parse("True") returns true.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control874() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 466 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // "True" matches the spelling that bool.ToString produces, so assigning SelectedValue
            // = someBool.ToString() would select this item.
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            #line 466 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of NestedPasswordLists, with Value "False". Neither item in this list sets
        /// Selected. On a fresh render with no other assignment, the list has SelectedIndex -1 and
        /// SelectedValue is the empty string, so a reader that parses the value as a bool has to
        /// handle that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control875() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 467 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            #line 467 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No, giving them indexes 0 and 1. Swapping the two calls would swap
        /// both the order on screen and the meaning of index 0, while the string values would stay
        /// attached to their labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control873(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control874();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control875();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds NestedPasswordLists in the same steps as the permissions list above: assign the
        /// page member, apply the skin, set the ID and horizontal layout, then add two items
        /// through __BuildControl__control873.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The member is assigned first, so the page's NestedPasswordLists reference and the
            // child placed in the page view are one and the same object.
            this.NestedPasswordLists = @__ctrl;
            #line 465 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 465 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ID = "NestedPasswordLists";
            
            #line default
            #line hidden
            #line 465 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 465 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The helper adds the Yes and No items to this control's collection; they are added
            // once per build of the control.
            this.__BuildControl__control873(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 465 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace hand-off comes after the items are added, as in the other list builders.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178558, 288, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for AllowMultiplePermissions. Its &lt;br /&gt; sits on the same line as
        /// the closing &lt;/strong&gt;, which gives the same single line break before the buttons
        /// that the other labels produce.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control876() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The slash in user/security group is literal text, and the \r\n escapes are
            // whitespace only.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        \r\n                        <br /><br />\r\n\r\n                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />\r\n                        ");
            #line 470 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 470 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 178846, 253, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of AllowMultiplePermissions, with the string Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control878() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 472 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            #line 472 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of AllowMultiplePermissions, with Value "False". This list has no Selected
        /// assignment either, so it starts with nothing checked unless the page sets a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control879() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 473 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            #line 473 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two options in Yes, No order, so index 0 is Yes here too, the same as in the
        /// other yes/no lists on this tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control877(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control878();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control879();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builder for AllowMultiplePermissions. It mirrors NestedPasswordLists, so the same "True"
        /// or "False" strings, or an empty string when nothing is chosen, come back from
        /// SelectedValue.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowMultiplePermissions = @__ctrl;
            #line 471 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The skin is applied before the explicit settings below so that those settings win
            // over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 471 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Changing this ID would change the posted field names, and the posted choice would
            // then no longer map back onto this control.
            @__ctrl.ID = "AllowMultiplePermissions";
            
            #line default
            #line hidden
            #line 471 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 471 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The two items are added to the collection fetched just above, before the control is
            // returned and attached to the page.
            this.__BuildControl__control877(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 471 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179099, 293, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for AllowViewPasswordListPermissions. Several spaces follow its first
        /// &lt;br /&gt; tags; they collapse in the browser and have no visual effect.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control880() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />    \r\n\r\n                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />\r\n                        ");
            #line 476 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 476 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Trace hand-off for this literal, made after its text is set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179392, 232, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Yes option of AllowViewPasswordListPermissions, with Value "True".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control882() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 478 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "True";
            
            #line default
            #line hidden
            #line 478 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Yes";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// No option of AllowViewPasswordListPermissions, with Value "False". No default is marked
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control883() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            #line 479 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "False";
            
            #line default
            #line hidden
            #line 479 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "No";
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes and then No, the same order and indexes as the other yes/no lists, so code that
        /// handles these lists by index treats them all the same way.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control881(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control882();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control883();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builder for AllowViewPasswordListPermissions. It follows the same pattern: store the
        /// member, apply the skin, set the ID and horizontal layout, add the items, then make the
        /// trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            // The page member is assigned before configuration so that other code in the page
            // reads the same instance that gets rendered.
            this.AllowViewPasswordListPermissions = @__ctrl;
            #line 477 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 477 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            
            #line default
            #line hidden
            #line 477 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The horizontal layout keeps Yes and No on one row, matching the other settings on
            // this tab.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.ListItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 477 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            this.__BuildControl__control881(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 477 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace call happens after the items are added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179624, 301, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the AutoListAdminAccess combo box. The bold prompt ends with a
        /// non-breaking space and then a &lt;br /&gt;, so the combo box starts on the following
        /// line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control884() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The trailing spaces after the first <br /> tags collapse in the browser; only the
            // tags create line breaks.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />                                                \r\n\r\n                        <strong>When new Shared Password Lists are created, grant Security Administrators with the selected role below admin rights to the Password List:</strong>&nbsp;\r\n                        <br />\r\n                        ");
            #line 485 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 485 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 179925, 334, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First combo item: the text "Do Not Provide Admin Access", the Value "0" and a
        /// thumbs-down icon. RadComboBoxItem is a control, so unlike a ListItem it gets the style
        /// sheet skin and a trace call.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control886() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            #line 489 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The skin is applied before Text, ImageUrl and Value are set, so those explicit
            // values take precedence over any skin settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 489 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Do Not Provide Admin Access";
            
            #line default
            #line hidden
            #line 489 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // ImageUrl begins with ~, which makes it relative to the application root rather than
            // the current folder. The icon only appears if that file exists under the site's
            // images folder.
            @__ctrl.ImageUrl = "~/images/black-thumbs-down-16.png";
            
            #line default
            #line hidden
            #line 489 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // This combo box's values mix digits and letters ("0", "1" and "PL"), so readers must
            // compare them as strings. Parsing them as numbers would fail on "PL"; for example,
            // int.Parse("PL") throws a FormatException.
            @__ctrl.Value = "0";
            
            #line default
            #line hidden
            #line 489 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace hand-off comes after the item is fully configured.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180437, 117, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second combo item: "All Security Administrators", with Value "1" and a thumbs-up icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control887() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            #line 490 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 490 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            #line 490 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            #line 490 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // "1" is the string the page receives when this entry is chosen. It sits between "0"
            // and "PL" in both value and position.
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            #line 490 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180584, 115, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Third combo item: "Password Lists", with Value "PL" and the password-lists icon. The
        /// same text, icon and value appear again in the deleted-list alert combo box, so both
        /// settings use the same value for this choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control888() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            #line 491 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 491 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Password Lists";
            
            #line default
            #line hidden
            #line 491 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            
            #line default
            #line hidden
            #line 491 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // "PL" is the only value in this combo box that is not numeric.
            @__ctrl.Value = "PL";
            
            #line default
            #line hidden
            #line 491 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180729, 108, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the items in the order 0, 1, PL. That order is the order of the drop-down entries
        /// and of their indexes 0, 1 and 2; none of the items is marked as selected here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control885(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control886();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control887();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3 = this.__BuildControl__control888();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the AutoListAdminAccess combo box in the same order as the radio lists: page
        /// member, skin, ID, then appearance, then items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // Assigning the member before configuration lets the page reach the combo box through
            // AutoListAdminAccess both while it is being built and afterwards.
            this.AutoListAdminAccess = @__ctrl;
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ID = "AutoListAdminAccess";
            
            #line default
            #line hidden
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Skin "Metro" picks a Telerik visual skin by name. It is set after
            // ApplyStyleSheetSkin, so this explicit value takes precedence over any skin the theme
            // supplies for the combo box.
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The width is 225 pixels. Both combo boxes on this tab use this same width, so their
            // drop-downs line up vertically.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Adds a raw style attribute with 10 pixels of top padding. The string is written onto
            // the rendered element as it stands, alongside the Width set just above.
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            // The items collection is taken from the combo box and filled in place by the helper
            // before the control is returned.
            Telerik.Web.UI.RadComboBoxItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            this.__BuildControl__control885(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 487 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace hand-off comes after all three items have been added.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180259, 684, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the DeletedPasswordListAlert combo box. As with the admin-access
        /// prompt, a non-breaking space and a &lt;br /&gt; follow the bold text, so the combo box
        /// starts on the next line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control889() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The leading space on the last line of the text is whitespace only and does not
            // change the layout.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                        <br /><br />\r\n                        <strong>When a Password List is deleted, send an email alert to Security Administrators with the following role:</strong>&nbsp;<br />\r\n                         ");
            #line 493 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 493 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 180943, 224, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// First alert item: "All Security Administrators", with Value "1" and a thumbs-up icon.
        /// This is the same text, icon and value as the matching admin-access item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control891() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            #line 495 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 495 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "All Security Administrators";
            
            #line default
            #line hidden
            #line 495 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-thumbs-up-16.png";
            
            #line default
            #line hidden
            #line 495 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "1";
            
            #line default
            #line hidden
            #line 495 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Trace hand-off for this combo item, made after its properties are set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181358, 115, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Second alert item: "Password Lists", with Value "PL". This is again identical to the
        /// matching admin-access item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control892() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            #line 496 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 496 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Text = "Password Lists";
            
            #line default
            #line hidden
            #line 496 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ImageUrl = "~/images/black-password-lists-16.png";
            
            #line default
            #line hidden
            #line 496 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Value = "PL";
            
            #line default
            #line hidden
            #line 496 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181507, 108, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds only these two items, so the alert setting has no entry with Value "0". Its values,
        /// "1" and "PL", are a subset of the values AutoListAdminAccess can return, and index 0
        /// here means "1" rather than "0".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control890(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1 = this.__BuildControl__control891();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2 = this.__BuildControl__control892();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the DeletedPasswordListAlert combo box. Its configuration matches
        /// AutoListAdminAccess in skin, width and padding; only the ID and the item set differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.DeletedPasswordListAlert = @__ctrl;
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // This ID must differ from AutoListAdminAccess, because both combo boxes are children
            // of the same page view and their posted values are told apart by name.
            @__ctrl.ID = "DeletedPasswordListAlert";
            
            #line default
            #line hidden
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Uses the same 225-pixel width as the admin-access combo box so the two line up.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.Attributes.Add("style", "padding-top: 10px;");
            
            #line default
            #line hidden
            Telerik.Web.UI.RadComboBoxItemCollection @__ctrlcollection1 = @__ctrl.Items;
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // Fills the collection with the two alert items before the control is returned.
            this.__BuildControl__control890(@__ctrlcollection1);
            
            #line default
            #line hidden
            #line 492 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The trace call is made last, with the combo box fully built.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181167, 534, false });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal for the tab. It ends the settings with spacing and a closing
        /// &lt;/div&gt;, so it must remain the last child appended to the page view; any new
        /// setting has to be added before it so that the setting stays inside that div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control893() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                ");
            #line 500 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 500 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Trace hand-off for the closing literal.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181701, 88, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the RadPageView that holds the whole password-list options tab. It stores the
        /// view in PasswordListOptionsPage, applies the skin and ID, then calls each child builder
        /// and appends the result immediately. The order of these calls is the order in which
        /// labels, inputs and images appear on the tab.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The page member is set first, so PasswordListOptionsPage refers to this view while
            // its children are being attached.
            this.PasswordListOptionsPage = @__ctrl;
            #line 253 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 253 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            // The page view's ID also becomes part of the UniqueID of every child below it, which
            // affects the posted field names of all the inputs on this tab.
            @__ctrl.ID = "PasswordListOptionsPage";
            
            #line default
            #line hidden
            System.Web.UI.LiteralControl @__ctrl3;
            #line 6 ""
            // The first child is the literal from __BuildControl__control650. Each child after it
            // is one of several types, so the locals are typed individually as LiteralControl,
            // RadioButtonList, RadComboBox, CheckBoxList, Image or TextBox.
            @__ctrl3 = this.__BuildControl__control650();
            
            #line default
            #line hidden
            // AddParsedSubObject is protected on Control, so the view is cast once to
            // IParserAccessor to call the interface method, and that same reference is reused for
            // every child below.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 6 ""
            // Appending adds the literal as a child of the page view. Children render in the order
            // they were added.
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl4;
            #line 60 ""
            // The first input on the tab is ExportPrivatePasswordLists, placed directly after the
            // opening literal.
            @__ctrl4 = this.__BuildControlExportPrivatePasswordLists();
            
            #line default
            #line hidden
            #line 60 ""
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            #line 79 ""
            @__ctrl5 = this.__BuildControl__control654();
            
            #line default
            #line hidden
            #line 79 ""
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl6;
            #line 94 ""
            @__ctrl6 = this.__BuildControlExportSharedPasswordLists();
            
            #line default
            #line hidden
            #line 94 ""
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            #line 113 ""
            @__ctrl7 = this.__BuildControl__control658();
            
            #line default
            #line hidden
            #line 113 ""
            @__parser.AddParsedSubObject(@__ctrl7);
            global::Telerik.Web.UI.RadComboBox @__ctrl8;
            #line 151 ""
            // CodePage is a RadComboBox placed between two literal labels, following the same
            // label-then-input pattern as the radio lists.
            @__ctrl8 = this.__BuildControlCodePage();
            
            #line default
            #line hidden
            #line 151 ""
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            #line 178 ""
            @__ctrl9 = this.__BuildControl__control802();
            
            #line default
            #line hidden
            #line 178 ""
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl10;
            #line 187 ""
            // ModifyPermission is a CheckBoxList. Unlike the radio lists it lets several options
            // be ticked at once.
            @__ctrl10 = this.__BuildControlModifyPermission();
            
            #line default
            #line hidden
            #line 187 ""
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            #line 204 ""
            @__ctrl11 = this.__BuildControl__control807();
            
            #line default
            #line hidden
            #line 204 ""
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl12;
            #line 219 ""
            @__ctrl12 = this.__BuildControlAddCreatorToTemplatePermissions();
            
            #line default
            #line hidden
            #line 219 ""
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            #line 237 ""
            @__ctrl13 = this.__BuildControl__control811();
            
            #line default
            #line hidden
            #line 237 ""
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl14;
            #line 253 ""
            @__ctrl14 = this.__BuildControlPreventSecAdminPLPermissions();
            
            #line default
            #line hidden
            #line 253 ""
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            #line 271 ""
            @__ctrl15 = this.__BuildControl__control815();
            
            #line default
            #line hidden
            #line 271 ""
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl16;
            #line 287 ""
            @__ctrl16 = this.__BuildControlCopyTemplateFields();
            
            #line default
            #line hidden
            #line 287 ""
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            #line 309 ""
            @__ctrl17 = this.__BuildControl__control819();
            
            #line default
            #line hidden
            #line 309 ""
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl18;
            #line 326 ""
            @__ctrl18 = this.__BuildControlAllowImageChangeLinkingTemplate();
            
            #line default
            #line hidden
            #line 326 ""
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            #line 344 ""
            @__ctrl19 = this.__BuildControl__control823();
            
            #line default
            #line hidden
            #line 344 ""
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Image @__ctrl20;
            #line 344 ""
            // Image8 is appended right after the literal from __BuildControl__control823 with
            // nothing between them, so the image renders inline directly after that literal's
            // text.
            @__ctrl20 = this.__BuildControlImage8();
            
            #line default
            #line hidden
            #line 344 ""
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            #line 355 ""
            @__ctrl21 = this.__BuildControl__control824();
            
            #line default
            #line hidden
            #line 355 ""
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl22;
            #line 367 ""
            @__ctrl22 = this.__BuildControlCopyMoveForViewAccess();
            
            #line default
            #line hidden
            #line 367 ""
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            #line 381 ""
            @__ctrl23 = this.__BuildControl__control828();
            
            #line default
            #line hidden
            #line 381 ""
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl24;
            #line 393 ""
            @__ctrl24 = this.__BuildControlCopyMoveViewAllLists();
            
            #line default
            #line hidden
            #line 393 ""
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            #line 407 ""
            @__ctrl25 = this.__BuildControl__control832();
            
            #line default
            #line hidden
            #line 407 ""
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Image @__ctrl26;
            #line 407 ""
            // Image4 is likewise appended right after the literal from __BuildControl__control832,
            // so it follows that text inline.
            @__ctrl26 = this.__BuildControlImage4();
            
            #line default
            #line hidden
            #line 407 ""
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            #line 417 ""
            @__ctrl27 = this.__BuildControl__control833();
            
            #line default
            #line hidden
            #line 417 ""
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl28;
            #line 429 ""
            @__ctrl28 = this.__BuildControlRestrictUserSearchToCommonGroups();
            
            #line default
            #line hidden
            #line 429 ""
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            #line 444 ""
            @__ctrl29 = this.__BuildControl__control837();
            
            #line default
            #line hidden
            #line 444 ""
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl30;
            #line 455 ""
            @__ctrl30 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            
            #line default
            #line hidden
            #line 455 ""
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            #line 468 ""
            @__ctrl31 = this.__BuildControl__control841();
            
            #line default
            #line hidden
            #line 468 ""
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl32;
            #line 479 ""
            @__ctrl32 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            
            #line default
            #line hidden
            #line 479 ""
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            #line 492 ""
            @__ctrl33 = this.__BuildControl__control845();
            
            #line default
            #line hidden
            #line 492 ""
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl34;
            #line 503 ""
            @__ctrl34 = this.__BuildControlAutoSelectLinkTemplate();
            
            #line default
            #line hidden
            #line 503 ""
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            #line 522 ""
            @__ctrl35 = this.__BuildControl__control849();
            
            #line default
            #line hidden
            #line 522 ""
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl36;
            #line 534 ""
            @__ctrl36 = this.__BuildControlAllowUnlinkingTemplate();
            
            #line default
            #line hidden
            #line 534 ""
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.LiteralControl @__ctrl37;
            #line 553 ""
            @__ctrl37 = this.__BuildControl__control853();
            
            #line default
            #line hidden
            #line 553 ""
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl38;
            #line 565 ""
            @__ctrl38 = this.__BuildControlAddPrivatePasswordList();
            
            #line default
            #line hidden
            #line 565 ""
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            #line 580 ""
            @__ctrl39 = this.__BuildControl__control857();
            
            #line default
            #line hidden
            #line 580 ""
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.TextBox @__ctrl40;
            #line 585 ""
            // The PrivatePasswordListTitle TextBox is appended after the AddPrivatePasswordList
            // radio list and the literal that follows it, so the text field appears beneath that
            // choice.
            @__ctrl40 = this.__BuildControlPrivatePasswordListTitle();
            
            #line default
            #line hidden
            #line 585 ""
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            #line 605 ""
            @__ctrl41 = this.__BuildControl__control858();
            
            #line default
            #line hidden
            #line 605 ""
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl42;
            #line 617 ""
            @__ctrl42 = this.__BuildControlAddSharedPasswordList();
            
            #line default
            #line hidden
            #line 617 ""
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            #line 633 ""
            @__ctrl43 = this.__BuildControl__control862();
            
            #line default
            #line hidden
            #line 633 ""
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.WebControls.TextBox @__ctrl44;
            #line 638 ""
            // The SharedPasswordListTitle TextBox follows AddSharedPasswordList in the same way as
            // the private-list pair above.
            @__ctrl44 = this.__BuildControlSharedPasswordListTitle();
            
            #line default
            #line hidden
            #line 638 ""
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            #line 658 ""
            @__ctrl45 = this.__BuildControl__control863();
            
            #line default
            #line hidden
            #line 658 ""
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl46;
            #line 672 ""
            @__ctrl46 = this.__BuildControlShowAccountTypeLabel();
            
            #line default
            #line hidden
            #line 672 ""
            @__parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            #line 696 ""
            // The label from __BuildControl__control867 comes next, followed by
            // NewPasswordListPermissions, the first of the settings whose builders appear earlier
            // in this class.
            @__ctrl47 = this.__BuildControl__control867();
            
            #line default
            #line hidden
            #line 696 ""
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl48;
            #line 710 ""
            // This call runs __BuildControlNewPasswordListPermissions, which also sets the page
            // member; the returned list is appended on the next line.
            @__ctrl48 = this.__BuildControlNewPasswordListPermissions();
            
            #line default
            #line hidden
            #line 710 ""
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            #line 729 ""
            @__ctrl49 = this.__BuildControl__control872();
            
            #line default
            #line hidden
            #line 729 ""
            @__parser.AddParsedSubObject(@__ctrl49);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl50;
            #line 740 ""
            // NestedPasswordLists is appended after the label from __BuildControl__control872,
            // which holds its caution text.
            @__ctrl50 = this.__BuildControlNestedPasswordLists();
            
            #line default
            #line hidden
            #line 740 ""
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.LiteralControl @__ctrl51;
            #line 755 ""
            @__ctrl51 = this.__BuildControl__control876();
            
            #line default
            #line hidden
            #line 755 ""
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl52;
            #line 766 ""
            // AllowMultiplePermissions is appended after its label literal from
            // __BuildControl__control876.
            @__ctrl52 = this.__BuildControlAllowMultiplePermissions();
            
            #line default
            #line hidden
            #line 766 ""
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.LiteralControl @__ctrl53;
            #line 782 ""
            @__ctrl53 = this.__BuildControl__control880();
            
            #line default
            #line hidden
            #line 782 ""
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl54;
            #line 794 ""
            // AllowViewPasswordListPermissions is appended after its label literal from
            // __BuildControl__control880.
            @__ctrl54 = this.__BuildControlAllowViewPasswordListPermissions();
            
            #line default
            #line hidden
            #line 794 ""
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55;
            #line 811 ""
            @__ctrl55 = this.__BuildControl__control884();
            
            #line default
            #line hidden
            #line 811 ""
            @__parser.AddParsedSubObject(@__ctrl55);
            global::Telerik.Web.UI.RadComboBox @__ctrl56;
            #line 823 ""
            // AutoListAdminAccess is appended directly after its prompt literal from
            // __BuildControl__control884.
            @__ctrl56 = this.__BuildControlAutoListAdminAccess();
            
            #line default
            #line hidden
            #line 823 ""
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57;
            #line 841 ""
            @__ctrl57 = this.__BuildControl__control889();
            
            #line default
            #line hidden
            #line 841 ""
            @__parser.AddParsedSubObject(@__ctrl57);
            global::Telerik.Web.UI.RadComboBox @__ctrl58;
            #line 844 ""
            // DeletedPasswordListAlert is appended directly after its prompt literal from
            // __BuildControl__control889.
            @__ctrl58 = this.__BuildControlDeletedPasswordListAlert();
            
            #line default
            #line hidden
            #line 844 ""
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59;
            #line 860 ""
            // The last child is the closing literal, which ends the tab's div after every setting.
            @__ctrl59 = this.__BuildControl__control893();
            
            #line default
            #line hidden
            #line 860 ""
            @__parser.AddParsedSubObject(@__ctrl59);
            
            #line 236 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // The page view is handed to the trace hook only after all of its children are
            // attached, so the hook receives the complete tab.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 145412, 36399, false });
            
            #line default
            #line hidden
            // The fully populated view is returned to its caller, which decides where the tab goes
            // among the page's other views.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a literal whose text is two HTML comments marking where the password-list options
        /// tab ends and the password options tab begins. Browsers do not display comments, so the
        /// text only shows up in the page source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control894() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Password List Options Tab -->\r\n\r\n                <!-- Beginning of Password Options Tab -->\r\n                ");
            #line 505 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 505 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Trace hand-off for the boundary literal.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 181811, 139, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the opening text of the password options tab: a div with 10 pixels of padding, an
        /// introductory sentence and the first bold prompt. The text ends in a non-breaking space
        /// with no &lt;br /&gt;, so whatever is rendered next continues on the same line as the
        /// prompt.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control895() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // The \" escapes produce the double quotes around the style value, and \' produces the
            // apostrophes around Deleted.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        Please select appropriate options for Password records in Passwordstate.<br /><br /><br />\r\n\r\n                        <strong>Synchronize the \'Deleted\' status of Linked Password records across all affected Password Lists:</strong>&nbsp;");
            #line 506 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            #line default
            #line hidden
            
            #line 506 "D:\websites\passwordstate\system-settings-v2\default.aspx"
            
            // Trace hand-off for the opening literal, made once its text is set.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 182011, 346, true });
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
