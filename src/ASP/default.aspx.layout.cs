/*
 * Assembles the page's control tree in code. One builder creates a full-size RadAjaxPanel and
 * fills it with a long, fixed sequence of child controls. Another creates the HtmlForm that wraps
 * the script and ajax infrastructure plus that panel, and two small builders supply closing markup
 * text. Each builder stores the control it creates in a page field (MainPanel, form1) before
 * adding children, so the code-behind reaches them through those fields. Children are attached
 * through IParserAccessor.AddParsedSubObject in exactly the order written, which is their order in
 * the parent and in the rendered HTML.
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
        /// Creates the main content container and returns it fully populated; the form builder then
        /// adds it to the form between the script block and the closing markup. Every child builder
        /// runs while the array below is being initialized, in source order, so the buttons,
        /// validators and hidden fields inside the panel all exist before this method returns.
        /// </summary>
        private RadAjaxPanel __BuildControlMainPanel()
        {
            var panel = new RadAjaxPanel();
            // The field is assigned right after construction, before any property or child is set,
            // so the page-level MainPanel reference points at this exact instance for the rest of
            // the request.
            MainPanel = panel;
            // The page's style sheet theme skin is applied first, and ID, size and CssClass are
            // assigned afterwards, so those explicit values win over anything the skin sets for
            // the same properties. Moving this call below the assignments would let the skin
            // overwrite them.
            panel.ApplyStyleSheetSkin(this);
            // The ID lets the panel be located with FindControl and is the base of its rendered
            // client ID.
            panel.ID = "MainPanel";
            // Width and height are 100 percent of the containing element, so the panel stretches
            // to whatever size its parent gives it instead of taking a fixed pixel size.
            panel.Width = new Unit(100d, UnitType.Percentage);
            panel.Height = new Unit(100d, UnitType.Percentage);
            panel.CssClass = "mainPanel";

            // Each array position becomes the same position in the panel's Controls collection and
            // in the output. A numbered __control builder sits just before each named control, so
            // inserting or removing a named control means keeping its neighbouring numbered
            // builder in step. The validators follow their placement rather than their numbers;
            // for example, RequiredFieldValidator20 comes before 13.
            var children = new Control[]
            {
                __BuildControl__control46(),
                __BuildControlImage2(),
                __BuildControl__control47(),
                __BuildControlRadTabStrip1(),
                __BuildControl__control67(),
                __BuildControlRadMultiPage1(),
                __BuildControl__control1019(),
                __BuildControlSaveButton(),
                __BuildControl__control1021(),
                __BuildControlSaveCloseButton(),
                __BuildControl__control1021(),
                __BuildControlDeleteButton(),
                __BuildControl__control1023(),
                __BuildControlRequiredFieldValidator3(),
                __BuildControl__control1024(),
                __BuildControlRequiredFieldValidator1(),
                __BuildControl__control1025(),
                __BuildControlRequiredFieldValidator6(),
                __BuildControl__control1026(),
                __BuildControlRequiredFieldValidator7(),
                __BuildControl__control1027(),
                __BuildControlRequiredFieldValidator8(),
                __BuildControl__control1028(),
                __BuildControlRequiredFieldValidator9(),
                __BuildControl__control1029(),
                __BuildControlRequiredFieldValidator10(),
                __BuildControl__control1030(),
                __BuildControlRequiredFieldValidator11(),
                __BuildControl__control1031(),
                __BuildControlRequiredFieldValidator12(),
                __BuildControl__control1032(),
                __BuildControlRequiredFieldValidator20(),
                __BuildControl__control1033(),
                __BuildControlRequiredFieldValidator13(),
                __BuildControl__control1034(),
                __BuildControlRequiredFieldValidator14(),
                __BuildControl__control1035(),
                __BuildControlRequiredFieldValidator15(),
                __BuildControl__control1036(),
                __BuildControlRequiredFieldValidator16(),
                __BuildControl__control1037(),
                __BuildControlRequiredFieldValidator17(),
                __BuildControl__control1038(),
                __BuildControlRequiredFieldValidator18(),
                __BuildControl__control1039(),
                __BuildControlRequiredFieldValidator19(),
                __BuildControl__control1040(),
                __BuildControlRegularExpressionValidator1(),
                __BuildControl__control1041(),
                __BuildControlRegularExpressionValidator2(),
                __BuildControl__control1042(),
                __BuildControlRegularExpressionValidator3(),
                __BuildControl__control1043(),
                __BuildControlRegularExpressionValidator4(),
                __BuildControl__control1044(),
                __BuildControlRegularExpressionValidator5(),
                __BuildControl__control1045(),
                __BuildControlRegularExpressionValidator6(),
                __BuildControl__control1046(),
                __BuildControlRegularExpressionValidator7(),
                __BuildControl__control1047(),
                __BuildControlRegularExpressionValidator8(),
                __BuildControl__control1048(),
                __BuildControlRegularExpressionValidator9(),
                __BuildControl__control1049(),
                __BuildControlRegularExpressionValidator10(),
                __BuildControl__control1050(),
                __BuildControlRegularExpressionValidator18(),
                __BuildControl__control1051(),
                __BuildControlRegularExpressionValidator11(),
                __BuildControl__control1052(),
                __BuildControlRegularExpressionValidator12(),
                __BuildControl__control1053(),
                __BuildControlRegularExpressionValidator13(),
                __BuildControl__control1054(),
                __BuildControlRegularExpressionValidator14(),
                __BuildControl__control1055(),
                __BuildControlRegularExpressionValidator15(),
                __BuildControl__control1056(),
                __BuildControlRegularExpressionValidator16(),
                __BuildControl__control1057(),
                __BuildControlRegularExpressionValidator17(),
                __BuildControl__control1058(),
                __BuildControlRegularExpressionValidator19(),
                __BuildControl__control1059(),
                __BuildControlRegularExpressionValidator20(),
                __BuildControl__control1060(),
                __BuildControlRegularExpressionValidator21(),
                __BuildControl__control1061(),
                __BuildControlRegularExpressionValidator22(),
                __BuildControl__control1062(),
                __BuildControlRegularExpressionValidator23(),
                __BuildControl__control1063(),
                __BuildControlRegularExpressionValidator24(),
                __BuildControl__control1064(),
                __BuildControlRegularExpressionValidator25(),
                __BuildControl__control1065(),
                __BuildControlRegularExpressionValidator26(),
                __BuildControl__control1066(),
                __BuildControlRegularExpressionValidator27(),
                __BuildControl__control1067(),
                __BuildControlRegularExpressionValidator28(),
                __BuildControl__control1068(),
                __BuildControlRegularExpressionValidator29(),
                __BuildControl__control1069(),
                __BuildControlRegularExpressionValidator30(),
                __BuildControl__control1070(),
                __BuildControlRegularExpressionValidator31(),
                __BuildControl__control1071(),
                __BuildControlRegularExpressionValidator37(),
                __BuildControl__control1072(),
                __BuildControlRegularExpressionValidator38(),
                __BuildControl__control1073(),
                __BuildControlRegularExpressionValidator49(),
                __BuildControl__control1074(),
                __BuildControlRequiredFieldValidator4(),
                __BuildControl__control1075(),
                __BuildControlRequiredFieldValidator5(),
                __BuildControl__control1076(),
                __BuildControlRequiredFieldValidator21(),
                __BuildControl__control1077(),
                __BuildControlRequiredFieldValidator22(),
                __BuildControl__control1078(),
                __BuildControlRequiredFieldValidator23(),
                __BuildControl__control1079(),
                __BuildControlRequiredFieldValidator24(),
                __BuildControl__control1080(),
                __BuildControlRegularExpressionValidator32(),
                __BuildControl__control1081(),
                __BuildControlRegularExpressionValidator33(),
                __BuildControl__control1082(),
                __BuildControlRegularExpressionValidator34(),
                __BuildControl__control1083(),
                __BuildControlRegularExpressionValidator35(),
                __BuildControl__control1084(),
                __BuildControlRegularExpressionValidator36(),
                __BuildControl__control1085(),
                __BuildControlRegularExpressionValidator39(),
                __BuildControl__control1086(),
                __BuildControlRegularExpressionValidator40(),
                __BuildControl__control1087(),
                __BuildControlRegularExpressionValidator41(),
                __BuildControl__control1088(),
                __BuildControlRegularExpressionValidator42(),
                __BuildControl__control1089(),
                __BuildControlRegularExpressionValidator43(),
                __BuildControl__control1090(),
                __BuildControlRegularExpressionValidator44(),
                __BuildControl__control1091(),
                __BuildControlRegularExpressionValidator45(),
                __BuildControl__control1092(),
                __BuildControlRegularExpressionValidator46(),
                __BuildControl__control1093(),
                __BuildControlRegularExpressionValidator47(),
                __BuildControl__control1094(),
                __BuildControlRegularExpressionValidator48(),
                __BuildControl__control1095(),
                __BuildControlRequiredFieldValidator2(),
                __BuildControl__control1096(),
                __BuildControlRequiredFieldValidator25(),
                __BuildControl__control1097(),
                __BuildControlRequiredFieldValidator26(),
                __BuildControl__control1098(),
                __BuildControlRequiredFieldValidator27(),
                __BuildControl__control1099(),
                __BuildControlRequiredFieldValidator28(),
                __BuildControl__control1100(),
                __BuildControlValidationSummary1(),
                __BuildControl__control1101(),
                __BuildControlHiddenTitleLogoFileName(),
                __BuildControl__control1102(),
                __BuildControlTitleLogoChanged(),
                __BuildControl__control1103(),
                __BuildControlHiddenDialogLogoFileName(),
                __BuildControl__control1104(),
                __BuildControlDialogLogoChanged(),
                __BuildControl__control1105(),
                __BuildControlHiddenMobileLogoFileName(),
                __BuildControl__control1106(),
                __BuildControlMobileLogoChanged(),
                __BuildControl__control1107(),
                __BuildControlHiddenUsageTrackingCode(),
                __BuildControl__control1108(),
                __BuildControlRadCodeBlock2(),
                __BuildControl__control1110()
            };

            // Control implements AddParsedSubObject explicitly, so it can only be called through
            // the IParserAccessor interface; for a plain Control it appends the object to
            // Controls.
            IParserAccessor parser = panel;
            // Adding the children one at a time keeps the array order.
            foreach (var child in children)
                parser.AddParsedSubObject(child);

            // The caller adds the returned panel as a child of the form.
            return panel;
        }

        private LiteralControl __BuildControl__control1111()
        {
            // Markup text rendered after the main panel inside the form. The </div> closes an
            // element that this string does not open, so it relies on an opening tag rendered
            // before it. The line breaks and spaces are output exactly as given.
            return new LiteralControl("\r\n\r\n       \r\n\r\n       </div>\r\n    ");
        }

        /// <summary>
        /// Builds the page's form, and this is also where the whole main panel tree gets created,
        /// because __BuildControlMainPanel is called from here.
        /// </summary>
        private HtmlForm __BuildControlform1()
        {
            var form = new HtmlForm();
            // The form is stored in the form1 field before any child is built, the same way the
            // panel builder sets MainPanel.
            form1 = form;
            form.ID = "form1";

            // The script manager, ajax manager and script block are added ahead of the main panel,
            // so they are already in the tree before the panel's controls. The closing literal is
            // added last so its markup renders after the panel; reordering these calls changes the
            // rendered structure.
            IParserAccessor parser = form;
            parser.AddParsedSubObject(__BuildControl__control8());
            parser.AddParsedSubObject(__BuildControlRadScriptManager1());
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControlRadAjaxManager1());
            parser.AddParsedSubObject(__BuildControl__control44());
            parser.AddParsedSubObject(__BuildControlRadScriptBlock1());
            parser.AddParsedSubObject(__BuildControl__control45());
            parser.AddParsedSubObject(__BuildControlMainPanel());
            parser.AddParsedSubObject(__BuildControl__control1111());

            return form;
        }

        private LiteralControl __BuildControl__control1112()
        {
            // Closing body and html tags, so this text must be the last thing the page renders.
            return new LiteralControl("\r\n</body>\r\n</html>");
        }
    }
}
