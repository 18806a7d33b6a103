/*
 * Builds the server control tree of the System Settings page, in the order the HTML renders.
 * FrameworkInitialize sets the page path and then calls __BuildControlTree. That method adds five
 * children in a fixed order: the doctype with the opening html tag, the head with its title, the
 * opening body tag, and two further children. Most other private methods each create one control,
 * give it an ID, store it in the page member of the same name where there is one, and return it to
 * the builder that adds it to a parent. Between those controls sit LiteralControl objects holding
 * only line breaks and spaces, and a script block defines checkPageValid, which copies the
 * tracking code into a hidden field before client validation runs. The whole tree is rebuilt on
 * every request, postbacks included, before view state and posted values are loaded into it.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        /// <summary>
        /// The page's start: ASP.NET calls this before any event, and the whole control tree is
        /// built here, in page order.
        /// </summary>
        protected override void FrameworkInitialize()
        {
            // The order here matters: base setup first, then the path, then the tree. No builder
            // runs before the page knows its own path, and nothing done by a builder can be undone
            // by the base setup.
            base.FrameworkInitialize();
            // Relative URLs such as ~/images/comment.png resolve against the page's own path.
            AppRelativeVirtualPath = "~/default.aspx";
            // This runs on every request, including postbacks. The controls, their IDs and their
            // event wiring therefore all exist again before ASP.NET restores view state and copies
            // posted form values into them.
            __BuildControlTree(this);
        }

        private void __BuildControlTree(admin_systemsettings_default_aspx page)
        {
            // The page is used through IParserAccessor, whose AddParsedSubObject appends each
            // control to the page's Controls collection. The five calls below set the order in
            // which those children render, so swapping two calls swaps their HTML.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control1());
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControl__control4());
            // form1 and the last child are added after the literal that opens the body, so both
            // render inside the body element.
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(__BuildControl__control1112());
        }

        /// <summary>
        /// Visual Studio's Page Inspector hook. With no inspector attached it does nothing.
        /// </summary>
        private void __PageInspector_SetTraceData(params object[] data)
        {
        }

        /// <summary>
        /// This is the HTML5 doctype, which puts browsers into standards mode. The html tag is
        /// emitted as plain text, not as a server control, so the server keeps no object for that
        /// element.
        /// </summary>
        private LiteralControl __BuildControl__control1()
        {
            return new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n");
        }

        private HtmlHead __BuildControl__control2()
        {
            // HtmlHead is built with the tag name head, and Page.Header returns this control.
            // Setting Page.Title during the request writes into the title it holds.
            var head = new HtmlHead("head");
            IParserAccessor parser = head;
            // The title is the head's only child here and is added through the same parser
            // interface as the page's own children.
            parser.AddParsedSubObject(__BuildControl__control3());
            return head;
        }

        private HtmlTitle __BuildControl__control3()
        {
            var title = new HtmlTitle();
            // This title text is fixed at build time. It is written out only at render, so any
            // Page.Title assignment made later in the request replaces it.
            title.Text = "System Settings";
            return title;
        }

        private LiteralControl __BuildControl__control4()
        {
            // The body is also opened as plain text. Everything the page adds after this literal
            // renders inside the body.
            return new LiteralControl("\r\n<body>\r\n    ");
        }

        private LiteralControl __BuildControl__control8()
        {
            // This is one of many literals holding only a line break and spaces. They reproduce
            // the markup's indentation in the output and carry no behaviour, so removing one only
            // changes whitespace in the HTML. Between inline elements, though, a dropped space can
            // still shift layout.
            return new LiteralControl("\r\n    ");
        }

        private RadScriptManager __BuildControlRadScriptManager1()
        {
            // RadScriptManager stands in for ASP.NET's ScriptManager for the Telerik controls. A
            // page may hold only one script manager, so it is created once, with nothing but its
            // ID set.
            var manager = new RadScriptManager();
            // The member is assigned before the method returns, so page code can use
            // RadScriptManager1 as soon as the tree exists, with no FindControl lookup.
            RadScriptManager1 = manager;
            manager.ID = "RadScriptManager1";
            return manager;
        }

        private LiteralControl __BuildControl__control9()
        {
            return new LiteralControl("\r\n    ");
        }

        private RadAjaxManager __BuildControlRadAjaxManager1()
        {
            // The AJAX manager gets only its ID here. This builder adds no AJAX settings to it, so
            // it starts with no control set to update another.
            var manager = new RadAjaxManager();
            RadAjaxManager1 = manager;
            manager.ID = "RadAjaxManager1";
            return manager;
        }

        private LiteralControl __BuildControl__control44()
        {
            return new LiteralControl("\r\n    ");
        }

        /// <summary>
        /// The page's client functions. Save and Save &amp; Close call checkPageValid() before they
        /// post; the Delete confirm calls OnConfirmDelete() or OnConfirmCancel().
        /// </summary>
        private RadScriptBlock __BuildControlRadScriptBlock1()
        {
            // The block is a server control with its own ID and member, and it holds the client
            // functions described above. Like every other control here, it is recreated on each
            // request.
            var block = new RadScriptBlock();
            RadScriptBlock1 = block;
            block.ID = "RadScriptBlock1";

            // The script literal is the block's only child. It renders as written, so the function
            // names in it are global on the client.
            IParserAccessor parser = block;
            parser.AddParsedSubObject(__BuildControl__control10());
            return block;
        }

        /// <summary>
        /// Page_ClientValidate is tested with typeof because it exists only when ASP.NET's client
        /// validation script is on the page. When that script is absent, checkPageValid returns
        /// true and nothing on the client stops the post. The copy into HiddenUsageTrackingCode
        /// happens before validation, so the hidden field is filled even when validation then fails
        /// and the post is cancelled. Example: if UsageTrackingCode holds abc, the hidden field
        /// holds abc after the call, whatever Page_ClientValidate returns.
        /// </summary>
        private LiteralControl __BuildControl__control10()
        {
            // The tracking code is posted through its hidden twin, which the save handler reads.
            return new LiteralControl(@"
    <script type=""text/javascript"">
        function checkPageValid() {
            document.getElementById(""HiddenUsageTrackingCode"").value = document.getElementById(""UsageTrackingCode"").value;
            return typeof Page_ClientValidate == ""function"" ? Page_ClientValidate() : true;
        }

        function OnConfirmDelete() {
            window.close();
        }

        function OnConfirmCancel() {
        }
    </script>
    ");
        }

        private LiteralControl __BuildControl__control45()
        {
            // This opens the wrapper div that __BuildControl__control1111 closes.
            return new LiteralControl("\r\n\r\n       <div>\r\n\r\n       ");
        }

        private LiteralControl __BuildControl__control46()
        {
            return new LiteralControl("\r\n        ");
        }

        private Image __BuildControlImage2()
        {
            // Only the ID is set, so this image has no source until an ImageUrl is assigned to
            // Image2.
            var image = new Image();
            // Storing the instance in Image2 lets server code change its picture or visibility
            // after the tree is built.
            Image2 = image;
            image.ID = "Image2";
            return image;
        }

        private LiteralControl __BuildControl__control47()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// One tab per page view of RadMultiPage1, in its order; a click selects the page view at
        /// the same index.
        /// </summary>
        private RadTabStrip __BuildControlRadTabStrip1()
        {
            // The strip is stored in RadTabStrip1 before its properties are set; the member refers
            // to the same object either way.
            var strip = new RadTabStrip();
            RadTabStrip1 = strip;
            // ApplyStyleSheetSkin runs before the ID and other properties are set. The values set
            // below therefore override whatever the page's stylesheet theme skin gives a
            // RadTabStrip; moving this call lower would let the skin win instead.
            strip.ApplyStyleSheetSkin(this);
            strip.ID = "RadTabStrip1";
            // MultiPageID names the multipage only by its ID string, so the strip finds
            // RadMultiPage1 by lookup. Renaming that control without changing this string breaks
            // the link between tabs and page views.
            strip.MultiPageID = "RadMultiPage1";
            // Index 0 is Active Directory Options, the first name in the array built by
            // __BuildControl__control48, so that tab is selected when the page first loads.
            strip.SelectedIndex = 0;
            // The strip's tab collection is passed in and filled in place; the helper returns
            // nothing.
            __BuildControl__control48(strip.Tabs);
            return strip;
        }

        private void __BuildControl__control48(RadTabCollection tabs)
        {
            // The 18 names are in alphabetical order, and their positions are the tab indexes:
            // Active Directory Options is 0, Branding is 4, Usage Tracking is 16 and User
            // Acceptance Policy is 17. Inserting a name shifts every later index by one, and with
            // it the page view each later tab selects, so page views have to move in step.
            var names = new[]
            {
                "Active Directory Options", "Allowed IP Ranges", "API Keys", "Authentication Options", "Branding",
                "Check For Updates", "Email Options", "Folder Options", "High Availability", "Hosts", "Miscellaneous",
                "Mobile Access", "Password List Options", "Password Options", "Password Reset", "Proxy Server",
                "Usage Tracking", "User Acceptance Policy"
            };
            // Tabs are added in array order, one per name, and each gets only its Text. If the
            // array were empty the strip would have no tabs, and SelectedIndex 0 would point at
            // nothing.
            foreach (var name in names)
                tabs.Add(new RadTab { Text = name });
        }

        private LiteralControl __BuildControl__control67()
        {
            return new LiteralControl("\r\n        ");
        }

        /// <summary>
        /// Delete is enabled only for an existing item: BindData tags it by its CommandName.
        /// </summary>
        private LinkButton __BuildControlDeleteButton()
        {
            var button = new LinkButton();
            DeleteButton = button;
            // This uses the same order as the tab strip: the skin is applied first, so the Text
            // and CssClass set below take precedence over it.
            button.ApplyStyleSheetSkin(this);
            button.ID = "DeleteButton";
            button.Text = "Delete";
            button.CssClass = "stLink2";
            // With CausesValidation false, a click skips both client and server validation. A
            // delete still posts when other fields on the page hold invalid input.
            button.CausesValidation = false;
            // A LinkButton with a CommandName raises Command after Click and bubbles the command
            // to its parent controls. The name carried here is the lowercase string delete.
            button.CommandName = "delete";
            // The handler is attached while the tree is built, and the tree is built on every
            // request. The postback from this link therefore finds DeleteButton_Click already
            // wired when ASP.NET raises the event.
            button.Click += DeleteButton_Click;
            return button;
        }

        // The validators below check fields that this page does not hold. Hidden, they check
        // nothing; Mono throws on a validator whose ControlToValidate is blank or unknown.
        private LiteralControl __BuildControl__control1027()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator8()
        {
            // Each validator below is built the same way: a new instance, the page member set, an
            // ID, and Visible set to false. None is given a ControlToValidate or an ErrorMessage,
            // and none of the regular expression ones gets a ValidationExpression. A validator
            // that is not visible counts as valid and renders nothing, so none of them can turn
            // Page.IsValid false.
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator8 = validator;
            validator.ID = "RequiredFieldValidator8";
            // Visible is set during the build, before view state tracking starts, so this false is
            // the starting value on every request rather than something restored from a previous
            // post.
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1028()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator9()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator9 = validator;
            validator.ID = "RequiredFieldValidator9";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1029()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator10()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator10 = validator;
            validator.ID = "RequiredFieldValidator10";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1030()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator11()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator11 = validator;
            validator.ID = "RequiredFieldValidator11";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1031()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator12()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator12 = validator;
            validator.ID = "RequiredFieldValidator12";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1032()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator20()
        {
            var validator = new RequiredFieldValidator();
            // The numbers in these IDs do not follow the order of the builders: 20 sits between 12
            // and 13 here, and RegularExpressionValidator18 sits between 10 and 11 further down.
            // An ID's number says nothing about where the control is placed.
            RequiredFieldValidator20 = validator;
            validator.ID = "RequiredFieldValidator20";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1033()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator13()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator13 = validator;
            validator.ID = "RequiredFieldValidator13";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1034()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator14()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator14 = validator;
            validator.ID = "RequiredFieldValidator14";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1035()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator15()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator15 = validator;
            validator.ID = "RequiredFieldValidator15";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1036()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator16()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator16 = validator;
            validator.ID = "RequiredFieldValidator16";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1037()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator17()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator17 = validator;
            validator.ID = "RequiredFieldValidator17";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1038()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator18()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator18 = validator;
            validator.ID = "RequiredFieldValidator18";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1039()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator19()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator19 = validator;
            validator.ID = "RequiredFieldValidator19";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1040()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator1()
        {
            // A RegularExpressionValidator passes an empty input without testing it. Only a
            // RequiredFieldValidator rejects empty text, and both kinds appear in this list.
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator1 = validator;
            validator.ID = "RegularExpressionValidator1";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1041()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator2()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator2 = validator;
            validator.ID = "RegularExpressionValidator2";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1042()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator3()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator3 = validator;
            validator.ID = "RegularExpressionValidator3";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1043()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator4()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator4 = validator;
            validator.ID = "RegularExpressionValidator4";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1044()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator5()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator5 = validator;
            validator.ID = "RegularExpressionValidator5";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1045()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator6()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator6 = validator;
            validator.ID = "RegularExpressionValidator6";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1046()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator7()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator7 = validator;
            validator.ID = "RegularExpressionValidator7";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1047()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator8()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator8 = validator;
            validator.ID = "RegularExpressionValidator8";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1048()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator9()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator9 = validator;
            validator.ID = "RegularExpressionValidator9";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1049()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator10()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator10 = validator;
            validator.ID = "RegularExpressionValidator10";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1050()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator18()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator18 = validator;
            validator.ID = "RegularExpressionValidator18";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1051()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator11()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator11 = validator;
            validator.ID = "RegularExpressionValidator11";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1052()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator12()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator12 = validator;
            validator.ID = "RegularExpressionValidator12";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1053()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator13()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator13 = validator;
            validator.ID = "RegularExpressionValidator13";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1054()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator14()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator14 = validator;
            validator.ID = "RegularExpressionValidator14";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1055()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator15()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator15 = validator;
            validator.ID = "RegularExpressionValidator15";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1056()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator16()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator16 = validator;
            validator.ID = "RegularExpressionValidator16";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1057()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator17()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator17 = validator;
            validator.ID = "RegularExpressionValidator17";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1058()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator19()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator19 = validator;
            validator.ID = "RegularExpressionValidator19";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1059()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator20()
        {
            var validator = new RegularExpressionValidator();
            // Each validator registers itself in Page.Validators when it is initialised, hidden or
            // not. Code that loops over that collection sees every one of these, and should check
            // Visible or IsValid rather than assume each entry validates a field.
            RegularExpressionValidator20 = validator;
            validator.ID = "RegularExpressionValidator20";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1060()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator21()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator21 = validator;
            validator.ID = "RegularExpressionValidator21";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1061()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator22()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator22 = validator;
            validator.ID = "RegularExpressionValidator22";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1062()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator23()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator23 = validator;
            validator.ID = "RegularExpressionValidator23";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1063()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator24()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator24 = validator;
            validator.ID = "RegularExpressionValidator24";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1064()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator25()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator25 = validator;
            validator.ID = "RegularExpressionValidator25";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1065()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator26()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator26 = validator;
            validator.ID = "RegularExpressionValidator26";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1066()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator27()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator27 = validator;
            validator.ID = "RegularExpressionValidator27";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1067()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator28()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator28 = validator;
            validator.ID = "RegularExpressionValidator28";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1068()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator29()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator29 = validator;
            validator.ID = "RegularExpressionValidator29";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1069()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator30()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator30 = validator;
            validator.ID = "RegularExpressionValidator30";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1070()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator31()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator31 = validator;
            validator.ID = "RegularExpressionValidator31";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1071()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator37()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator37 = validator;
            validator.ID = "RegularExpressionValidator37";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1072()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator38()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator38 = validator;
            validator.ID = "RegularExpressionValidator38";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1073()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator49()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator49 = validator;
            validator.ID = "RegularExpressionValidator49";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1074()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator4()
        {
            // A RequiredFieldValidator fails only when the trimmed value equals its InitialValue,
            // which is empty unless set. None of these validators sets one.
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator4 = validator;
            validator.ID = "RequiredFieldValidator4";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1075()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator5()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator5 = validator;
            validator.ID = "RequiredFieldValidator5";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1076()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator21()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator21 = validator;
            validator.ID = "RequiredFieldValidator21";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1077()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator22()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator22 = validator;
            validator.ID = "RequiredFieldValidator22";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1078()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator23()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator23 = validator;
            validator.ID = "RequiredFieldValidator23";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1079()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator24()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator24 = validator;
            validator.ID = "RequiredFieldValidator24";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1080()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator32()
        {
            // This is the same hidden pattern as the others. Setting Visible to true on one at run
            // time would also require a ControlToValidate before it could check anything.
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator32 = validator;
            validator.ID = "RegularExpressionValidator32";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1081()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator33()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator33 = validator;
            validator.ID = "RegularExpressionValidator33";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1082()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator34()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator34 = validator;
            validator.ID = "RegularExpressionValidator34";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1083()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator35()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator35 = validator;
            validator.ID = "RegularExpressionValidator35";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1084()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator36()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator36 = validator;
            validator.ID = "RegularExpressionValidator36";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1085()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator39()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator39 = validator;
            validator.ID = "RegularExpressionValidator39";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1086()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator40()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator40 = validator;
            validator.ID = "RegularExpressionValidator40";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1087()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator41()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator41 = validator;
            validator.ID = "RegularExpressionValidator41";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1088()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator42()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator42 = validator;
            validator.ID = "RegularExpressionValidator42";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1089()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator43()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator43 = validator;
            validator.ID = "RegularExpressionValidator43";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1090()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator44()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator44 = validator;
            validator.ID = "RegularExpressionValidator44";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1091()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator45()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator45 = validator;
            validator.ID = "RegularExpressionValidator45";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1092()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator46()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator46 = validator;
            validator.ID = "RegularExpressionValidator46";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1093()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator47()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator47 = validator;
            validator.ID = "RegularExpressionValidator47";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1094()
        {
            return new LiteralControl("\r\n        ");
        }

        private RegularExpressionValidator __BuildControlRegularExpressionValidator48()
        {
            var validator = new RegularExpressionValidator();
            RegularExpressionValidator48 = validator;
            validator.ID = "RegularExpressionValidator48";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1095()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator2()
        {
            // No validator in this list sets a ValidationGroup, so all belong to the default
            // group. That is also the group Page.Validate() with no argument checks.
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator2 = validator;
            validator.ID = "RequiredFieldValidator2";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1096()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator25()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator25 = validator;
            validator.ID = "RequiredFieldValidator25";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1097()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator26()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator26 = validator;
            validator.ID = "RequiredFieldValidator26";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1098()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator27()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator27 = validator;
            validator.ID = "RequiredFieldValidator27";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1099()
        {
            return new LiteralControl("\r\n        ");
        }

        private RequiredFieldValidator __BuildControlRequiredFieldValidator28()
        {
            var validator = new RequiredFieldValidator();
            RequiredFieldValidator28 = validator;
            validator.ID = "RequiredFieldValidator28";
            validator.Visible = false;
            return validator;
        }

        private LiteralControl __BuildControl__control1100()
        {
            return new LiteralControl("\r\n        ");
        }

        private ValidationSummary __BuildControlValidationSummary1()
        {
            // The summary is visible and belongs to the default group. After a failed validation
            // it lists the ErrorMessage of each failing validator in that group. The hidden
            // validators above never fail, so they add no lines to it.
            var summary = new ValidationSummary();
            ValidationSummary1 = summary;
            summary.ID = "ValidationSummary1";
            return summary;
        }

        private LiteralControl __BuildControl__control1101()
        {
            return new LiteralControl("\r\n        ");
        }

        // The hidden twins carry the stored logo names and the tracking code back to the save
        // handler.
        private TextBox __BuildControlHiddenTitleLogoFileName()
        {
            // The TextBox is stored in HiddenTitleLogoFileName so server code can read and write
            // its Text directly.
            var box = new TextBox();
            HiddenTitleLogoFileName = box;
            box.ID = "HiddenTitleLogoFileName";
            // display:none keeps the box out of sight but still in the HTML, so its text posts
            // back and is restored into Text. Visible = false would drop it from the output, and
            // nothing would come back on the post.
            box.Style[HtmlTextWriterStyle.Display] = "none";
            return box;
        }

        private LiteralControl __BuildControl__control1102()
        {
            return new LiteralControl("\r\n        ");
        }

        private HtmlInputHidden __BuildControlTitleLogoChanged()
        {
            // This renders as an input of type hidden. Its Value travels with each post and is
            // read on the server through TitleLogoChanged.Value.
            var field = new HtmlInputHidden();
            TitleLogoChanged = field;
            field.ID = "TitleLogoChanged";
            return field;
        }

        private LiteralControl __BuildControl__control1103()
        {
            return new LiteralControl("\r\n        ");
        }

        private TextBox __BuildControlHiddenDialogLogoFileName()
        {
            // The dialog logo uses the same pair as the title logo: a TextBox hidden by style for
            // the stored name, then a hidden input beside it.
            var box = new TextBox();
            HiddenDialogLogoFileName = box;
            box.ID = "HiddenDialogLogoFileName";
            box.Style[HtmlTextWriterStyle.Display] = "none";
            return box;
        }

        private LiteralControl __BuildControl__control1104()
        {
            return new LiteralControl("\r\n        ");
        }

        private HtmlInputHidden __BuildControlDialogLogoChanged()
        {
            var field = new HtmlInputHidden();
            DialogLogoChanged = field;
            field.ID = "DialogLogoChanged";
            return field;
        }

        private LiteralControl __BuildControl__control1105()
        {
            return new LiteralControl("\r\n        ");
        }

        private TextBox __BuildControlHiddenMobileLogoFileName()
        {
            // The mobile logo repeats the pattern, again hidden by style rather than by Visible so
            // that the name survives the round trip.
            var box = new TextBox();
            HiddenMobileLogoFileName = box;
            box.ID = "HiddenMobileLogoFileName";
            box.Style[HtmlTextWriterStyle.Display] = "none";
            return box;
        }

        private LiteralControl __BuildControl__control1106()
        {
            return new LiteralControl("\r\n        ");
        }

        private HtmlInputHidden __BuildControlMobileLogoChanged()
        {
            // Like the other two logo inputs, this carries only what was put into its Value before
            // the post; the builder leaves it empty.
            var field = new HtmlInputHidden();
            MobileLogoChanged = field;
            field.ID = "MobileLogoChanged";
            return field;
        }

        private LiteralControl __BuildControl__control1107()
        {
            return new LiteralControl("\r\n        ");
        }

        private HtmlInputHidden __BuildControlHiddenUsageTrackingCode()
        {
            // checkPageValid writes into this field by the plain ID HiddenUsageTrackingCode. That
            // works only while the client id equals the ID, that is, while no naming container
            // wraps the control. Renaming the ID therefore means changing the script as well.
            var field = new HtmlInputHidden();
            HiddenUsageTrackingCode = field;
            field.ID = "HiddenUsageTrackingCode";
            return field;
        }

        private LiteralControl __BuildControl__control1108()
        {
            return new LiteralControl("\r\n        ");
        }

        private RadCodeBlock __BuildControlRadCodeBlock2()
        {
            // RadCodeBlock2 is created here with only its ID; this builder adds no children to it.
            var block = new RadCodeBlock();
            RadCodeBlock2 = block;
            block.ID = "RadCodeBlock2";
            return block;
        }

        private LiteralControl __BuildControl__control1110()
        {
            // This is the indentation before the next element. Like the other whitespace literals,
            // it is plain output and no code reads it.
            return new LiteralControl("\r\n    ");
        }
    }
}
