/*
 * Drives the settings page. At init it reads the stored title, dialog and mobile logo file names
 * and a usage tracking code into labels and matching hidden fields. On first load it toggles tags
 * by whether an item id is present. The save handlers write the hidden-field values back and then
 * redirect to the Return query target.
 */
using System;
using Telerik.Web.UI;

    public partial class admin_systemsettings_default : pageBase
    {
        /// <summary>
        /// InitializeComponent runs before base.OnInit because base.OnInit raises the Init event,
        /// so ItemId, isPopup and the tab choice are already set when Page_Init loads the stored
        /// values.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            InitializeComponent();
            base.OnInit(e);
        }

        /// <summary>
        /// isPopup is true only for the exact lowercase string "true", and either dialog or popup
        /// mode opens DialogTab.
        /// </summary>
        protected void InitializeComponent()
        {
            ItemId = itemId.Value;
            isPopup = popup == "true";
            if(isDialog || isPopup) SetActiveTab("DialogTab");
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            LoadTitleLogo();
            LoadDialogLogo();
            LoadMobileLogo();
            LoadTrackingCode();
        }

        private void LoadTitleLogo()
        {
            TitleLabel.Text = GetValueFromList("TitleLogoFileName");
            HiddenTitleLogoFileName.Text = TitleLabel.Text;
            // A preview is shown only when a file name is stored. The query suffix changes every
            // second, so the browser does not reuse a cached image after a replacement. At
            // 14:05:09 on the 3rd it reads "03140509".
            if(!string.IsNullOrEmpty(TitleLabel.Text))
                titleLogoImage.ImageUrl = @"resources/titleLogo.png?dt=" + DateTime.Now.ToString("ddHHmmss");
        }

        private void LoadDialogLogo()
        {
            DialogLabel.Text = GetValueFromList("DialogLogoFileName");
            HiddenDialogLogoFileName.Text = DialogLabel.Text;
            if(!string.IsNullOrEmpty(DialogLabel.Text))
                DialogLogo.Src = @"resources/dialogLogo.png?dt=" + DateTime.Now.ToString("ddHHmmss");
        }

        private void LoadMobileLogo()
        {
            Label4.Text = GetValueFromList("MobileLogoFileName");
            HiddenMobileLogoFileName.Text = Label4.Text;
            if(!string.IsNullOrEmpty(Label4.Text))
                MobileLogo.Src = @"resources/mobileLogo.png?dt=" + DateTime.Now.ToString("ddHHmmss");
        }

        private void LoadTrackingCode()
        {
            UsageTrackingCode.Text = GetValueFromList("UsageTrackingCode");
            HiddenUsageTrackingCode.Value = UsageTrackingCode.Text;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if(!IsPostBack) BindData();
        }

        protected void BindData()
        {
            // An empty itemId means a new item: the edit, overview, review, delete, print and user
            // tags get false and "add" gets true, and the reverse holds for an existing id.
            bool isNew = string.IsNullOrEmpty(itemId.Value);
            HasTag("edit,overview,review,delete,print,user", !isNew);
            HasTag("add", isNew);
        }

        protected void SaveButton_Click(object sender, EventArgs e)
        {
            // Values are saved from the hidden fields, not from the labels, so what gets written
            // is whatever the hidden fields hold at postback.
            SetListValueFromInput("TitleLogoFileName", HiddenTitleLogoFileName.Text);
            SetListValueFromInput("DialogLogoFileName", HiddenDialogLogoFileName.Text);
            SetListValueFromInput("MobileLogoFileName", HiddenMobileLogoFileName.Text);
            SetListValueFromInput("UsageTrackingCode", HiddenUsageTrackingCode.Value);
            RedirectToPage(Request.QueryString["Return"]);
        }

        protected void SaveCloseButton_Click(object sender, EventArgs e)
        {
            // SaveButton_Click ignores its arguments, so passing null saves and redirects exactly
            // as the save button does.
            SaveButton_Click(null, null);
        }

        protected void DeleteButton_Click(object sender, EventArgs e)
        {
            if(isPopup)
            {
                // With lang "de" the message names "CustomSettings"; otherwise an itemTitle of
                // "Logo" gives "Are you sure you want to remove the Logo?".
                var confirmText = "Are you sure you want to remove the {0}?".FormatWith(lang == "de" ? "CustomSettings" : itemTitle.Text);
                DisplayConfirmMessage(confirmText, "OnConfirmDelete", "OnConfirmCancel");
            }
            else
            {
                // Outside popup mode nothing is removed; the user is only sent to the Return
                // target.
                RedirectToPage(Request.QueryString["Return"]);
            }
        }
    }
