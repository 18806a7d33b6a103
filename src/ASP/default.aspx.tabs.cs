/*
 * Builds the server controls for several tabs of the system settings page: the RadPageView for
 * each tab, the inputs placed on some of them, and the fixed HTML between them. Each builder
 * creates one control, stores it in the page field of the same name so that other page code can
 * reach it, and sets its ID. Some builders also apply the style sheet skin. Tab builders with
 * content pass their children to IParserAccessor.AddParsedSubObject in render order, so a literal
 * that opens a div comes before the inputs and a literal that closes it comes after. The
 * literal-only builders return fixed markup, including HTML comments that mark where each tab
 * begins and ends in the page sent to the browser.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace ASP
{
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        private LiteralControl __BuildControl__control68()
        {
            // The text goes to the browser exactly as written, so this HTML comment shows up in
            // the page source. The line break and spaces only keep the markup's indentation.
            return new LiteralControl("\r\n                <!-- Beginning of Active Directory Options Tab -->\r\n                ");
        }

        private RadPageView __BuildControlActiveDirectoryOptionsPage()
        {
            // The tab is created empty here, and this method adds no children to it.
            var page = new RadPageView();
            // Assigning the field before returning lets other page code reach this tab by name.
            // For example, it can select, hide or fill the tab after the tree is built.
            ActiveDirectoryOptionsPage = page;
            // The style sheet theme skin is applied before any other property is set. Any property
            // assigned after this call overrides the skin's value for that property.
            page.ApplyStyleSheetSkin(this);
            // The ID becomes part of the control's UniqueID and client ID, and it matches the
            // field name. Changing it changes what FindControl and client script must look for.
            page.ID = "ActiveDirectoryOptionsPage";
            return page;
        }

        private LiteralControl __BuildControl__control167()
        {
            // A single literal carries both the end marker of one tab and the beginning marker of
            // the next.
            return new LiteralControl("\r\n                <!-- End of Active Directory Options Tab -->\r\n                <!-- Beginning of Allowed IP Ranges Tab -->\r\n                ");
        }

        private LiteralControl __BuildControl__control197()
        {
            return new LiteralControl("\r\n                <!-- End of Allowed IP Ranges Tab -->\r\n                <!-- Beginning of API Keys Tab -->\r\n                ");
        }

        private RadPageView __BuildControlAPIKeyPage()
        {
            var page = new RadPageView();
            APIKeyPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "APIKeyPage";
            return page;
        }

        private LiteralControl __BuildControl__control236()
        {
            return new LiteralControl("\r\n                <!-- End of API Keys Tab -->\r\n                <!-- Beginning of Authentication Options Tab -->\r\n                ");
        }

        private RadPageView __BuildControlAuthenticationPage()
        {
            // Same pattern as the other empty tab builders: create, store in the field, skin, then
            // set the ID.
            var page = new RadPageView();
            AuthenticationPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "AuthenticationPage";
            return page;
        }

        private LiteralControl __BuildControl__control340()
        {
            return new LiteralControl("\r\n                <!-- End of Authentication Options Tab -->\r\n                <!-- Beginning of Branding Tab -->\r\n                ");
        }

        private LiteralControl __BuildControl__control481()
        {
            // The end marker names the Email Options tab, whose page view is built by
            // __BuildControlEmailOptionsPage further down.
            return new LiteralControl("\r\n                <!-- End of Email Options Tab -->\r\n                <!-- Beginning of Folder Options Tab -->\r\n                ");
        }

        private RadPageView __BuildControlFolderOptionsPage()
        {
            var page = new RadPageView();
            FolderOptionsPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "FolderOptionsPage";
            return page;
        }

        private LiteralControl __BuildControl__control491()
        {
            return new LiteralControl("\r\n                <!-- End of Folder Options Tab -->\r\n                <!-- Beginning of High Availability Tab -->\r\n                ");
        }

        private RadPageView __BuildControlHighAvailabilityPage()
        {
            var page = new RadPageView();
            HighAvailabilityPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "HighAvailabilityPage";
            return page;
        }

        private LiteralControl __BuildControl__control498()
        {
            return new LiteralControl("\r\n                <!-- End of High Availability Tab -->\r\n                <!-- Beginning of Hosts Tab -->\r\n                ");
        }

        private RadPageView __BuildControlHostsPage()
        {
            var page = new RadPageView();
            HostsPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "HostsPage";
            return page;
        }

        private LiteralControl __BuildControl__control525()
        {
            return new LiteralControl("\r\n                <!-- End of Hosts Tab -->\r\n                <!-- Beginning of Miscellaneous Tab -->\r\n                ");
        }

        private LiteralControl __BuildControl__control598()
        {
            return new LiteralControl("\r\n                <!-- End of Miscellaneous Tab -->\r\n                <!-- Beginning of Mobile Access Tab -->\r\n                ");
        }

        private RadPageView __BuildControlMobileAccessPage()
        {
            var page = new RadPageView();
            MobileAccessPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "MobileAccessPage";
            return page;
        }

        private LiteralControl __BuildControl__control649()
        {
            return new LiteralControl("\r\n                <!-- End of Mobile Access Tab -->\r\n                <!-- Beginning of Password List Options Tab -->\r\n                ");
        }

        private LiteralControl __BuildControl__control972()
        {
            // This end marker reads Password Options, the tab built by
            // __BuildControlPasswordOptionsPage. The marker before it, in
            // __BuildControl__control649, opens Password List Options.
            return new LiteralControl("\r\n                <!-- End of Password Options Tab -->\r\n                <!-- Beginning of Password Reset Tab -->\r\n                ");
        }

        private RadPageView __BuildControlPasswordResetPage()
        {
            var page = new RadPageView();
            PasswordResetPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "PasswordResetPage";
            return page;
        }

        private LiteralControl __BuildControl__control988()
        {
            return new LiteralControl("\r\n                <!-- End of Password Reset Tab -->\r\n                <!-- Beginning of Proxy Server Tab -->\r\n                ");
        }

        private RadPageView __BuildControlProxyServerPage()
        {
            var page = new RadPageView();
            ProxyServerPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "ProxyServerPage";
            return page;
        }

        private LiteralControl __BuildControl__control997()
        {
            return new LiteralControl("\r\n                <!-- End of Proxy Server Tab -->\r\n                <!-- Beginning of Usage Tracking Tab -->\r\n                ");
        }

        private RadPageView __BuildControlAllowedIPPage()
        {
            // The Allowed IP Ranges tab holds one input, the remote inactivity time out box. It
            // sits between a literal that opens a padded div and one that closes it.
            var page = new RadPageView();
            AllowedIPPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "AllowedIPPage";

            // AddParsedSubObject appends each child to the page view in the order called, and that
            // order is the render order. The div opens, the box renders inside it, and then the
            // div closes.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control168());
            parser.AddParsedSubObject(__BuildControlRemoteInactivityTimeout());
            parser.AddParsedSubObject(__BuildControl__control169());
            return page;
        }

        private LiteralControl __BuildControl__control168()
        {
            // Opens the padded div that __BuildControl__control169 closes, and puts the heading on
            // its own line above the box.
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <strong>Inactivity Time Out for Allowed IP Ranges:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Checked by RequiredFieldValidator1.
        /// </summary>
        private TextBox __BuildControlRemoteInactivityTimeout()
        {
            // No width, text mode or initial text is set here. The box is a single-line input
            // unless its skin changes that.
            var box = new TextBox();
            RemoteInactivityTimeout = box;
            box.ApplyStyleSheetSkin(this);
            // A TextBox reads its posted value by UniqueID, which includes this ID. Keeping the ID
            // stable is what carries the typed time out from one postback to the next.
            box.ID = "RemoteInactivityTimeout";
            return box;
        }

        private LiteralControl __BuildControl__control169()
        {
            // Closes the div opened by __BuildControl__control168. Removing either literal would
            // leave the tab's markup unbalanced.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// The Email Options tab: the failed login alert and the sender of self destruct emails.
        /// </summary>
        private RadPageView __BuildControlEmailOptionsPage()
        {
            var page = new RadPageView();
            EmailOptionsPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "EmailOptionsPage";

            // Five children are added in order: the opening literal, the failed login alert
            // control, a separating literal, the sender radio list, and the closing literal.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control435());
            parser.AddParsedSubObject(__BuildControlFailedLoginAttemptsAlert());
            parser.AddParsedSubObject(__BuildControl__control439());
            parser.AddParsedSubObject(__BuildControlSelfDestructEmailSender());
            parser.AddParsedSubObject(__BuildControl__control443());
            return page;
        }

        private RadioButtonList __BuildControlSelfDestructEmailSender()
        {
            // The sender choice is a radio list, so at most one sender can be selected.
            var list = new RadioButtonList();
            SelfDestructEmailSender = list;
            list.ApplyStyleSheetSkin(this);
            list.ID = "SelfDestructEmailSender";
            // This is set after ApplyStyleSheetSkin, so a skin cannot override it. The radio
            // buttons render side by side instead of one per line.
            list.RepeatDirection = RepeatDirection.Horizontal;
            // The item builder fills the list's Items collection in place instead of returning
            // items. The list therefore has its choices before it is added to the tab.
            __BuildControl__control440(list.Items);
            return list;
        }

        private LiteralControl __BuildControl__control443()
        {
            // This closes the div that __BuildControl__control435 opens.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
        }

        private RadPageView __BuildControlMiscellaneousPage()
        {
            // The Miscellaneous tab follows the same three-child pattern as the Allowed IP Ranges
            // tab. Only the heading text and the box's ID differ.
            var page = new RadPageView();
            MiscellaneousPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "MiscellaneousPage";

            IParserAccessor parser = page;
            parser.AddParsedSubObject(__BuildControl__control526());
            parser.AddParsedSubObject(__BuildControlInactivityTimeout());
            parser.AddParsedSubObject(__BuildControl__control527());
            return page;
        }

        private LiteralControl __BuildControl__control526()
        {
            // Opens the padded div that __BuildControl__control527 closes and labels the general
            // inactivity time out.
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    <strong>Inactivity Time Out:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Checked by RequiredFieldValidator3.
        /// </summary>
        private TextBox __BuildControlInactivityTimeout()
        {
            var box = new TextBox();
            // This box is separate from RemoteInactivityTimeout. Their different IDs keep their
            // posted values apart.
            InactivityTimeout = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "InactivityTimeout";
            return box;
        }

        private LiteralControl __BuildControl__control527()
        {
            // Closes the div opened by __BuildControl__control526.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    </div>\r\n                ");
        }

        /// <summary>
        /// The Password Options tab. Children render in the order they are added, each heading
        /// literal before the control it describes.
        /// </summary>
        private RadPageView __BuildControlPasswordOptionsPage()
        {
            var page = new RadPageView();
            PasswordOptionsPage = page;
            page.ApplyStyleSheetSkin(this);
            page.ID = "PasswordOptionsPage";

            // The array initializer calls each builder in the listed order, which fills each page
            // field before anything is attached. Moving an entry in this array moves that control
            // on the rendered tab.
            var children = new Control[]
            {
                __BuildControl__control895(),
                __BuildControlImage7(),
                __BuildControl__control896(),
                __BuildControlSyncLinkedPasswordDeleteStatus(),
                __BuildControl__control900(),
                __BuildControlShowSelfDestructPassword(),
                __BuildControl__control904(),
                __BuildControlEnableCompareScreen(),
                __BuildControl__control909(),
                __BuildControlCompareScreenPasswordVisibility(),
                __BuildControl__control914(),
                __BuildControlPreventPersonalGenerator(),
                __BuildControl__control918(),
                __BuildControlDefaultPasswordGenerator(),
                __BuildControl__control919(),
                __BuildControlPreventGeneratorChange(),
                __BuildControl__control923(),
                __BuildControlBadPasswordStrengthIndicator(),
                __BuildControl__control931(),
                __BuildControlImage3(),
                __BuildControl__control932(),
                __BuildControlAutoClearClipboard(),
                __BuildControl__control933(),
                __BuildControlAutoHidePasswords(),
                __BuildControl__control934()
            };

            // The loop adds the children in array order, so each literal renders right before or
            // right after the control it frames.
            IParserAccessor parser = page;
            foreach (var child in children)
                parser.AddParsedSubObject(child);

            return page;
        }

        private LiteralControl __BuildControl__control933()
        {
            // The two line breaks separate the previous setting from this heading. The heading
            // introduces the auto hide time box that follows.
            return new LiteralControl("\r\n\r\n                        <br /><br />\r\n\r\n                        <strong>Set Time:</strong><br />\r\n                        ");
        }

        /// <summary>
        /// Checked by RequiredFieldValidator7, which is disabled.
        /// </summary>
        private TextBox __BuildControlAutoHidePasswords()
        {
            // The auto hide time is entered as free text in this box. The box has no mode, width
            // or limit set here.
            var box = new TextBox();
            AutoHidePasswords = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "AutoHidePasswords";
            return box;
        }

        private LiteralControl __BuildControl__control934()
        {
            // This closes the div that __BuildControl__control895 opens.
            return new LiteralControl("\r\n\r\n                        <br /><br />\r\n                    </div>\r\n\r\n                ");
        }

        private LiteralControl __BuildControl__control650()
        {
            // This opens the div that __BuildControl__control893 closes.
            return new LiteralControl("\r\n\r\n                    <div style=\"padding: 10px;\">\r\n                        <br />\r\n                        ");
        }

        private RadioButtonList __BuildControlExportPrivatePasswordLists()
        {
            // Unlike the tab builders, this one sets only the ID and does not apply the style
            // sheet skin. The list also gets no items or layout from this method.
            var list = new RadioButtonList();
            ExportPrivatePasswordLists = list;
            list.ID = "ExportPrivatePasswordLists";
            return list;
        }

        private LiteralControl __BuildControl__control654()
        {
            // Whitespace only, placed between the two export lists so the markup keeps its
            // indentation.
            return new LiteralControl("\r\n                        ");
        }

        private RadioButtonList __BuildControlExportSharedPasswordLists()
        {
            var list = new RadioButtonList();
            ExportSharedPasswordLists = list;
            list.ID = "ExportSharedPasswordLists";
            return list;
        }

        private LiteralControl __BuildControl__control658()
        {
            return new LiteralControl("\r\n                        ");
        }

        private RadComboBox __BuildControlCodePage()
        {
            // The combo box is created with no items. Any choices must be added to CodePage's item
            // collection elsewhere before the user can pick one.
            var combo = new RadComboBox();
            CodePage = combo;
            combo.ID = "CodePage";
            return combo;
        }

        private LiteralControl __BuildControl__control802()
        {
            return new LiteralControl("\r\n                        ");
        }

        private CheckBoxList __BuildControlModifyPermission()
        {
            // A CheckBoxList allows several items to be checked at once, unlike the radio lists
            // built around it.
            var list = new CheckBoxList();
            ModifyPermission = list;
            list.ID = "ModifyPermission";
            return list;
        }

        private LiteralControl __BuildControl__control807()
        {
            return new LiteralControl("\r\n                        ");
        }

        private RadioButtonList __BuildControlAddCreatorToTemplatePermissions()
        {
            var list = new RadioButtonList();
            AddCreatorToTemplatePermissions = list;
            list.ID = "AddCreatorToTemplatePermissions";
            return list;
        }

        private LiteralControl __BuildControl__control811()
        {
            return new LiteralControl("\r\n                        ");
        }

        private RadioButtonList __BuildControlPreventSecAdminPLPermissions()
        {
            // Only the ID is set here. Its items and layout are not set in this method.
            var list = new RadioButtonList();
            PreventSecAdminPLPermissions = list;
            list.ID = "PreventSecAdminPLPermissions";
            return list;
        }

        private LiteralControl __BuildControl__control815()
        {
            return new LiteralControl("\r\n                        ");
        }

        private CheckBoxList __BuildControlCopyTemplateFields()
        {
            var list = new CheckBoxList();
            // As with ModifyPermission, this is a CheckBoxList, so more than one field can be
            // chosen for copying.
            CopyTemplateFields = list;
            list.ID = "CopyTemplateFields";
            return list;
        }

        private LiteralControl __BuildControl__control819()
        {
            return new LiteralControl("\r\n                        ");
        }

        private RadioButtonList __BuildControlAllowImageChangeLinkingTemplate()
        {
            var list = new RadioButtonList();
            AllowImageChangeLinkingTemplate = list;
            list.ID = "AllowImageChangeLinkingTemplate";
            return list;
        }

        private LiteralControl __BuildControl__control823()
        {
            return new LiteralControl("\r\n                        ");
        }

        private Image __BuildControlImage8()
        {
            // A web Image control. Its picture URL and tooltip are not set in this method.
            var image = new Image();
            Image8 = image;
            image.ID = "Image8";
            return image;
        }

        private LiteralControl __BuildControl__control824()
        {
            return new LiteralControl("\r\n                        ");
        }

        /// <summary>
        /// Fills a list passed in by its caller and returns nothing. The caller's list therefore
        /// gains two items.
        /// </summary>
        private void __BuildControl__control825(ListItemCollection items)
        {
            // The values "True" and "False" match the strings bool.ToString produces. Code reading
            // SelectedValue can pass the value to bool.Parse. For example, choosing No posts
            // "False", and bool.Parse("False") gives false. Item order sets display order, with
            // Yes first.
            items.Add(new ListItem("Yes", "True"));
            items.Add(new ListItem("No", "False"));
        }

        private LiteralControl __BuildControl__control341()
        {
            // This opens the div that __BuildControl__control421 closes.
            return new LiteralControl("\r\n                    <div style=\"padding: 10px;\">\r\n                    <br />\r\n                    ");
        }

        private RadioButtonList __BuildControlShowBuilNoToAllUsers()
        {
            var list = new RadioButtonList();
            // The field and ID keep the spelling ShowBuilNoToAllUsers. Code that looks the control
            // up by ID must use that exact string.
            ShowBuilNoToAllUsers = list;
            list.ID = "ShowBuilNoToAllUsers";
            return list;
        }

        private LiteralControl __BuildControl__control345()
        {
            return new LiteralControl("\r\n                    ");
        }

        private TextBox __BuildControlPageTitle()
        {
            // Single-line text box for the page title. It has no skin, mode or length set here.
            var box = new TextBox();
            PageTitle = box;
            box.ID = "PageTitle";
            return box;
        }

        private LiteralControl __BuildControl__control346()
        {
            return new LiteralControl("\r\n                    ");
        }

        private TextBox __BuildControlHeaderColumnPadding()
        {
            // Only the ID is set here. Nothing in this method checks that the padding entered is a
            // number.
            var box = new TextBox();
            HeaderColumnPadding = box;
            box.ID = "HeaderColumnPadding";
            return box;
        }

        private LiteralControl __BuildControl__control347()
        {
            // The literal ends with a non-breaking space and no line break. The file name label
            // that follows therefore renders on the same line as the heading.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Title Logo:</strong>&nbsp;");
        }

        /// <summary>
        /// Shows the stored title logo file name (the code-behind's TitleLogoFileName).
        /// </summary>
        private Label __BuildControlTitleLabel()
        {
            var label = new Label();
            TitleLabel = label;
            label.ID = "TitleLabel";
            return label;
        }

        private LiteralControl __BuildControl__control349()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// Holds the title logo preview, titleLogoImage.
        /// </summary>
        private HtmlGenericControl __BuildControlLogoBaseColorDiv()
        {
            // Renders as a div element with this ID. Script and styles can target the area around
            // the title logo preview through that ID.
            var div = new HtmlGenericControl("div");
            LogoBaseColorDiv = div;
            div.ID = "LogoBaseColorDiv";

            IParserAccessor parser = div;
            // The title logo image is the div's only child, so the preview renders inside the div.
            parser.AddParsedSubObject(__BuildControltitleLogoImage());
            return div;
        }

        private Image __BuildControltitleLogoImage()
        {
            var image = new Image();
            titleLogoImage = image;
            image.ID = "titleLogoImage";
            return image;
        }

        private LiteralControl __BuildControl__control352()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadButton __BuildControlRestoreLogoButton()
        {
            // A button for restoring the title logo. No click handler is attached in this method.
            var button = new RadButton();
            RestoreLogoButton = button;
            button.ID = "RestoreLogoButton";
            return button;
        }

        private LiteralControl __BuildControl__control353()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadAsyncUpload __BuildControlAsyncUpload1()
        {
            // Async upload control for the title logo. No allowed file types, size limit or target
            // folder are set in this method.
            var upload = new RadAsyncUpload();
            AsyncUpload1 = upload;
            upload.ID = "AsyncUpload1";
            return upload;
        }

        private LiteralControl __BuildControl__control355()
        {
            return new LiteralControl("\r\n                    ");
        }

        private TextBox __BuildControlDialogTitle()
        {
            var box = new TextBox();
            DialogTitle = box;
            box.ID = "DialogTitle";
            return box;
        }

        private LiteralControl __BuildControl__control356()
        {
            // Like the title logo heading, this ends with a non-breaking space, so DialogLabel
            // renders on the same line.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Dialog Logo:</strong>&nbsp;");
        }

        /// <summary>
        /// Shows the stored dialog logo file name (the code-behind's DialogLogoFileName).
        /// </summary>
        private Label __BuildControlDialogLabel()
        {
            var label = new Label();
            DialogLabel = label;
            label.ID = "DialogLabel";
            return label;
        }

        private LiteralControl __BuildControl__control358()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// The dialog logo preview (the code-behind's dialogLogoImage).
        /// </summary>
        private HtmlImage __BuildControlDialogLogo()
        {
            // HtmlImage renders a plain img element that server code can still reach. The title
            // logo preview uses the Image web control instead.
            var image = new HtmlImage();
            DialogLogo = image;
            image.ID = "DialogLogo";
            return image;
        }

        private LiteralControl __BuildControl__control359()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadButton __BuildControlRestoreDialogLogoButton()
        {
            var button = new RadButton();
            RestoreDialogLogoButton = button;
            button.ID = "RestoreDialogLogoButton";
            return button;
        }

        private LiteralControl __BuildControl__control360()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadAsyncUpload __BuildControlAsyncUpload2()
        {
            // The second of three upload controls, one for each logo. Only its ID separates it
            // from AsyncUpload1 and AsyncUpload3.
            var upload = new RadAsyncUpload();
            AsyncUpload2 = upload;
            upload.ID = "AsyncUpload2";
            return upload;
        }

        private LiteralControl __BuildControl__control362()
        {
            return new LiteralControl("\r\n                    ");
        }

        private TextBox __BuildControlMobileTitle()
        {
            var box = new TextBox();
            MobileTitle = box;
            box.ID = "MobileTitle";
            return box;
        }

        private LiteralControl __BuildControl__control363()
        {
            // Heading for the mobile logo. The following Label4 shows the stored file name on the
            // same line.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    <strong>Mobile Logo:</strong>&nbsp;");
        }

        /// <summary>
        /// Shows the stored mobile logo file name (the code-behind's MobileLogoFileName).
        /// </summary>
        private Label __BuildControlLabel4()
        {
            var label = new Label();
            Label4 = label;
            label.ID = "Label4";
            return label;
        }

        private LiteralControl __BuildControl__control365()
        {
            return new LiteralControl("\r\n                    ");
        }

        /// <summary>
        /// The mobile logo preview (the code-behind's mobileLogoImage).
        /// </summary>
        private HtmlImage __BuildControlMobileLogo()
        {
            // Built like DialogLogo: a plain img element with no source set here.
            var image = new HtmlImage();
            MobileLogo = image;
            image.ID = "MobileLogo";
            return image;
        }

        private LiteralControl __BuildControl__control366()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadButton __BuildControlRestoreMobileLogoButton()
        {
            var button = new RadButton();
            RestoreMobileLogoButton = button;
            button.ID = "RestoreMobileLogoButton";
            return button;
        }

        private LiteralControl __BuildControl__control367()
        {
            return new LiteralControl("\r\n                    ");
        }

        private RadAsyncUpload __BuildControlAsyncUpload3()
        {
            // The upload control for the mobile logo, built the same way as the other two.
            var upload = new RadAsyncUpload();
            AsyncUpload3 = upload;
            upload.ID = "AsyncUpload3";
            return upload;
        }

        private LiteralControl __BuildControl__control369()
        {
            // This opens the tables, cells and fieldset that __BuildControl__control421 closes.
            return new LiteralControl("\r\n                    <br /><br />\r\n                    <table>\r\n                    <tr>\r\n                    <td>\r\n                    <fieldset>\r\n                    <table>\r\n                    <tr>\r\n                    <td style=\"vertical-align: top;\">\r\n                    ");
        }

        private RadAjaxPanel __BuildControlBaseColorPalettePanel()
        {
            // A RadAjaxPanel; the controls placed inside it can be updated by partial postbacks
            // that refresh just the panel. No children are added to it in this method.
            var panel = new RadAjaxPanel();
            BaseColorPalettePanel = panel;
            panel.ID = "BaseColorPalettePanel";
            return panel;
        }

        private LiteralControl __BuildControl__control394()
        {
            return new LiteralControl("\r\n                    ");
        }

        private Image __BuildControlImage11()
        {
            var image = new Image();
            Image11 = image;
            image.ID = "Image11";
            return image;
        }

        private LiteralControl __BuildControl__control395()
        {
            return new LiteralControl("\r\n                    ");
        }

        private LiteralControl __BuildControl__control396()
        {
            // Whitespace only; its deeper indentation matches the nested tables opened by
            // __BuildControl__control369.
            return new LiteralControl("\r\n                                                ");
        }

        private void __BuildControl__control397(RadComboBoxItemCollection items)
        {
            // Each palette name is both the Text and the Value, so the selected value equals the
            // name shown. Four items are added in the listed order, starting with Default.
            foreach (var palette in new[] { "Default", "Office", "Metro", "Grayscale" })
                items.Add(new RadComboBoxItem { Text = palette, Value = palette });
        }

        private LiteralControl __BuildControl__control998()
        {
            // Whitespace only.
            return new LiteralControl("\r\n                ");
        }

        private LiteralControl __BuildControl__control999()
        {
            // A line break placed before the tracking code position choice.
            return new LiteralControl("\r\n                    <br />\r\n                    ");
        }

        private RadioButtonList __BuildControlTrackingCodePosition()
        {
            var list = new RadioButtonList();
            // Only the ID is set here. The radio list gets no items from this method.
            TrackingCodePosition = list;
            list.ID = "TrackingCodePosition";
            return list;
        }

        private LiteralControl __BuildControl__control1005()
        {
            // Heading for the tracking code box, which follows inside the editor div.
            return new LiteralControl("\r\n                    <br />\r\n                    <strong>Usage Tracking Code:</strong><br />\r\n                    ");
        }

        /// <summary>
        /// Holds the tracking code box, UsageTrackingCode.
        /// </summary>
        private HtmlGenericControl __BuildControleditor()
        {
            // The field for this div is named editor. The tracking code box is its only child, so
            // the box renders inside the div.
            var div = new HtmlGenericControl("div");
            editor = div;
            div.ID = "editor";

            IParserAccessor parser = div;
            parser.AddParsedSubObject(__BuildControlUsageTrackingCode());
            return div;
        }

        private TextBox __BuildControlUsageTrackingCode()
        {
            var box = new TextBox();
            UsageTrackingCode = box;
            box.ID = "UsageTrackingCode";
            // MultiLine makes the box render as a textarea, so pasted tracking code keeps its line
            // breaks when posted back.
            box.TextMode = TextBoxMode.MultiLine;
            return box;
        }

        private LiteralControl __BuildControl__control1006()
        {
            // Trailing whitespace after the usage tracking content.
            return new LiteralControl("\r\n                ");
        }
    }
}
