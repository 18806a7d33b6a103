namespace ASP {
    
    
    /// <summary>
    /// admin_systemsettings_default class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
        
        /// <summary>
        /// Builds the usage tracking div and its five children in markup order: a literal, the
        /// TrackingCodePosition radio list, a literal, the editor element and a closing literal.
        /// The same instance is stored in UsageTrackingDIV and returned to the caller.
        /// DebuggerNonUserCode makes the debugger step over this method when only user code is
        /// debugged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlUsageTrackingDIV() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line default
            #line hidden
            
            #line 252 "default.aspx"
            // The field is set before any children are built, so page code that reads
            // UsageTrackingDIV gets this exact instance. The children added below end up under it.
            this.UsageTrackingDIV = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            this.UsageTrackingDIV.ID = "UsageTrackingDIV";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Set through Attributes, so the string is rendered as the element's style attribute
            // exactly as written.
            this.UsageTrackingDIV.Attributes["style"] = "padding: 10px;";
            
            #line default
            #line hidden
            
            #line 254 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control999();
            
            #line default
            #line hidden
            // AddParsedSubObject appends to the control's child list. The order of these calls is
            // the order the children render in, so moving one call moves that piece of HTML.
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 255 "default.aspx"
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl2;
            @__ctrl2 = this.__BuildControlTrackingCodePosition();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 273 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1005();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 274 "default.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.__BuildControleditor();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 325 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1006();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 252 "default.aspx"
            // Runs only after every child is attached and just before the return. The array
            // entries are passed as they stand and nothing reads the call's result here.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    207165,
                    1304,
                    false});
            
            #line default
            #line hidden
            
            #line 252 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// A whitespace literal. It keeps the markup's line break and indentation in the rendered
        /// HTML and has no other effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1007() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                ");
            
            #line default
            #line hidden
            
            #line 328 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    208469,
                    18,
                    true});
            
            #line default
            #line hidden
            
            #line 328 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the Usage Tracking page view. It holds a leading literal, the fully built
        /// UsageTrackingDIV and a trailing literal, in that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUsageTrackingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            
            #line 249 "default.aspx"
            // Assigned before skinning and before the ID is set, so UsageTrackingPage refers to
            // this view for the whole build.
            this.UsageTrackingPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The ID is set after the stylesheet skin above has been applied. Any markup value
            // that follows therefore overrides a value from the skin.
            @__ctrl.ID = "UsageTrackingPage";
            
            #line default
            #line hidden
            
            #line 251 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control998();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 252 "default.aspx"
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            // The div and all of its children are built completely before being added here. This
            // page view receives a finished subtree.
            @__ctrl2 = this.__BuildControlUsageTrackingDIV();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 328 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1007();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 249 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    207084,
                    1425,
                    false});
            
            #line default
            #line hidden
            
            #line 249 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1008() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // The HTML comments in this string are plain literal text. They are sent to the
            // browser and mark where one tab's markup ends and the next begins.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of Usage Tracking Tab -->\r\n\r\n                <!-- Beginning of Us" +
                    "er Acceptance Policy Tab -->\r\n                ");
            
            #line default
            #line hidden
            
            #line 331 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    208509,
                    138,
                    true});
            
            #line default
            #line hidden
            
            #line 331 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1009() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // This literal opens a div, a table, a row and a cell. The combo box renders inside
            // that open cell. __BuildControl__control1014 closes the cell, row and table, and
            // __BuildControl__control1017 closes the div, so these three literals and the combo
            // box must stay in this order.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n        " +
                    "            User Acceptance Policies can be applied globally to all Users of Passwo" +
                    "rdstate. Please specify appropriate options below:\r\n                    <br /><b" +
                    "r /><br />\r\n                    <table cellpadding=\"0\" cellspacing = \"0\" border = " +
                    "\"0\">\r\n                    <tr>\r\n                    <td style=\"width: 350px;\"" +
                    ">\r\n                        User Acceptance Policy Option<span class=\"requiredFiel" +
                    "d\">*</span>\r\n                        ");
            
            #line default
            #line hidden
            
            #line 341 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    208696,
                    528,
                    true});
            
            #line default
            #line hidden
            
            #line 341 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// One entry of the acceptance policy combo box, with its caption and its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1011() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Text = "No Policy Required";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Value is what the combo box reports as the selected value on postback. Text is only
            // the caption shown in the list. Changing a Value changes what server code receives
            // for this choice.
            @__ctrl.Value = "No Policy";
            
            #line default
            #line hidden
            
            #line 349 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209367,
                    71,
                    false});
            
            #line default
            #line hidden
            
            #line 349 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1012() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Text = "Yes - Mandatory for Each New Session";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Value = "Mandatory";
            
            #line default
            #line hidden
            
            #line 351 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209468,
                    89,
                    false});
            
            #line default
            #line hidden
            
            #line 351 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control1013() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Text = "Yes - Acceptance Required";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Value = "Acceptance";
            
            #line default
            #line hidden
            
            #line 353 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209587,
                    79,
                    false});
            
            #line default
            #line hidden
            
            #line 353 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Fills the collection it is given and returns nothing. The caller passes
        /// UAPComboBox.Items, so the entries belong to that combo box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1010(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            
            #line 347 "default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1011();
            
            #line default
            #line hidden
            #line 347 "default.aspx"
            // Entries are appended in markup order. "No Policy" is index 0, "Mandatory" is index 1
            // and "Acceptance" is index 2. Reordering these calls changes every index.
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 348 "default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control1012();
            
            #line default
            #line hidden
            #line 348 "default.aspx"
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 350 "default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1013();
            
            #line default
            #line hidden
            #line 350 "default.aspx"
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds UAPComboBox: it assigns the field, applies the skin, sets ID, Skin and Width, and
        /// then fills the three policy entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlUAPComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            
            #line default
            #line hidden
            
            #line 339 "default.aspx"
            this.UAPComboBox = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Set after ApplyStyleSheetSkin, so this ID and the Skin and Width below override
            // anything the stylesheet skin set.
            @__ctrl.ID = "UAPComboBox";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // A fixed width of 265 pixels, independent of the 350-pixel table cell opened by the
            // preceding literal.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(265D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 346 "default.aspx"
            // The entries are added after the combo box's own properties are set. The collection
            // passed in is the combo box's own Items.
            this.__BuildControl__control1010(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 339 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209224,
                    524,
                    false});
            
            #line default
            #line hidden
            
            #line 339 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1014() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // Closes the cell, row and table opened by __BuildControl__control1009. The div that
            // literal opened stays open until __BuildControl__control1017.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    </tr>\r\n                    </t" +
                    "able>                   \r\n\r\n\r\n                    <br /><br />\r\n            " +
                    "        <strong>User Acceptance Policy</strong><br />\r\n                    ");
            
            #line default
            #line hidden
            
            #line 360 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209748,
                    230,
                    true});
            
            #line default
            #line hidden
            
            #line 360 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// One stylesheet for the editor's content area. The path is app-relative, so "~" resolves
        /// to the application root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.EditorCssFile __BuildControl__control1016() {
            global::Telerik.Web.UI.EditorCssFile @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.EditorCssFile();
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Value = "~/App_Themes/EditorContentArea.css";
            
            #line default
            #line hidden
            
            #line 369 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Adds the single content-area stylesheet to the collection it is given. The caller passes
        /// RadEditor1.CssFiles.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control1015(global::Telerik.Web.UI.EditorCssFileCollection __ctrl) {
            
            #line 368 "default.aspx"
            global::Telerik.Web.UI.EditorCssFile @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1016();
            
            #line default
            #line hidden
            #line 368 "default.aspx"
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds RadEditor1, the policy text editor, with its size, toolbar, paste and new-line
        /// behaviour and content stylesheet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadEditor __BuildControlRadEditor1() {
            global::Telerik.Web.UI.RadEditor @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadEditor();
            
            #line default
            #line hidden
            
            #line 361 "default.aspx"
            this.RadEditor1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RadEditor1";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Skin = "Metro";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // 100% is measured against the containing element. Here that is the div opened by
            // __BuildControl__control1009, inside its 10px padding.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // A fixed height of 330 pixels. Longer content scrolls inside the editor instead of
            // growing the page.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(330D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // In Br mode, Enter inserts a line break element rather than starting a new paragraph
            // element.
            @__ctrl.NewLineMode = global::Telerik.Web.UI.EditorNewLineModes.Br;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The toolbar layout is read from this app-relative XML file, so the file must exist
            // under App_Data when the page runs.
            @__ctrl.ToolsFile = "~/App_Data/RadEditorToolbarBasic.xml";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ToolbarMode = global::Telerik.Web.UI.EditorToolbarMode.Default;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Only formatting that comes from Word content is stripped on paste. Other pasted
            // markup is not covered by this option.
            @__ctrl.StripFormattingOnPaste = global::Telerik.Web.UI.EditorStripFormattingOptions.MSWord;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Set through Attributes, so it is written as a raw style attribute next to the
            // editor's own rendered sizing.
            @__ctrl.Attributes["style"] = "margin-top: 5px;";
            
            #line default
            #line hidden
            
            #line 367 "default.aspx"
            // Registers the stylesheet that styles text inside the editing area. It does not
            // affect the page around the editor.
            this.__BuildControl__control1015(@__ctrl.CssFiles);
            
            #line default
            #line hidden
            
            #line 361 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    209978,
                    490,
                    false});
            
            #line default
            #line hidden
            
            #line 361 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1017() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // Closes the padded div opened by __BuildControl__control1009.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                    </div>\r\n                ");
            
            #line default
            #line hidden
            
            #line 378 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210468,
                    46,
                    true});
            
            #line default
            #line hidden
            
            #line 378 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the User Acceptance Policy page view: the opening literal, the combo box, the
        /// middle literal, the editor and the closing literal. The literals' open and close tags
        /// only balance in this order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlUAPPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            
            #line default
            #line hidden
            
            #line 333 "default.aspx"
            // Assigned before children are built so UAPPage refers to this instance throughout.
            this.UAPPage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "UAPPage";
            
            #line default
            #line hidden
            
            #line 335 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1009();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 339 "default.aspx"
            global::Telerik.Web.UI.RadComboBox @__ctrl2;
            @__ctrl2 = this.__BuildControlUAPComboBox();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 358 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control1014();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 361 "default.aspx"
            global::Telerik.Web.UI.RadEditor @__ctrl4;
            @__ctrl4 = this.__BuildControlRadEditor1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 376 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control1017();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 333 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    208647,
                    1889,
                    false});
            
            #line default
            #line hidden
            
            #line 333 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1018() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n                <!-- End of User Acceptance Policy Tab -->\r\n            ");
            
            #line default
            #line hidden
            
            #line 380 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210536,
                    74,
                    true});
            
            #line default
            #line hidden
            
            #line 380 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the multipage with 18 page views separated by 19 literals. A page view's index is
        /// its position among the page views added here. ActiveDirectoryOptionsPage is 0,
        /// UsageTrackingPage is 16 and UAPPage is 17.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            
            #line default
            #line hidden
            
            #line 62 "default.aspx"
            this.RadMultiPage1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RadMultiPage1";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Index 0 selects the first page view added below, ActiveDirectoryOptionsPage, as the
            // view shown initially. Inserting a page view ahead of it changes which view this
            // index picks.
            @__ctrl.SelectedIndex = 0;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // A fixed width of 1193 pixels. The button area opened by __BuildControl__control1019
            // is 1195 pixels wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(1193D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The multipage renders with the "multiPage" CSS class. Its styling comes from the
            // stylesheet, not from this code.
            @__ctrl.CssClass = "multiPage";
            
            #line default
            #line hidden
            
            #line 64 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control68();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 70 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.__BuildControlActiveDirectoryOptionsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 167 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control167();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 169 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.__BuildControlAllowedIPPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 198 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control197();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 200 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl6;
            @__ctrl6 = this.__BuildControlAPIKeyPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 238 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.__BuildControl__control236();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 240 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl8;
            @__ctrl8 = this.__BuildControlAuthenticationPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 342 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.__BuildControl__control340();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 344 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl10;
            @__ctrl10 = this.__BuildControlBrandingPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 424 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.__BuildControl__control422();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 426 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl12;
            @__ctrl12 = this.__BuildControlCheckUpdatesPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 436 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.__BuildControl__control434();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 438 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl14;
            @__ctrl14 = this.__BuildControlEmailOptionsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 483 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.__BuildControl__control481();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 485 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl16;
            @__ctrl16 = this.__BuildControlFolderOptionsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 493 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control491();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 495 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl18;
            @__ctrl18 = this.__BuildControlHighAvailabilityPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 527 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control498();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 529 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl20;
            @__ctrl20 = this.__BuildControlHostsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 600 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control525();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 602 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl22;
            @__ctrl22 = this.__BuildControlMiscellaneousPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 651 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.__BuildControl__control598();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 653 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl24;
            @__ctrl24 = this.__BuildControlMobileAccessPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line 706 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control649();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line 708 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl26;
            @__ctrl26 = this.__BuildControlPasswordListOptionsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line 920 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control894();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 922 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl28;
            @__ctrl28 = this.__BuildControlPasswordOptionsPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line 998 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.__BuildControl__control972();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line 1000 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl30;
            @__ctrl30 = this.__BuildControlPasswordResetPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl30);
            
            #line 1014 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.__BuildControl__control988();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl31);
            
            #line 1016 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl32;
            @__ctrl32 = this.__BuildControlProxyServerPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl32);
            
            #line 1422 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.__BuildControl__control997();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl33);
            
            #line 1424 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl34;
            @__ctrl34 = this.__BuildControlUsageTrackingPage();
            
            #line default
            #line hidden
            // The Usage Tracking and User Acceptance Policy views are appended after
            // ProxyServerPage. Their order here, not where they sit in the markup, gives them
            // indexes 16 and 17.
            @__parser.AddParsedSubObject(@__ctrl34);
            
            #line 330 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.__BuildControl__control1008();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl35);
            
            #line 332 "default.aspx"
            global::Telerik.Web.UI.RadPageView @__ctrl36;
            @__ctrl36 = this.__BuildControlUAPPage();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl36);
            
            #line 381 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl37;
            @__ctrl37 = this.__BuildControl__control1018();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl37);
            
            #line 62 "default.aspx"
            // Called once the whole multipage subtree is attached, just before the return.
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27510,
                    183123,
                    false});
            
            #line default
            #line hidden
            
            #line 62 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1019() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // Opens two divs, the outer one 1195 pixels wide and the inner one floated right. Both
            // save buttons render in the inner div, and __BuildControl__control1023 closes both
            // divs.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n        <div style=\"width: 1195px; padding-top: 10px;\">\r\n        <div style=\"f" +
                    "loat:right;\">\r\n        ");
            
            #line default
            #line hidden
            
            #line 399 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210633,
                    107,
                    true});
            
            #line default
            #line hidden
            
            #line 399 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1020() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("Save");
            
            #line default
            #line hidden
            
            #line 403 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210871,
                    4,
                    true});
            
            #line default
            #line hidden
            
            #line 403 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds SaveButton. Its visible text is the child literal "Save", so the link's caption
        /// comes from that child, not from a Text property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 400 "default.aspx"
            this.SaveButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The stylesheet skin is applied before any markup property is set, so the ID,
            // CssClass and the other values below take precedence over the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "SaveButton";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.CssClass = "stLink2";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // With CausesValidation false, this button does not trigger the page validators when
            // it posts back. Only checkPageValid decides whether the save goes ahead.
            @__ctrl.CausesValidation = false;
            
            #line default
            #line hidden
            
            #line 402 "default.aspx"
            // The script's return value gates the postback. When checkPageValid returns false the
            // form is not submitted and SaveButton_Click does not run.
            @__ctrl.OnClientClick = "return checkPageValid()";
            // SaveButton_Click runs on the server only for a postback that the client script
            // allowed.
            @__ctrl.Click += new System.EventHandler(this.SaveButton_Click);
            
            #line default
            #line hidden
            
            #line 403 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1020();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 400 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210740,
                    152,
                    false});
            
            #line default
            #line hidden
            
            #line 400 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1021() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 406 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210892,
                    10,
                    true});
            
            #line default
            #line hidden
            
            #line 406 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1022() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("Save & Close");
            
            #line default
            #line hidden
            
            #line 408 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211013,
                    12,
                    true});
            
            #line default
            #line hidden
            
            #line 408 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds SaveCloseButton. Its caption is the child literal "Save &amp; Close".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.LinkButton __BuildControlSaveCloseButton() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            
            #line default
            #line hidden
            
            #line 405 "default.aspx"
            this.SaveCloseButton = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The skin is applied before the markup values below, so those values override the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "SaveCloseButton";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.CssClass = "stLink2";
            
            #line default
            #line hidden
            
            #line 407 "default.aspx"
            // Uses the same client gate as SaveButton. This button does not set CausesValidation,
            // so it keeps the default of true and the page validators also run when it posts back.
            @__ctrl.OnClientClick = "return checkPageValid()";
            @__ctrl.Click += new System.EventHandler(this.SaveCloseButton_Click);
            
            #line default
            #line hidden
            
            #line 408 "default.aspx"
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control1022();
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 405 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    210902,
                    140,
                    false});
            
            #line default
            #line hidden
            
            #line 405 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1023() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            // Closes the two divs opened by __BuildControl__control1019, then adds vertical
            // spacing below the buttons.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        </div>\r\n        </div>\r\n        <br /><br />\r\n        ");
            
            #line default
            #line hidden
            
            #line 62 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211042,
                    64,
                    true});
            
            #line default
            #line hidden
            
            #line 62 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds RequiredFieldValidator3, which checks the InactivityTimeout input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator3() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 112 "default.aspx"
            this.RequiredFieldValidator3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // The skin is applied first, so ControlToValidate, Display and ErrorMessage set below
            // override skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RequiredFieldValidator3";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Must match the ID of a control reachable from this validator's naming container. If
            // no control has that ID, the validator throws when the page validates or renders.
            @__ctrl.ControlToValidate = "InactivityTimeout";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Display None renders no inline text. ErrorMessage only appears through a validation
            // summary or script that reads it.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // A value made only of spaces fails this check, because the input is trimmed before it
            // is compared with the empty initial value.
            @__ctrl.ErrorMessage = "Inactivity Time Out is a required field";
            
            #line default
            #line hidden
            
            #line 112 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211106,
                    209,
                    false});
            
            #line default
            #line hidden
            
            #line 112 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1024() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 118 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211315,
                    10,
                    true});
            
            #line default
            #line hidden
            
            #line 118 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds RequiredFieldValidator1, which checks the RemoteInactivityTimeout input. Its
        /// rules match RequiredFieldValidator3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator1() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 119 "default.aspx"
            this.RequiredFieldValidator1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RequiredFieldValidator1";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ControlToValidate = "RemoteInactivityTimeout";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ErrorMessage = "Inactivity Time Out for Allowed IP Ranges is a required field";
            
            #line default
            #line hidden
            
            #line 119 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211325,
                    237,
                    false});
            
            #line default
            #line hidden
            
            #line 119 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1025() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 124 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211562,
                    10,
                    true});
            
            #line default
            #line hidden
            
            #line 124 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds RequiredFieldValidator6, which checks the AutoClearClipboard input. Its rules
        /// match RequiredFieldValidator3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator6() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 125 "default.aspx"
            this.RequiredFieldValidator6 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RequiredFieldValidator6";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ControlToValidate = "AutoClearClipboard";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ErrorMessage = "Automatically Clear Clipboard is a required field";
            
            #line default
            #line hidden
            
            #line 125 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211572,
                    220,
                    false});
            
            #line default
            #line hidden
            
            #line 125 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control1026() {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n        ");
            
            #line default
            #line hidden
            
            #line 131 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211792,
                    10,
                    true});
            
            #line default
            #line hidden
            
            #line 131 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds RequiredFieldValidator7, which checks the AutoHidePasswords input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RequiredFieldValidator __BuildControlRequiredFieldValidator7() {
            global::System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            #line 1 "default.aspx"
            @__ctrl = new global::System.Web.UI.WebControls.RequiredFieldValidator();
            
            #line default
            #line hidden
            
            #line 132 "default.aspx"
            this.RequiredFieldValidator7 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ID = "RequiredFieldValidator7";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ControlToValidate = "AutoHidePasswords";
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            // Disabled from the start. This validator checks nothing on the client or the server
            // until Enabled is set to true elsewhere.
            @__ctrl.Enabled = false;
            
            #line default
            #line hidden
            
            #line 1 "default.aspx"
            @__ctrl.ErrorMessage = "Set Time is a required field";
            
            #line default
            #line hidden
            
            #line 132 "default.aspx"
            this.__PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    211802,
                    214,
                    false});
            
            #line default
            #line hidden
            
            #line 132 "default.aspx"
            return @__ctrl;
            
            #line default
            #line hidden
        }
    }
}
