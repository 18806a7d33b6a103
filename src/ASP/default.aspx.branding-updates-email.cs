/*
 * Builds the control tree for three tabs of a system-settings admin page: Branding, Check For
 * Updates and Email Options. Each private builder creates one object and sets its properties.
 * Named controls are stored in page members so page code can read them later, and skinnable
 * controls get the page's stylesheet skin before their explicit settings. Container builders for
 * RadAjaxPanel and RadPageView call their child builders in sequence, then append the results with
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the render order. Collection
 * fillers add combo box or radio list items in a fixed order, so an item's index follows from that
 * sequence, and the #line directives point errors and debugger positions at
 * admin/systemsettings/default.aspx.
 */
namespace ASP {
    #line 1 "admin/systemsettings/default.aspx"
    using System;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Drawing;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.UI;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.SessionState;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.Security;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.UI.HtmlControls;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.UI.WebControls;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Web.UI.WebControls.WebParts;
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    #line 54 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 50 "admin/systemsettings/default.aspx"
    
    #line default
    #line hidden
    
    #line 1 "admin/systemsettings/default.aspx"

#line default
#line hidden
    using System.Diagnostics;

    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default {
                #pragma warning disable 1591
        
        
        #line 112 "admin/systemsettings/default.aspx"
        /// <summary>
        /// Creates the background-colour combo box. It is stored in the page's
        /// BackgroundColorPalette member, skinned, configured and filled by
        /// __BuildControl__control397, then returned to __BuildControlBackgroundColorPalettePanel,
        /// which adds it as that panel's second child after the leading literal.
        /// DebuggerNonUserCode makes the debugger step over this method, like every other builder
        /// here, unless it is set to include non-user code.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlBackgroundColorPalette() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page member is assigned before any property is set, so page code reaching the
            // control by name gets this exact instance. Calling the builder a second time would
            // replace the member with a new, unattached instance.
            this.BackgroundColorPalette = @__ctrl;
            // The stylesheet skin is applied before ID, Skin, Width and the postback flags are
            // written. Values set on the following lines therefore override anything the skin
            // supplies for the same properties, and moving this call below them would reverse
            // that.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // Page code and client-side lookups find the control by this ID. Skin and Width are
            // set through the RadDataBoundControl base type, and the Unit of 200 with
            // UnitType.Pixel renders as a width of 200px.
            @__ctrl.ID = "BackgroundColorPalette";
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack posts the page back as soon as the selection changes. CausesValidation
            // false keeps that postback from running the page's validators, so picking a palette
            // is not blocked by invalid input elsewhere on the settings form.
            @__ctrl.AutoPostBack = true;
            ((global::Telerik.Web.UI.ControlItemContainer)(@__ctrl)).CausesValidation = false;
            
            #line 120 "admin/systemsettings/default.aspx"
            // The combo box's Items are filled by __BuildControl__control397 only after all
            // properties are set. The choices appear in the order that method adds them.
            this.__BuildControl__control397(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 123 "admin/systemsettings/default.aspx"
            
            #line default
            #line hidden
            
            #line 123 "admin/systemsettings/default.aspx"
            
                // Before returning, the finished control goes with a fixed array of values to
                // __PageInspector_SetTraceData. Nearly every builder in this class ends with this
                // step; the ListItem builders and the four collection fillers do not.
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                101762,
                                2601,
                                false
                            });
#line default
#line hidden

            // The control is returned without a parent. The caller decides where it goes by
            // appending it to a container.
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the static HTML that sits between the palette combo box and the colour picker in
        /// the background panel: two line breaks and a bold label for the page background colour.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control418() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 134 "admin/systemsettings/default.aspx"
            // The verbatim string keeps its leading newline and indentation, and both are written
            // to the response as they stand. Browsers collapse that whitespace, so only the tags
            // and label text affect layout.
            @__ctrl.Text = @"
                                                <br /><br />
                                                <strong>Page Background Color:</strong>
                                                ";
            
            #line default
            #line hidden
            
            #line 140 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                104363,
                                201,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Creates the colour picker that previews the background palette. It is stored in the
        /// page's BackgroundPalettePreview member, skinned first, and then configured. It becomes
        /// the fourth child of the background palette panel, after the heading literal from
        /// __BuildControl__control418.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadColorPicker __BuildControlBackgroundPalettePreview() {
            global::Telerik.Web.UI.RadColorPicker @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadColorPicker();
            this.BackgroundPalettePreview = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // EnableCustomColor lets the user choose a colour outside the preset set, and Preset
            // is assigned by a numeric cast to the ColorPreset enum. Skin and Width are set
            // through the RadWebControl base type, so the picker is 200 pixels wide like the combo
            // box above it.
            @__ctrl.ID = "BackgroundPalettePreview";
            ((global::Telerik.Web.UI.RadColorPicker)(@__ctrl)).EnableCustomColor = true;
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Skin = "Metro";
            ((global::Telerik.Web.UI.RadColorPicker)(@__ctrl)).Preset = ((global::Telerik.Web.UI.ColorPreset)(7));
            ((global::Telerik.Web.UI.RadWebControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(200D, global::System.Web.UI.WebControls.UnitType.Pixel);
            
            #line 145 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                104564,
                                208,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns a literal that holds only a newline and indentation, the whitespace after the
        /// colour picker. It is the fifth and last child of the background palette panel.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control419() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 157 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"
                                                    ";
            
            #line default
            #line hidden
            
            #line 159 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                104772,
                                54,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Assembles the AJAX panel around the background colour controls. Five children are built
        /// in order: a label literal, the palette combo box, a heading literal, the preview picker
        /// and trailing whitespace. They are appended in that same order, so the panel renders them
        /// in this sequence.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadAjaxPanel __BuildControlBackgroundColorPalettePanel() {
            global::Telerik.Web.UI.RadAjaxPanel @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadAjaxPanel();
            // The panel is stored in BackgroundColorPalettePanel before its children exist, so the
            // member names the same instance whether it is read during or after this build.
            this.BackgroundColorPalettePanel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "BackgroundColorPalettePanel";
            
            #line 110 "admin/systemsettings/default.aspx"
            // The leading literal comes from __BuildControl__control396 and renders before the
            // combo box.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control396();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            
            #line 112 "admin/systemsettings/default.aspx"
            // Building the combo box here also sets the page's BackgroundColorPalette member as a
            // side effect. That member is therefore populated only once this panel has been built.
            __ctrl2 = this.__BuildControlBackgroundColorPalette();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 134 "admin/systemsettings/default.aspx"
            __ctrl3 = this.__BuildControl__control418();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadColorPicker __ctrl4;
            
            #line 143 "admin/systemsettings/default.aspx"
            __ctrl4 = this.__BuildControlBackgroundPalettePreview();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            
            #line 157 "admin/systemsettings/default.aspx"
            __ctrl5 = this.__BuildControl__control419();
            
            #line default
            #line hidden
            // Children are attached through IParserAccessor, the route the page parser uses for
            // markup content. On a Control, AddParsedSubObject places the object in its child
            // controls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // These five calls fix the rendered order: literal, combo box, heading, picker,
            // whitespace. Reordering the calls reorders the HTML, and leaving one out drops that
            // control from the panel entirely.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 165 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                101638,
                                3211,
                                false
                            });
#line default
#line hidden

            // The panel is returned unattached. __BuildControlBrandingPage appends it as the
            // fortieth child of the Branding page view.
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns HTML that closes one table cell, emits an empty 30px-wide spacer cell and opens
        /// the next cell. It only makes sense inside a table row opened by earlier literals, so its
        /// tags must stay balanced with them.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control420() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 167 "admin/systemsettings/default.aspx"
            // In this verbatim string each doubled quote renders as a single quote character, so
            // the output contains style="vertical-align: top; width: 30px;".
            @__ctrl.Text = @"

                                                </td>
                                                <td style=""vertical-align: top; width: 30px;""></td>
                                                <td style=""vertical-align: top;"">
                                                     ";
            
            #line default
            #line hidden
            
            #line 172 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                104849,
                                296,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Creates the small information icon that comes before the readability note. It is stored
        /// in the page's Image10 member and becomes the forty-second child of the Branding page
        /// view, right before __BuildControl__control421's note text.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage10() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            // The member is assigned before skinning, the same order every named-control builder
            // here uses.
            this.Image10 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "Image10";
            // The leading ~ is resolved against the application root when the URL is rendered, so
            // the path does not depend on the folder of the current page.
            @__ctrl.ImageUrl = "~/images/red-info-16.png";
            // AbsBottom aligns the bottom of the icon with the bottom of the line, so it sits
            // level with the note text rendered right after it.
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsBottom;
            
            #line 177 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                105145,
                                100,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the readability note plus the closing tags for the background colour section and
        /// the Branding layout. In order it closes a cell, row and table, then a fieldset, then an
        /// outer cell, row and table, and finally a div. It must stay matched with the opening tags
        /// emitted by earlier literals in this tab.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control421() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 189 "admin/systemsettings/default.aspx"
            // The leading &nbsp; puts a non-breaking space between the info icon and the word
            // Note, so the two stay apart on screen without wrapping onto separate lines.
            @__ctrl.Text = @"&nbsp;Note: It is recommended you use white or light background colors for better readability.
                                                </td>
                                            </tr>
                                        </table>
                                    </fieldset>
                                </td>
                            </tr>
                        </table>
                        
                         <br />
                    </div>
                ";
            
            #line default
            #line hidden
            
            #line 198 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                105245,
                                512,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Assembles the whole Branding tab as a RadPageView stored in BrandingPage. Forty-three
        /// children are built one after another: literals carrying static HTML, plus text boxes,
        /// labels, logo images, three restore buttons, three RadAsyncUpload controls and two colour
        /// panels. All of them are then appended in the same order.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlBrandingPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The view is stored in BrandingPage before any child is built, so the member refers
            // to this instance while its children are being created.
            this.BrandingPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "BrandingPage";
            
            #line 28 "admin/systemsettings/default.aspx"
            // Each builder call returns one control into a local. Nothing is attached yet; the
            // locals only collect the children until all forty-three exist.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control341();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            
            #line 30 "admin/systemsettings/default.aspx"
            __ctrl2 = this.__BuildControlShowBuilNoToAllUsers();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 43 "admin/systemsettings/default.aspx"
            __ctrl3 = this.__BuildControl__control345();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox __ctrl4;
            
            #line 45 "admin/systemsettings/default.aspx"
            __ctrl4 = this.__BuildControlPageTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            
            #line 51 "admin/systemsettings/default.aspx"
            __ctrl5 = this.__BuildControl__control346();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox __ctrl6;
            
            #line 53 "admin/systemsettings/default.aspx"
            __ctrl6 = this.__BuildControlHeaderColumnPadding();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl7;
            
            #line 58 "admin/systemsettings/default.aspx"
            __ctrl7 = this.__BuildControl__control347();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl8;
            
            #line 60 "admin/systemsettings/default.aspx"
            __ctrl8 = this.__BuildControlTitleLabel();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl9;
            
            #line 62 "admin/systemsettings/default.aspx"
            __ctrl9 = this.__BuildControl__control349();
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            
            #line 67 "admin/systemsettings/default.aspx"
            __ctrl10 = this.__BuildControlLogoBaseColorDiv();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl11;
            
            #line 76 "admin/systemsettings/default.aspx"
            __ctrl11 = this.__BuildControl__control352();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadButton __ctrl12;
            
            #line 82 "admin/systemsettings/default.aspx"
            __ctrl12 = this.__BuildControlRestoreLogoButton();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl13;
            
            #line 86 "admin/systemsettings/default.aspx"
            __ctrl13 = this.__BuildControl__control353();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAsyncUpload __ctrl14;
            
            #line 119 "admin/systemsettings/default.aspx"
            __ctrl14 = this.__BuildControlAsyncUpload1();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl15;
            
            #line 137 "admin/systemsettings/default.aspx"
            __ctrl15 = this.__BuildControl__control355();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox __ctrl16;
            
            #line 143 "admin/systemsettings/default.aspx"
            __ctrl16 = this.__BuildControlDialogTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl17;
            
            #line 149 "admin/systemsettings/default.aspx"
            __ctrl17 = this.__BuildControl__control356();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl18;
            
            #line 151 "admin/systemsettings/default.aspx"
            __ctrl18 = this.__BuildControlDialogLabel();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl19;
            
            #line 153 "admin/systemsettings/default.aspx"
            __ctrl19 = this.__BuildControl__control358();
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl20;
            
            #line 158 "admin/systemsettings/default.aspx"
            __ctrl20 = this.__BuildControlDialogLogo();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl21;
            
            #line 165 "admin/systemsettings/default.aspx"
            __ctrl21 = this.__BuildControl__control359();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadButton __ctrl22;
            
            #line 171 "admin/systemsettings/default.aspx"
            __ctrl22 = this.__BuildControlRestoreDialogLogoButton();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl23;
            
            #line 175 "admin/systemsettings/default.aspx"
            __ctrl23 = this.__BuildControl__control360();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAsyncUpload __ctrl24;
            
            #line 217 "admin/systemsettings/default.aspx"
            __ctrl24 = this.__BuildControlAsyncUpload2();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl25;
            
            #line 235 "admin/systemsettings/default.aspx"
            __ctrl25 = this.__BuildControl__control362();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.TextBox __ctrl26;
            
            #line 241 "admin/systemsettings/default.aspx"
            __ctrl26 = this.__BuildControlMobileTitle();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl27;
            
            #line 247 "admin/systemsettings/default.aspx"
            __ctrl27 = this.__BuildControl__control363();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Label __ctrl28;
            
            #line 249 "admin/systemsettings/default.aspx"
            __ctrl28 = this.__BuildControlLabel4();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl29;
            
            #line 251 "admin/systemsettings/default.aspx"
            __ctrl29 = this.__BuildControl__control365();
            
            #line default
            #line hidden
            global::System.Web.UI.HtmlControls.HtmlImage __ctrl30;
            
            #line 256 "admin/systemsettings/default.aspx"
            __ctrl30 = this.__BuildControlMobileLogo();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl31;
            
            #line 263 "admin/systemsettings/default.aspx"
            __ctrl31 = this.__BuildControl__control366();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadButton __ctrl32;
            
            #line 269 "admin/systemsettings/default.aspx"
            __ctrl32 = this.__BuildControlRestoreMobileLogoButton();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl33;
            
            #line 273 "admin/systemsettings/default.aspx"
            __ctrl33 = this.__BuildControl__control367();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAsyncUpload __ctrl34;
            
            #line 309 "admin/systemsettings/default.aspx"
            __ctrl34 = this.__BuildControlAsyncUpload3();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl35;
            
            #line 328 "admin/systemsettings/default.aspx"
            __ctrl35 = this.__BuildControl__control369();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxPanel __ctrl36;
            
            #line 85 "admin/systemsettings/default.aspx"
            // The base colour panel is built at this point in the sequence, so it is appended
            // thirty-sixth. It renders between the literals from __BuildControl__control369 and
            // __BuildControl__control394, whatever its position in the markup.
            __ctrl36 = this.__BuildControlBaseColorPalettePanel();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl37;
            
            #line 330 "admin/systemsettings/default.aspx"
            __ctrl37 = this.__BuildControl__control394();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Image __ctrl38;
            
            #line 335 "admin/systemsettings/default.aspx"
            __ctrl38 = this.__BuildControlImage11();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl39;
            
            #line 341 "admin/systemsettings/default.aspx"
            __ctrl39 = this.__BuildControl__control395();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadAjaxPanel __ctrl40;
            
            #line 108 "admin/systemsettings/default.aspx"
            // The background colour panel becomes the fortieth child. It renders after the literal
            // from __BuildControl__control395 and inside the table cell that
            // __BuildControl__control420's literal then closes.
            __ctrl40 = this.__BuildControlBackgroundColorPalettePanel();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl41;
            
            #line 199 "admin/systemsettings/default.aspx"
            __ctrl41 = this.__BuildControl__control420();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.Image __ctrl42;
            
            #line 204 "admin/systemsettings/default.aspx"
            __ctrl42 = this.__BuildControlImage10();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl43;
            
            #line 210 "admin/systemsettings/default.aspx"
            __ctrl43 = this.__BuildControl__control421();
            
            #line default
            #line hidden
            // Appending starts only after every builder has returned. If any builder throws, none
            // of the forty-three children has been added to the page view yet.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each call appends one child, so the sequence from __ctrl1 to __ctrl43 is the render
            // order. Adding a control means adding a builder call above and an append here at the
            // matching position.
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(__ctrl11);
            @__parser.AddParsedSubObject(__ctrl12);
            @__parser.AddParsedSubObject(__ctrl13);
            @__parser.AddParsedSubObject(__ctrl14);
            @__parser.AddParsedSubObject(__ctrl15);
            @__parser.AddParsedSubObject(__ctrl16);
            @__parser.AddParsedSubObject(__ctrl17);
            @__parser.AddParsedSubObject(__ctrl18);
            @__parser.AddParsedSubObject(__ctrl19);
            @__parser.AddParsedSubObject(__ctrl20);
            @__parser.AddParsedSubObject(__ctrl21);
            @__parser.AddParsedSubObject(__ctrl22);
            @__parser.AddParsedSubObject(__ctrl23);
            @__parser.AddParsedSubObject(__ctrl24);
            @__parser.AddParsedSubObject(__ctrl25);
            @__parser.AddParsedSubObject(__ctrl26);
            @__parser.AddParsedSubObject(__ctrl27);
            @__parser.AddParsedSubObject(__ctrl28);
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(__ctrl30);
            @__parser.AddParsedSubObject(__ctrl31);
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(__ctrl33);
            @__parser.AddParsedSubObject(__ctrl34);
            @__parser.AddParsedSubObject(__ctrl35);
            @__parser.AddParsedSubObject(__ctrl36);
            @__parser.AddParsedSubObject(__ctrl37);
            @__parser.AddParsedSubObject(__ctrl38);
            @__parser.AddParsedSubObject(__ctrl39);
            @__parser.AddParsedSubObject(__ctrl40);
            @__parser.AddParsedSubObject(__ctrl41);
            @__parser.AddParsedSubObject(__ctrl42);
            @__parser.AddParsedSubObject(__ctrl43);
            
            #line 212 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                88984,
                                16795,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the literal that marks the end of the Branding tab and the start of the Check
        /// For Updates tab. The marks are HTML comments, so they are sent to the browser as part of
        /// the page source.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control422() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 218 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"
                <!-- End of Branding Tab -->

                <!-- Beginning of Check For Updates Tab -->
                ";
            
            #line default
            #line hidden
            
            #line 221 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                105779,
                                127,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the opening padded div and the instructions for the update-check tab. It ends
        /// with the bold prompt that the interval combo box from __BuildControlCheckForNewUpdates
        /// follows directly.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control423() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 226 "admin/systemsettings/default.aspx"
            // The div opened here is closed by the literal from __BuildControl__control433, so the
            // two literals must change together to keep the tab's markup balanced.
            @__ctrl.Text = @"
                    <div style=""padding: 10px;"">
                    <br />
                    To check for new builds of Passwordstate, please select the appropriate options below, then click on the 'Save' button.
                    <br /><br />
                    <strong>Note 1:</strong> If new builds are found, they will be displayed at the top of the screen near the Version and Build numbers.<br />
                    <strong>Note 2:</strong>  If you want to manually check for any new builds, you can do this on the screen Administration -> Passwordstate Administration -> Backups and Upgrades.
                    <br /><br />

                    <strong>Check for new builds every:</strong>&nbsp;<br />
                    ";
            
            #line default
            #line hidden
            
            #line 237 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                105964,
                                749,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the first interval option, pairing the text "Do not check for new builds" with
        /// the value "0". Items keep text and value separately, so page code reading the selection
        /// gets the string "0", not the label.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control425() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // RadComboBoxItem accepts a stylesheet skin, so it goes through the same
            // skin-then-properties order as the other skinned controls.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Do not check for new builds";
            @__ctrl.Value = "0";
            
            #line 245 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                106890,
                                72,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the 7-day option. Like the 14- and 30-day items, its value is the day count as a
        /// string, so a selected value of "7" becomes the integer 7 through int.Parse.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control426() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 7 Days";
            @__ctrl.Value = "7";
            
            #line 250 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                106992,
                                57,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the 14-day option, value "14". It is added third, so it sits at Items[2] of the
        /// combo box.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control427() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 14 Days";
            @__ctrl.Value = "14";
            
            #line 255 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107079,
                                59,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the 30-day option, value "30". It is the last of the four and ends up at
        /// Items[3].
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control428() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.Text = "Every 30 Days";
            @__ctrl.Value = "30";
            
            #line 260 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107168,
                                59,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Fills the update-interval combo box's Items with four options whose values are 0, 7, 14
        /// and 30. Each item is built by its own method and added straight away, so an item's index
        /// equals its place in this sequence; Items[1] is the 7-day option.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control424(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            
            #line 245 "admin/systemsettings/default.aspx"
            @__ctrl1 = this.__BuildControl__control425();
            
            #line default
            #line hidden
            // The item goes into the collection before the next one is built, which keeps the
            // options in ascending order.
            __ctrl.Add(@__ctrl1);
            
            #line 250 "admin/systemsettings/default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            
            #line 250 "admin/systemsettings/default.aspx"
            @__ctrl2 = this.__BuildControl__control426();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
            
            #line 255 "admin/systemsettings/default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            
            #line 255 "admin/systemsettings/default.aspx"
            @__ctrl3 = this.__BuildControl__control427();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl3);
            
            #line 260 "admin/systemsettings/default.aspx"
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            
            #line 260 "admin/systemsettings/default.aspx"
            @__ctrl4 = this.__BuildControl__control428();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl4);
        }
        
        #line default
        /// <summary>
        /// Creates the update-interval combo box, stores it in CheckForNewUpdates, skins it, sizes
        /// and styles it, and fills it. It does not set AutoPostBack, unlike the palette combo box,
        /// so changing the selection does not post back by itself; the value travels with the
        /// page's next postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlCheckForNewUpdates() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            // The page member is set before skinning, so page code can read the chosen interval
            // from CheckForNewUpdates.
            this.CheckForNewUpdates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            // The width is 225 pixels, 25 more than the palette combo box. The extra top padding
            // is added as a raw style attribute through IAttributeAccessor and rendered with the
            // control.
            @__ctrl.ID = "CheckForNewUpdates";
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Skin = "Metro";
            ((global::Telerik.Web.UI.RadDataBoundControl)(@__ctrl)).Width = new global::System.Web.UI.WebControls.Unit(225D, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px;");
            
            #line 243 "admin/systemsettings/default.aspx"
            // The items are added after all property settings. None of them is marked Selected
            // here, so the interval shown at first depends on the combo box's default or on page
            // code that selects one.
            this.__BuildControl__control424(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 263 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                106713,
                                592,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the spacing and the bold label that introduce the alert-audience radio list
        /// built by __BuildControlShowNewBuildsTo.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control429() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 271 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"

                    <br /><br />

                    <strong>Show new build alerts to:</strong>&nbsp;
                    ";
            
            #line default
            #line hidden
            
            #line 276 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107305,
                                130,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the first audience option with value "0" and marks it Selected. The radio list
        /// therefore starts with this choice checked until page code or posted form data changes
        /// it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control431() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "0";
            @__ctrl.Selected = true;
            @__ctrl.Text = "All Users of Passwordstate";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the second audience option with value "1". ListItem is not a control, so the
        /// ListItem builders neither apply a skin nor pass the item to the trace call.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control432() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "1";
            @__ctrl.Text = "Only Security Administrators";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Adds the two audience options in order, so Items[0] has value "0" and Items[1] has value
        /// "1". Because the values equal the indexes, SelectedIndex 1 and SelectedValue "1"
        /// describe the same choice.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control430(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 283 "admin/systemsettings/default.aspx"
            @__ctrl1 = this.__BuildControl__control431();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            
            #line 285 "admin/systemsettings/default.aspx"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line 285 "admin/systemsettings/default.aspx"
            @__ctrl2 = this.__BuildControl__control432();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
        }
        
        #line default
        /// <summary>
        /// Creates the audience radio list, stores it in ShowNewBuildsTo, lays it out horizontally
        /// and fills it with the two options.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowNewBuildsTo() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowNewBuildsTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "ShowNewBuildsTo";
            // The horizontal repeat direction renders both radio buttons side by side on one row
            // instead of stacking them.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 281 "admin/systemsettings/default.aspx"
            // The Items are filled after the layout properties. The Selected flag set in
            // __BuildControl__control431 survives, so the list starts with value "0" checked.
            this.__BuildControl__control430(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 288 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107435,
                                330,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns closing spacing and the end of the padded div opened by
        /// __BuildControl__control423.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control433() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 293 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"

                    <br /><br />
                 </div>
                ";
            
            #line default
            #line hidden
            
            #line 297 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107765,
                                79,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Assembles the Check For Updates tab as a RadPageView stored in CheckUpdatesPage. It
        /// holds five children: an intro literal, the interval combo box, a label literal, the
        /// audience radio list and a closing literal.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::Telerik.Web.UI.RadPageView __BuildControlCheckUpdatesPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.CheckUpdatesPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "CheckUpdatesPage";
            
            #line 224 "admin/systemsettings/default.aspx"
            // As in the Branding tab, all five children are built into locals first and are
            // attached only further down.
            global::System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control423();
            
            #line default
            #line hidden
            global::Telerik.Web.UI.RadComboBox __ctrl2;
            
            #line 241 "admin/systemsettings/default.aspx"
            __ctrl2 = this.__BuildControlCheckForNewUpdates();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl3;
            
            #line 269 "admin/systemsettings/default.aspx"
            __ctrl3 = this.__BuildControl__control429();
            
            #line default
            #line hidden
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            
            #line 278 "admin/systemsettings/default.aspx"
            __ctrl4 = this.__BuildControlShowNewBuildsTo();
            
            #line default
            #line hidden
            global::System.Web.UI.LiteralControl __ctrl5;
            
            #line 293 "admin/systemsettings/default.aspx"
            __ctrl5 = this.__BuildControl__control433();
            
            #line default
            #line hidden
            // This uses the same IParserAccessor route as the other containers: each call appends
            // one child, and nothing is appended until all five builders have returned.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(__ctrl5);
            
            #line 300 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                105906,
                                1960,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the HTML comments that mark the end of the Check For Updates tab and the start
        /// of the Email Options tab.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control434() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 303 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"
                <!-- End of Check For Updates Tab -->

                <!-- Beginning of Email Options Tab -->
                ";
            
            #line default
            #line hidden
            
            #line 306 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                107866,
                                132,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the opening padded div and the bold prompt for the failed-login alert setting.
        /// The FailedLoginAttemptsAlert radio list follows it directly.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control435() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 311 "admin/systemsettings/default.aspx"
            // The parenthesised note says the setting covers both web site and mobile client
            // sign-in attempts. The div opened here is not closed within this literal.
            @__ctrl.Text = @"
                    <div style=""padding: 10px;"">
                    <br />
                    <strong>Send email alerts to Security Administrators (who have User Accounts role) for Failed Login Attempts</strong>&nbsp;(Applies to Web Site and Mobile Client authentication attempts):<br />
                     ";
            
            #line default
            #line hidden
            
            #line 313 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                108056,
                                316,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the Yes option with value "True". The value is the text form of a Boolean, so
        /// bool.Parse("True") turns the posted choice into true.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control437() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the No option with value "False". Neither this item nor the Yes item is marked
        /// Selected, so the radio list starts with nothing checked unless page code sets a value.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control438() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Adds Yes and then No, so Items[0] has value "True" and Items[1] has value "False".
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control436(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 323 "admin/systemsettings/default.aspx"
            @__ctrl1 = this.__BuildControl__control437();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            
            #line 325 "admin/systemsettings/default.aspx"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line 325 "admin/systemsettings/default.aspx"
            @__ctrl2 = this.__BuildControl__control438();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
        }
        
        #line default
        /// <summary>
        /// Creates the failed-login alert radio list, stores it in FailedLoginAttemptsAlert, lays
        /// it out horizontally and fills it with the Yes and No options.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlFailedLoginAttemptsAlert() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.FailedLoginAttemptsAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            @__ctrl.ID = "FailedLoginAttemptsAlert";
            // With a horizontal layout, Yes and No render on one row right after the prompt text.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            
            #line 321 "admin/systemsettings/default.aspx"
            // The items are added after the layout is set. No item carries a Selected flag, which
            // differs from the audience list above it.
            this.__BuildControl__control436(@__ctrl.Items);
            
            #line default
            #line hidden
            
            #line 328 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                108372,
                                281,
                                false
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Returns the spacing and the bold prompt for choosing the sending address of self
        /// destruct message emails. The options for that choice are built by
        /// __BuildControl__control440.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl __BuildControl__control439() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl();
            
            #line 333 "admin/systemsettings/default.aspx"
            @__ctrl.Text = @"
                    
                    <br /><br />

                    <strong>With the Self Destruct Message feature, send the self destruct emails via the Email Address of</strong>:<br />
                     ";
            
            #line default
            #line hidden
            
            #line 335 "admin/systemsettings/default.aspx"
            
                __PageInspector_SetTraceData(new object[] {
                                @__ctrl,
                                null,
                                108653,
                                221,
                                true
                            });
#line default
#line hidden

            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the first sender option with value "True", whose text names the logged-in user as
        /// the sender.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control441() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "The user who is logged into Passwordstate";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Builds the second sender option with value "False", whose text points to the mailbox
        /// account settings shown on the same page.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control442() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "The mailbox account settings you see below on this page";
            return @__ctrl;
        }
        
        #line default
        /// <summary>
        /// Adds the two sender options in order, so the "True" item is Items[0] and the "False"
        /// item is Items[1]. As with the failed-login items, neither one is pre-selected here.
        /// </summary>
        [DebuggerNonUserCode()]
        private void __BuildControl__control440(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            
            #line 342 "admin/systemsettings/default.aspx"
            @__ctrl1 = this.__BuildControl__control441();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl1);
            
            #line 344 "admin/systemsettings/default.aspx"
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            
            #line 344 "admin/systemsettings/default.aspx"
            @__ctrl2 = this.__BuildControl__control442();
            
            #line default
            #line hidden
            __ctrl.Add(@__ctrl2);
        }
        #pragma warning restore 1591
    }
}
