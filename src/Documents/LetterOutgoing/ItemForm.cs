/*
 * Drives the edit form for an outgoing letter. C2OnProcessBasis binds each text box to a named
 * sub-basis of the document's Basis. It then sets the addressee list's filter from the text filter
 * and context flag that the two-argument constructor stores. Two buttons act on the selected
 * addressee row: one navigates to that row's work object, the other to the parent of the basis
 * reached through the addressee-reader link.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Globalization;

using C2;
using C2.Win.Forms;
using C2.Win.Workflow;
using C2.Win.TextBoxControl;
using C2.Win.Catalog;
using TextBox = C2.Win.TextBoxControl.TextBox;

namespace Correspondence.Documents.LetterOutgoing
{
	public class ItemForm : C2DocumentForm
	{
		private System.ComponentModel.IContainer components = null;

		private ButtonsPanel buttonsPanel;
		private TextBox textBoxNumber;
		private Label labelNumber;
		private TextBox textBoxNumberInc;
		private Label labelNumberInc;
		private TextBox textBoxAddress;
		private Label labelAddress;
		private C1.Win.C1Input.C1Button buttonForm;
		private CatalogList addresseesCatalogList;
		private C2.Win.ListActionPanel actionPanelAddresses;
        private Label labelText;
        private TextBox textBoxReader;
        private Label labelReader;
        private Label label1;
        private C1.Win.C1Input.C1TextBox c1TextBoxLang;
        private Label labelVariant;
        private C1.Win.C1Input.C1TextBox c1TextBoxLangCode;
        private Label labelCreationDate;
        private Label labelDocDate;
        private C1.Win.C1Input.C1DateEdit c1DateEditDocDate;
        private C1.Win.C1Input.C1Button buttonOpenAddressee;
        private C1.Win.C1Input.C1Button buttonOpenReader;
        private C2.Win.ListActionPanel listActionPanel;
        private Label labelRefLetter;
        private C1.Win.C1Input.C1Button c1ButtonAnswerFind;
        private C2.Frame.UI.TextBoxBasis textBoxRefBasis;
        /// <summary>
        /// Set only by the two-argument constructor, so it stays false when the parameterless
        /// constructor is used.
        /// </summary>
        private bool _ContextCreate;
        /// <summary>
        /// Null when the parameterless constructor is used; outside create context it is then
        /// written to the list filter as is.
        /// </summary>
        private string _TextFilter;


		/// <summary>
		/// Returns early when there is no Basis, leaving every control unbound and the addressee
		/// filter unchanged. Otherwise each box gets the sub-basis looked up by its key.
		/// </summary>
		protected override void C2OnProcessBasis()
		{
			if (null == Basis) return;
			this.textBoxAddress.Basis = Basis.GetDedicated("Address");
			this.textBoxNumber.Basis = Basis.GetDedicated("Number");
			this.textBoxNumberInc.Basis = Basis.GetDedicated("NumberIncome");
            this.textBoxReader.Basis = Basis.GetDedicated("Reader");
            this.textBoxRefBasis.Basis = Basis.GetDedicated("RefData");

            // Runs after the bindings and again each time the basis is processed, so the filter is
            // rebuilt from the stored fields every time.
            InitAddresseesCatalogList();

		}

        private void InitAddresseesCatalogList()
        {
            this.addresseesCatalogList.Basis.Filter = this._TextFilter;
            // Only in create context are addressees limited to those joined by the
            // LinkAddresseeCorrespondent link; with no text filter the link clause stands alone.
            if (this._ContextCreate)
            {
                // Worked example: with a text filter "A" in create context, the result is "A AND
                // @@@Link [" followed by the ToParamString form of the one-element link array,
                // then "]".
                this.addresseesCatalogList.Basis.Filter = (string.IsNullOrEmpty(this._TextFilter) ? "" : this._TextFilter + " AND ") + "@@@Link [" + new Guid[] { Kind.LinkAddresseeCorrespondent }.ToParamString() + "]";
            }
        }

        private void odin_CatalogOrDocumentDoubleClick(object sender, CatalogOrDocumentEventArgs e)
        {
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemForm));
            this.buttonsPanel = new C2.Win.Workflow.ButtonsPanel();
            this.buttonForm = new C1.Win.C1Input.C1Button();
            this.textBoxAddress = new C2.Win.TextBoxControl.TextBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.textBoxNumberInc = new C2.Win.TextBoxControl.TextBox();
            this.labelNumberInc = new System.Windows.Forms.Label();
            this.textBoxNumber = new C2.Win.TextBoxControl.TextBox();
            this.labelNumber = new System.Windows.Forms.Label();
            this.addresseesCatalogList = new C2.Win.Catalog.CatalogList();
            this.actionPanelAddresses = new C2.Win.ListActionPanel();
            this.buttonOpenAddressee = new C1.Win.C1Input.C1Button();
            this.labelText = new System.Windows.Forms.Label();
            this.textBoxReader = new C2.Win.TextBoxControl.TextBox();
            this.labelReader = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.c1TextBoxLang = new C1.Win.C1Input.C1TextBox();
            this.labelVariant = new System.Windows.Forms.Label();
            this.c1TextBoxLangCode = new C1.Win.C1Input.C1TextBox();
            this.labelCreationDate = new System.Windows.Forms.Label();
            this.labelDocDate = new System.Windows.Forms.Label();
            this.c1DateEditDocDate = new C1.Win.C1Input.C1DateEdit();
            this.buttonOpenReader = new C1.Win.C1Input.C1Button();
            this.listActionPanel = new C2.Win.ListActionPanel();
            this.labelRefLetter = new System.Windows.Forms.Label();
            this.c1ButtonAnswerFind = new C1.Win.C1Input.C1Button();
            this.textBoxRefBasis = new C2.Frame.UI.TextBoxBasis();
            ((System.ComponentModel.ISupportInitialize)(this.buttonForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseesCatalogList)).BeginInit();
            this.actionPanelAddresses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOpenAddressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1TextBoxLang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1TextBoxLangCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DateEditDocDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOpenReader)).BeginInit();
            this.listActionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1ButtonAnswerFind)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.AcceptButtonStyle = C2.Win.Workflow.ButtonsPanelStyle.Default;
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonsPanel.Location = new System.Drawing.Point(0, 167);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Owner = this;
            this.buttonsPanel.OwnerAccept = false;
            this.buttonsPanel.Size = new System.Drawing.Size(415, 30);
            this.buttonsPanel.TabIndex = 30;
            this.buttonsPanel.TaskControlReady = null;
            // 
            // buttonForm
            // 
            this.buttonForm.AccessibleDescription = resources.GetString("buttonForm.AccessibleDescription");
            this.buttonForm.AccessibleName = resources.GetString("buttonForm.AccessibleName");
            this.buttonForm.AutoSize = ((bool)(resources.GetObject("buttonForm.AutoSize")));
            this.buttonForm.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonForm.Anchor")));
            this.buttonForm.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.buttonForm.BorderWidth = ((int)(resources.GetObject("buttonForm.BorderWidth")));
            this.buttonForm.ButtonStyle = ((C1.Win.C1Input.ButtonFlatStyleEnum)(resources.GetObject("buttonForm.ButtonStyle")));
            this.buttonForm.CausesValidation = false;
            this.buttonForm.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonForm.Dock")));
            this.buttonForm.Enabled = ((bool)(resources.GetObject("buttonForm.Enabled")));
            this.buttonForm.Font = ((System.Drawing.Font)(resources.GetObject("buttonForm.Font")));
            this.buttonForm.Image = ((System.Drawing.Image)(resources.GetObject("buttonForm.Image")));
            this.buttonForm.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonForm.ImageAlign")));
            this.buttonForm.ImageTransparentColor = System.Drawing.Color.Empty;
            this.buttonForm.ImageVisible = ((bool)(resources.GetObject("buttonForm.ImageVisible")));
            this.buttonForm.Location = ((System.Drawing.Point)(resources.GetObject("buttonForm.Location")));
            this.buttonForm.Name = "buttonForm";
            this.buttonForm.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonForm.RightToLeft")));
            this.buttonForm.Size = ((System.Drawing.Size)(resources.GetObject("buttonForm.Size")));
            this.buttonForm.TabIndex = ((int)(resources.GetObject("buttonForm.TabIndex")));
            this.buttonForm.Text = resources.GetString("buttonForm.Text");
            this.buttonForm.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonForm.TextAlign")));
            this.buttonForm.TextDetached = ((bool)(resources.GetObject("buttonForm.TextDetached")));
            this.buttonForm.TextVisible = ((bool)(resources.GetObject("buttonForm.TextVisible")));
            this.buttonForm.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("buttonForm.VisibleBounds")));
            this.buttonForm.Visible = ((bool)(resources.GetObject("buttonForm.Visible")));
            this.buttonForm.UseMnemonic = true;
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.AccessibleDescription = resources.GetString("textBoxAddress.AccessibleDescription");
            this.textBoxAddress.AccessibleName = resources.GetString("textBoxAddress.AccessibleName");
            this.textBoxAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxAddress.Anchor")));
            this.textBoxAddress.AutoSize = ((bool)(resources.GetObject("textBoxAddress.AutoSize")));
            this.textBoxAddress.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.textBoxAddress.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("textBoxAddress.BorderStyle")));
            this.textBoxAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxAddress.Dock")));
            this.textBoxAddress.Enabled = ((bool)(resources.GetObject("textBoxAddress.Enabled")));
            this.textBoxAddress.Font = ((System.Drawing.Font)(resources.GetObject("textBoxAddress.Font")));
            this.textBoxAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxAddress.ImeMode")));
            this.textBoxAddress.Location = ((System.Drawing.Point)(resources.GetObject("textBoxAddress.Location")));
            this.textBoxAddress.MaxLength = ((int)(resources.GetObject("textBoxAddress.MaxLength")));
            this.textBoxAddress.Multiline = false;
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.PasswordChar = ((char)(resources.GetObject("textBoxAddress.PasswordChar")));
            this.textBoxAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxAddress.RightToLeft")));
            this.textBoxAddress.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxAddress.Size = ((System.Drawing.Size)(resources.GetObject("textBoxAddress.Size")));
            this.textBoxAddress.TabIndex = ((int)(resources.GetObject("textBoxAddress.TabIndex")));
            this.textBoxAddress.Tag = null;
            this.textBoxAddress.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxAddress.TextAlign")));
            this.textBoxAddress.Visible = ((bool)(resources.GetObject("textBoxAddress.Visible")));
            this.textBoxAddress.WordWrap = ((bool)(resources.GetObject("textBoxAddress.WordWrap")));
            // 
            // labelAddress
            // 
            this.labelAddress.AccessibleDescription = resources.GetString("labelAddress.AccessibleDescription");
            this.labelAddress.AccessibleName = resources.GetString("labelAddress.AccessibleName");
            this.labelAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelAddress.Anchor")));
            this.labelAddress.AutoSize = ((bool)(resources.GetObject("labelAddress.AutoSize")));
            this.labelAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelAddress.Dock")));
            this.labelAddress.Enabled = ((bool)(resources.GetObject("labelAddress.Enabled")));
            this.labelAddress.Font = ((System.Drawing.Font)(resources.GetObject("labelAddress.Font")));
            this.labelAddress.Image = ((System.Drawing.Image)(resources.GetObject("labelAddress.Image")));
            this.labelAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAddress.ImageAlign")));
            this.labelAddress.Location = ((System.Drawing.Point)(resources.GetObject("labelAddress.Location")));
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelAddress.RightToLeft")));
            this.labelAddress.Size = ((System.Drawing.Size)(resources.GetObject("labelAddress.Size")));
            this.labelAddress.TabIndex = ((int)(resources.GetObject("labelAddress.TabIndex")));
            this.labelAddress.Text = resources.GetString("labelAddress.Text");
            this.labelAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelAddress.TextAlign")));
            this.labelAddress.Visible = ((bool)(resources.GetObject("labelAddress.Visible")));
            // 
            // textBoxNumberInc
            // 
            this.textBoxNumberInc.AccessibleDescription = resources.GetString("textBoxNumberInc.AccessibleDescription");
            this.textBoxNumberInc.AccessibleName = resources.GetString("textBoxNumberInc.AccessibleName");
            this.textBoxNumberInc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumberInc.Anchor")));
            this.textBoxNumberInc.AutoSize = ((bool)(resources.GetObject("textBoxNumberInc.AutoSize")));
            this.textBoxNumberInc.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.textBoxNumberInc.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("textBoxNumberInc.BorderStyle")));
            this.textBoxNumberInc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumberInc.Dock")));
            this.textBoxNumberInc.Enabled = ((bool)(resources.GetObject("textBoxNumberInc.Enabled")));
            this.textBoxNumberInc.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumberInc.Font")));
            this.textBoxNumberInc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumberInc.ImeMode")));
            this.textBoxNumberInc.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumberInc.Location")));
            this.textBoxNumberInc.MaxLength = ((int)(resources.GetObject("textBoxNumberInc.MaxLength")));
            this.textBoxNumberInc.Multiline = false;
            this.textBoxNumberInc.Name = "textBoxNumberInc";
            this.textBoxNumberInc.PasswordChar = ((char)(resources.GetObject("textBoxNumberInc.PasswordChar")));
            this.textBoxNumberInc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumberInc.RightToLeft")));
            this.textBoxNumberInc.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxNumberInc.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumberInc.Size")));
            this.textBoxNumberInc.TabIndex = ((int)(resources.GetObject("textBoxNumberInc.TabIndex")));
            this.textBoxNumberInc.Tag = null;
            this.textBoxNumberInc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumberInc.TextAlign")));
            this.textBoxNumberInc.Visible = ((bool)(resources.GetObject("textBoxNumberInc.Visible")));
            this.textBoxNumberInc.WordWrap = ((bool)(resources.GetObject("textBoxNumberInc.WordWrap")));
            // 
            // labelNumberInc
            // 
            this.labelNumberInc.AccessibleDescription = resources.GetString("labelNumberInc.AccessibleDescription");
            this.labelNumberInc.AccessibleName = resources.GetString("labelNumberInc.AccessibleName");
            this.labelNumberInc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumberInc.Anchor")));
            this.labelNumberInc.AutoSize = ((bool)(resources.GetObject("labelNumberInc.AutoSize")));
            this.labelNumberInc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumberInc.Dock")));
            this.labelNumberInc.Enabled = ((bool)(resources.GetObject("labelNumberInc.Enabled")));
            this.labelNumberInc.Font = ((System.Drawing.Font)(resources.GetObject("labelNumberInc.Font")));
            this.labelNumberInc.Image = ((System.Drawing.Image)(resources.GetObject("labelNumberInc.Image")));
            this.labelNumberInc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumberInc.ImageAlign")));
            this.labelNumberInc.Location = ((System.Drawing.Point)(resources.GetObject("labelNumberInc.Location")));
            this.labelNumberInc.Name = "labelNumberInc";
            this.labelNumberInc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumberInc.RightToLeft")));
            this.labelNumberInc.Size = ((System.Drawing.Size)(resources.GetObject("labelNumberInc.Size")));
            this.labelNumberInc.TabIndex = ((int)(resources.GetObject("labelNumberInc.TabIndex")));
            this.labelNumberInc.Text = resources.GetString("labelNumberInc.Text");
            this.labelNumberInc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumberInc.TextAlign")));
            this.labelNumberInc.Visible = ((bool)(resources.GetObject("labelNumberInc.Visible")));
            // 
            // textBoxNumber
            // 
            this.textBoxNumber.AccessibleDescription = resources.GetString("textBoxNumber.AccessibleDescription");
            this.textBoxNumber.AccessibleName = resources.GetString("textBoxNumber.AccessibleName");
            this.textBoxNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxNumber.Anchor")));
            this.textBoxNumber.AutoSize = ((bool)(resources.GetObject("textBoxNumber.AutoSize")));
            this.textBoxNumber.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.textBoxNumber.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("textBoxNumber.BorderStyle")));
            this.textBoxNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxNumber.Dock")));
            this.textBoxNumber.Enabled = ((bool)(resources.GetObject("textBoxNumber.Enabled")));
            this.textBoxNumber.Font = ((System.Drawing.Font)(resources.GetObject("textBoxNumber.Font")));
            this.textBoxNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxNumber.ImeMode")));
            this.textBoxNumber.Location = ((System.Drawing.Point)(resources.GetObject("textBoxNumber.Location")));
            this.textBoxNumber.MaxLength = ((int)(resources.GetObject("textBoxNumber.MaxLength")));
            this.textBoxNumber.Multiline = false;
            this.textBoxNumber.Name = "textBoxNumber";
            this.textBoxNumber.PasswordChar = ((char)(resources.GetObject("textBoxNumber.PasswordChar")));
            this.textBoxNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxNumber.RightToLeft")));
            this.textBoxNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxNumber.Size = ((System.Drawing.Size)(resources.GetObject("textBoxNumber.Size")));
            this.textBoxNumber.TabIndex = ((int)(resources.GetObject("textBoxNumber.TabIndex")));
            this.textBoxNumber.Tag = null;
            this.textBoxNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxNumber.TextAlign")));
            this.textBoxNumber.Visible = ((bool)(resources.GetObject("textBoxNumber.Visible")));
            this.textBoxNumber.WordWrap = ((bool)(resources.GetObject("textBoxNumber.WordWrap")));
            // 
            // labelNumber
            // 
            this.labelNumber.AccessibleDescription = resources.GetString("labelNumber.AccessibleDescription");
            this.labelNumber.AccessibleName = resources.GetString("labelNumber.AccessibleName");
            this.labelNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelNumber.Anchor")));
            this.labelNumber.AutoSize = ((bool)(resources.GetObject("labelNumber.AutoSize")));
            this.labelNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelNumber.Dock")));
            this.labelNumber.Enabled = ((bool)(resources.GetObject("labelNumber.Enabled")));
            this.labelNumber.Font = ((System.Drawing.Font)(resources.GetObject("labelNumber.Font")));
            this.labelNumber.Image = ((System.Drawing.Image)(resources.GetObject("labelNumber.Image")));
            this.labelNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumber.ImageAlign")));
            this.labelNumber.Location = ((System.Drawing.Point)(resources.GetObject("labelNumber.Location")));
            this.labelNumber.Name = "labelNumber";
            this.labelNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelNumber.RightToLeft")));
            this.labelNumber.Size = ((System.Drawing.Size)(resources.GetObject("labelNumber.Size")));
            this.labelNumber.TabIndex = ((int)(resources.GetObject("labelNumber.TabIndex")));
            this.labelNumber.Text = resources.GetString("labelNumber.Text");
            this.labelNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelNumber.TextAlign")));
            this.labelNumber.Visible = ((bool)(resources.GetObject("labelNumber.Visible")));
            // 
            // addresseesCatalogList
            // 
            this.addresseesCatalogList.AccessibleDescription = resources.GetString("addresseesCatalogList.AccessibleDescription");
            this.addresseesCatalogList.AccessibleName = resources.GetString("addresseesCatalogList.AccessibleName");
            this.addresseesCatalogList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("addresseesCatalogList.Anchor")));
            this.addresseesCatalogList.BoundMode = C2.Win.Catalog.CatalogList.ListControlModeEnum.Hierarchy;
            this.addresseesCatalogList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("addresseesCatalogList.Dock")));
            this.addresseesCatalogList.Enabled = ((bool)(resources.GetObject("addresseesCatalogList.Enabled")));
            this.addresseesCatalogList.Font = ((System.Drawing.Font)(resources.GetObject("addresseesCatalogList.Font")));
            this.addresseesCatalogList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("addresseesCatalogList.ImeMode")));
            this.addresseesCatalogList.Location = ((System.Drawing.Point)(resources.GetObject("addresseesCatalogList.Location")));
            this.addresseesCatalogList.Name = "addresseesCatalogList";
            this.addresseesCatalogList.ProcessDoubleClick = C2.Win.Catalog.CatalogList.ProcessDoubleClickEnum.NotOpen;
            this.addresseesCatalogList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("addresseesCatalogList.RightToLeft")));
            this.addresseesCatalogList.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.addresseesCatalogList.Size = ((System.Drawing.Size)(resources.GetObject("addresseesCatalogList.Size")));
            this.addresseesCatalogList.Table = null;
            this.addresseesCatalogList.TabIndex = ((int)(resources.GetObject("addresseesCatalogList.TabIndex")));
            this.addresseesCatalogList.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("addresseesCatalogList.VisibleBounds")));
            this.addresseesCatalogList.Visible = ((bool)(resources.GetObject("addresseesCatalogList.Visible")));
            // 
            // actionPanelAddresses
            // 
            this.actionPanelAddresses.AccessibleDescription = resources.GetString("actionPanelAddresses.AccessibleDescription");
            this.actionPanelAddresses.AccessibleName = resources.GetString("actionPanelAddresses.AccessibleName");
            this.actionPanelAddresses.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("actionPanelAddresses.Anchor")));
            this.actionPanelAddresses.AutoScroll = ((bool)(resources.GetObject("actionPanelAddresses.AutoScroll")));
            this.actionPanelAddresses.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("actionPanelAddresses.AutoScrollMargin")));
            this.actionPanelAddresses.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("actionPanelAddresses.AutoScrollMinSize")));
            this.actionPanelAddresses.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("actionPanelAddresses.Dock")));
            this.actionPanelAddresses.Enabled = ((bool)(resources.GetObject("actionPanelAddresses.Enabled")));
            this.actionPanelAddresses.Font = ((System.Drawing.Font)(resources.GetObject("actionPanelAddresses.Font")));
            this.actionPanelAddresses.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("actionPanelAddresses.ImeMode")));
            this.actionPanelAddresses.Location = ((System.Drawing.Point)(resources.GetObject("actionPanelAddresses.Location")));
            this.actionPanelAddresses.Name = "actionPanelAddresses";
            this.actionPanelAddresses.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("actionPanelAddresses.RightToLeft")));
            this.actionPanelAddresses.Size = ((System.Drawing.Size)(resources.GetObject("actionPanelAddresses.Size")));
            this.actionPanelAddresses.TabIndex = ((int)(resources.GetObject("actionPanelAddresses.TabIndex")));
            this.actionPanelAddresses.Visible = ((bool)(resources.GetObject("actionPanelAddresses.Visible")));
            // 
            // buttonOpenAddressee
            // 
            this.buttonOpenAddressee.AccessibleDescription = resources.GetString("buttonOpenAddressee.AccessibleDescription");
            this.buttonOpenAddressee.AccessibleName = resources.GetString("buttonOpenAddressee.AccessibleName");
            this.buttonOpenAddressee.AutoSize = ((bool)(resources.GetObject("buttonOpenAddressee.AutoSize")));
            this.buttonOpenAddressee.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOpenAddressee.Anchor")));
            this.buttonOpenAddressee.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.buttonOpenAddressee.BorderWidth = ((int)(resources.GetObject("buttonOpenAddressee.BorderWidth")));
            this.buttonOpenAddressee.CausesValidation = false;
            this.buttonOpenAddressee.ButtonStyle = ((C1.Win.C1Input.ButtonFlatStyleEnum)(resources.GetObject("buttonOpenAddressee.ButtonStyle")));
            this.buttonOpenAddressee.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOpenAddressee.Dock")));
            this.buttonOpenAddressee.Enabled = ((bool)(resources.GetObject("buttonOpenAddressee.Enabled")));
            this.buttonOpenAddressee.Font = ((System.Drawing.Font)(resources.GetObject("buttonOpenAddressee.Font")));
            this.buttonOpenAddressee.Image = global::Correspondence.Properties.Resources.View;
            this.buttonOpenAddressee.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpenAddressee.ImageAlign")));
            this.buttonOpenAddressee.ImageTransparentColor = System.Drawing.Color.Empty;
            this.buttonOpenAddressee.ImageVisible = ((bool)(resources.GetObject("buttonOpenAddressee.ImageVisible")));
            this.buttonOpenAddressee.Location = ((System.Drawing.Point)(resources.GetObject("buttonOpenAddressee.Location")));
            this.buttonOpenAddressee.Name = "buttonOpenAddressee";
            this.buttonOpenAddressee.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOpenAddressee.RightToLeft")));
            this.buttonOpenAddressee.Size = ((System.Drawing.Size)(resources.GetObject("buttonOpenAddressee.Size")));
            this.buttonOpenAddressee.TabIndex = ((int)(resources.GetObject("buttonOpenAddressee.TabIndex")));
            this.buttonOpenAddressee.Text = resources.GetString("buttonOpenAddressee.Text");
            this.buttonOpenAddressee.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpenAddressee.TextAlign")));
            this.buttonOpenAddressee.TextDetached = ((bool)(resources.GetObject("buttonOpenAddressee.TextDetached")));
            this.buttonOpenAddressee.TextVisible = ((bool)(resources.GetObject("buttonOpenAddressee.TextVisible")));
            this.buttonOpenAddressee.UseMnemonic = true;
            this.buttonOpenAddressee.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("buttonOpenAddressee.VisibleBounds")));
            this.buttonOpenAddressee.Visible = ((bool)(resources.GetObject("buttonOpenAddressee.Visible")));
            this.buttonOpenAddressee.Click += new System.EventHandler(this.buttonOpenAddressee_Click);
            // 
            // labelText
            // 
            this.labelText.AccessibleDescription = resources.GetString("labelText.AccessibleDescription");
            this.labelText.AccessibleName = resources.GetString("labelText.AccessibleName");
            this.labelText.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelText.Anchor")));
            this.labelText.AutoSize = ((bool)(resources.GetObject("labelText.AutoSize")));
            this.labelText.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelText.Dock")));
            this.labelText.Enabled = ((bool)(resources.GetObject("labelText.Enabled")));
            this.labelText.Font = ((System.Drawing.Font)(resources.GetObject("labelText.Font")));
            this.labelText.Image = ((System.Drawing.Image)(resources.GetObject("labelText.Image")));
            this.labelText.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelText.ImageAlign")));
            this.labelText.Location = ((System.Drawing.Point)(resources.GetObject("labelText.Location")));
            this.labelText.Name = "labelText";
            this.labelText.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelText.RightToLeft")));
            this.labelText.Size = ((System.Drawing.Size)(resources.GetObject("labelText.Size")));
            this.labelText.TabIndex = ((int)(resources.GetObject("labelText.TabIndex")));
            this.labelText.Text = resources.GetString("labelText.Text");
            this.labelText.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelText.TextAlign")));
            this.labelText.Visible = ((bool)(resources.GetObject("labelText.Visible")));
            // 
            // textBoxReader
            // 
            this.textBoxReader.AccessibleDescription = resources.GetString("textBoxReader.AccessibleDescription");
            this.textBoxReader.AccessibleName = resources.GetString("textBoxReader.AccessibleName");
            this.textBoxReader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBoxReader.Anchor")));
            this.textBoxReader.AutoSize = ((bool)(resources.GetObject("textBoxReader.AutoSize")));
            this.textBoxReader.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.textBoxReader.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("textBoxReader.BorderStyle")));
            this.textBoxReader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBoxReader.Dock")));
            this.textBoxReader.Enabled = ((bool)(resources.GetObject("textBoxReader.Enabled")));
            this.textBoxReader.Font = ((System.Drawing.Font)(resources.GetObject("textBoxReader.Font")));
            this.textBoxReader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBoxReader.ImeMode")));
            this.textBoxReader.Location = ((System.Drawing.Point)(resources.GetObject("textBoxReader.Location")));
            this.textBoxReader.MaxLength = ((int)(resources.GetObject("textBoxReader.MaxLength")));
            this.textBoxReader.Multiline = false;
            this.textBoxReader.Name = "textBoxReader";
            this.textBoxReader.PasswordChar = ((char)(resources.GetObject("textBoxReader.PasswordChar")));
            this.textBoxReader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBoxReader.RightToLeft")));
            this.textBoxReader.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxReader.Size = ((System.Drawing.Size)(resources.GetObject("textBoxReader.Size")));
            this.textBoxReader.TabIndex = ((int)(resources.GetObject("textBoxReader.TabIndex")));
            this.textBoxReader.Tag = null;
            this.textBoxReader.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBoxReader.TextAlign")));
            this.textBoxReader.Visible = ((bool)(resources.GetObject("textBoxReader.Visible")));
            this.textBoxReader.WordWrap = ((bool)(resources.GetObject("textBoxReader.WordWrap")));
            // 
            // labelReader
            // 
            this.labelReader.AccessibleDescription = resources.GetString("labelReader.AccessibleDescription");
            this.labelReader.AccessibleName = resources.GetString("labelReader.AccessibleName");
            this.labelReader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelReader.Anchor")));
            this.labelReader.AutoSize = ((bool)(resources.GetObject("labelReader.AutoSize")));
            this.labelReader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelReader.Dock")));
            this.labelReader.Enabled = ((bool)(resources.GetObject("labelReader.Enabled")));
            this.labelReader.Font = ((System.Drawing.Font)(resources.GetObject("labelReader.Font")));
            this.labelReader.Image = ((System.Drawing.Image)(resources.GetObject("labelReader.Image")));
            this.labelReader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelReader.ImageAlign")));
            this.labelReader.Location = ((System.Drawing.Point)(resources.GetObject("labelReader.Location")));
            this.labelReader.Name = "labelReader";
            this.labelReader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelReader.RightToLeft")));
            this.labelReader.Size = ((System.Drawing.Size)(resources.GetObject("labelReader.Size")));
            this.labelReader.TabIndex = ((int)(resources.GetObject("labelReader.TabIndex")));
            this.labelReader.Text = resources.GetString("labelReader.Text");
            this.labelReader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelReader.TextAlign")));
            this.labelReader.Visible = ((bool)(resources.GetObject("labelReader.Visible")));
            // 
            // label1
            // 
            this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
            this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
            this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
            this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
            this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // c1TextBoxLang
            // 
            this.c1TextBoxLang.AccessibleDescription = resources.GetString("c1TextBoxLang.AccessibleDescription");
            this.c1TextBoxLang.AccessibleName = resources.GetString("c1TextBoxLang.AccessibleName");
            this.c1TextBoxLang.AutoSize = ((bool)(resources.GetObject("c1TextBoxLang.AutoSize")));
            this.c1TextBoxLang.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("c1TextBoxLang.Anchor")));
            this.c1TextBoxLang.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.c1TextBoxLang.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("c1TextBoxLang.BorderStyle")));
            this.c1TextBoxLang.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("c1TextBoxLang.Dock")));
            this.c1TextBoxLang.Enabled = ((bool)(resources.GetObject("c1TextBoxLang.Enabled")));
            this.c1TextBoxLang.Font = ((System.Drawing.Font)(resources.GetObject("c1TextBoxLang.Font")));
            this.c1TextBoxLang.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("c1TextBoxLang.ImeMode")));
            this.c1TextBoxLang.Location = ((System.Drawing.Point)(resources.GetObject("c1TextBoxLang.Location")));
            this.c1TextBoxLang.MaxLength = ((int)(resources.GetObject("c1TextBoxLang.MaxLength")));
            this.c1TextBoxLang.Multiline = false;
            this.c1TextBoxLang.Name = "c1TextBoxLang";
            this.c1TextBoxLang.PasswordChar = ((char)(resources.GetObject("c1TextBoxLang.PasswordChar")));
            this.c1TextBoxLang.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("c1TextBoxLang.RightToLeft")));
            this.c1TextBoxLang.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.c1TextBoxLang.Size = ((System.Drawing.Size)(resources.GetObject("c1TextBoxLang.Size")));
            this.c1TextBoxLang.TabIndex = ((int)(resources.GetObject("c1TextBoxLang.TabIndex")));
            this.c1TextBoxLang.Tag = null;
            this.c1TextBoxLang.Text = resources.GetString("c1TextBoxLang.Text");
            this.c1TextBoxLang.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("c1TextBoxLang.TextAlign")));
            this.c1TextBoxLang.Visible = ((bool)(resources.GetObject("c1TextBoxLang.Visible")));
            this.c1TextBoxLang.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("c1TextBoxLang.VisibleBounds")));
            this.c1TextBoxLang.WordWrap = ((bool)(resources.GetObject("c1TextBoxLang.WordWrap")));
            // 
            // labelVariant
            // 
            this.labelVariant.AccessibleDescription = resources.GetString("labelVariant.AccessibleDescription");
            this.labelVariant.AccessibleName = resources.GetString("labelVariant.AccessibleName");
            this.labelVariant.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelVariant.Anchor")));
            this.labelVariant.AutoSize = ((bool)(resources.GetObject("labelVariant.AutoSize")));
            this.labelVariant.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelVariant.Dock")));
            this.labelVariant.Enabled = ((bool)(resources.GetObject("labelVariant.Enabled")));
            this.labelVariant.Font = ((System.Drawing.Font)(resources.GetObject("labelVariant.Font")));
            this.labelVariant.Image = ((System.Drawing.Image)(resources.GetObject("labelVariant.Image")));
            this.labelVariant.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVariant.ImageAlign")));
            this.labelVariant.Location = ((System.Drawing.Point)(resources.GetObject("labelVariant.Location")));
            this.labelVariant.Name = "labelVariant";
            this.labelVariant.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelVariant.RightToLeft")));
            this.labelVariant.Size = ((System.Drawing.Size)(resources.GetObject("labelVariant.Size")));
            this.labelVariant.TabIndex = ((int)(resources.GetObject("labelVariant.TabIndex")));
            this.labelVariant.Text = resources.GetString("labelVariant.Text");
            this.labelVariant.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelVariant.TextAlign")));
            this.labelVariant.Visible = ((bool)(resources.GetObject("labelVariant.Visible")));
            // 
            // c1TextBoxLangCode
            // 
            this.c1TextBoxLangCode.AccessibleDescription = resources.GetString("c1TextBoxLangCode.AccessibleDescription");
            this.c1TextBoxLangCode.AccessibleName = resources.GetString("c1TextBoxLangCode.AccessibleName");
            this.c1TextBoxLangCode.AutoSize = ((bool)(resources.GetObject("c1TextBoxLangCode.AutoSize")));
            this.c1TextBoxLangCode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("c1TextBoxLangCode.Anchor")));
            this.c1TextBoxLangCode.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.c1TextBoxLangCode.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("c1TextBoxLangCode.BorderStyle")));
            this.c1TextBoxLangCode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("c1TextBoxLangCode.Dock")));
            this.c1TextBoxLangCode.Enabled = ((bool)(resources.GetObject("c1TextBoxLangCode.Enabled")));
            this.c1TextBoxLangCode.Font = ((System.Drawing.Font)(resources.GetObject("c1TextBoxLangCode.Font")));
            this.c1TextBoxLangCode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("c1TextBoxLangCode.ImeMode")));
            this.c1TextBoxLangCode.Location = ((System.Drawing.Point)(resources.GetObject("c1TextBoxLangCode.Location")));
            this.c1TextBoxLangCode.MaxLength = ((int)(resources.GetObject("c1TextBoxLangCode.MaxLength")));
            this.c1TextBoxLangCode.Multiline = false;
            this.c1TextBoxLangCode.Name = "c1TextBoxLangCode";
            this.c1TextBoxLangCode.PasswordChar = ((char)(resources.GetObject("c1TextBoxLangCode.PasswordChar")));
            this.c1TextBoxLangCode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("c1TextBoxLangCode.RightToLeft")));
            this.c1TextBoxLangCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.c1TextBoxLangCode.Size = ((System.Drawing.Size)(resources.GetObject("c1TextBoxLangCode.Size")));
            this.c1TextBoxLangCode.TabIndex = ((int)(resources.GetObject("c1TextBoxLangCode.TabIndex")));
            this.c1TextBoxLangCode.Tag = null;
            this.c1TextBoxLangCode.Text = resources.GetString("c1TextBoxLangCode.Text");
            this.c1TextBoxLangCode.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("c1TextBoxLangCode.TextAlign")));
            this.c1TextBoxLangCode.Visible = ((bool)(resources.GetObject("c1TextBoxLangCode.Visible")));
            this.c1TextBoxLangCode.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("c1TextBoxLangCode.VisibleBounds")));
            this.c1TextBoxLangCode.WordWrap = ((bool)(resources.GetObject("c1TextBoxLangCode.WordWrap")));
            // 
            // labelCreationDate
            // 
            this.labelCreationDate.AccessibleDescription = resources.GetString("labelCreationDate.AccessibleDescription");
            this.labelCreationDate.AccessibleName = resources.GetString("labelCreationDate.AccessibleName");
            this.labelCreationDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCreationDate.Anchor")));
            this.labelCreationDate.AutoSize = ((bool)(resources.GetObject("labelCreationDate.AutoSize")));
            this.labelCreationDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCreationDate.Dock")));
            this.labelCreationDate.Enabled = ((bool)(resources.GetObject("labelCreationDate.Enabled")));
            this.labelCreationDate.Font = ((System.Drawing.Font)(resources.GetObject("labelCreationDate.Font")));
            this.labelCreationDate.Image = ((System.Drawing.Image)(resources.GetObject("labelCreationDate.Image")));
            this.labelCreationDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreationDate.ImageAlign")));
            this.labelCreationDate.Location = ((System.Drawing.Point)(resources.GetObject("labelCreationDate.Location")));
            this.labelCreationDate.Name = "labelCreationDate";
            this.labelCreationDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCreationDate.RightToLeft")));
            this.labelCreationDate.Size = ((System.Drawing.Size)(resources.GetObject("labelCreationDate.Size")));
            this.labelCreationDate.TabIndex = ((int)(resources.GetObject("labelCreationDate.TabIndex")));
            this.labelCreationDate.Text = resources.GetString("labelCreationDate.Text");
            this.labelCreationDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCreationDate.TextAlign")));
            this.labelCreationDate.Visible = ((bool)(resources.GetObject("labelCreationDate.Visible")));
            // 
            // labelDocDate
            // 
            this.labelDocDate.AccessibleDescription = resources.GetString("labelDocDate.AccessibleDescription");
            this.labelDocDate.AccessibleName = resources.GetString("labelDocDate.AccessibleName");
            this.labelDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelDocDate.Anchor")));
            this.labelDocDate.AutoSize = ((bool)(resources.GetObject("labelDocDate.AutoSize")));
            this.labelDocDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelDocDate.Dock")));
            this.labelDocDate.Enabled = ((bool)(resources.GetObject("labelDocDate.Enabled")));
            this.labelDocDate.Font = ((System.Drawing.Font)(resources.GetObject("labelDocDate.Font")));
            this.labelDocDate.Image = ((System.Drawing.Image)(resources.GetObject("labelDocDate.Image")));
            this.labelDocDate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDocDate.ImageAlign")));
            this.labelDocDate.Location = ((System.Drawing.Point)(resources.GetObject("labelDocDate.Location")));
            this.labelDocDate.Name = "labelDocDate";
            this.labelDocDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelDocDate.RightToLeft")));
            this.labelDocDate.Size = ((System.Drawing.Size)(resources.GetObject("labelDocDate.Size")));
            this.labelDocDate.TabIndex = ((int)(resources.GetObject("labelDocDate.TabIndex")));
            this.labelDocDate.Text = resources.GetString("labelDocDate.Text");
            this.labelDocDate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelDocDate.TextAlign")));
            this.labelDocDate.Visible = ((bool)(resources.GetObject("labelDocDate.Visible")));
            // 
            // c1DateEditDocDate
            // 
            this.c1DateEditDocDate.AccessibleDescription = resources.GetString("c1DateEditDocDate.AccessibleDescription");
            this.c1DateEditDocDate.AccessibleName = resources.GetString("c1DateEditDocDate.AccessibleName");
            this.c1DateEditDocDate.AutoSize = ((bool)(resources.GetObject("c1DateEditDocDate.AutoSize")));
            this.c1DateEditDocDate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("c1DateEditDocDate.Anchor")));
            this.c1DateEditDocDate.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.c1DateEditDocDate.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("c1DateEditDocDate.BorderStyle")));
            this.c1DateEditDocDate.Calendar.AccessibleDescription = resources.GetString("c1DateEditDocDate.Calendar.AccessibleDescription");
            this.c1DateEditDocDate.Calendar.AccessibleName = resources.GetString("c1DateEditDocDate.Calendar.AccessibleName");
            this.c1DateEditDocDate.Calendar.BorderColor = System.Drawing.Color.LightGray;
            this.c1DateEditDocDate.Calendar.BorderEdges = ((C1.Win.C1Input.AutoCalBorderEdges)(((((C1.Win.C1Input.AutoCalBorderEdges.LeftEdge | C1.Win.C1Input.AutoCalBorderEdges.TopEdge) 
            | C1.Win.C1Input.AutoCalBorderEdges.RightEdge) 
            | C1.Win.C1Input.AutoCalBorderEdges.BottomEdge) 
            | C1.Win.C1Input.AutoCalBorderEdges.InternalEdges)));
            this.c1DateEditDocDate.Calendar.BorderSize = ((int)(resources.GetObject("c1DateEditDocDate.Calendar.BorderSize")));
            this.c1DateEditDocDate.Calendar.Name = "";
            this.c1DateEditDocDate.Calendar.TodayFont = ((System.Drawing.Font)(resources.GetObject("c1DateEditDocDate.Calendar.TodayFont")));
            this.c1DateEditDocDate.Calendar.UseMnemonic = true;
            this.c1DateEditDocDate.CurrentTime = new System.DateTime(((long)(0)));
            this.c1DateEditDocDate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("c1DateEditDocDate.Dock")));
            this.c1DateEditDocDate.DropDownControlButton = ((int)(resources.GetObject("c1DateEditDocDate.DropDownControlButton")));
            this.c1DateEditDocDate.Enabled = ((bool)(resources.GetObject("c1DateEditDocDate.Enabled")));
            this.c1DateEditDocDate.Font = ((System.Drawing.Font)(resources.GetObject("c1DateEditDocDate.Font")));
            this.c1DateEditDocDate.FormatType = C1.Win.C1Input.FormatTypeEnum.ShortDate;
            this.c1DateEditDocDate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("c1DateEditDocDate.ImeMode")));
            this.c1DateEditDocDate.Location = ((System.Drawing.Point)(resources.GetObject("c1DateEditDocDate.Location")));
            this.c1DateEditDocDate.Name = "c1DateEditDocDate";
            this.c1DateEditDocDate.PickerBackStyle = C1.Win.C1Input.PickerBackStyleEnum.Rectangle;
            this.c1DateEditDocDate.PickerForeStyle = C1.Win.C1Input.PickerForeStyleEnum.None;
            this.c1DateEditDocDate.PickerVisibility = ((C1.Win.C1Input.PickerVisibilityEnum)(resources.GetObject("c1DateEditDocDate.PickerVisibility")));
            this.c1DateEditDocDate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("c1DateEditDocDate.RightToLeft")));
            this.c1DateEditDocDate.ScrollButtons = ((C1.Win.C1Input.ScrollButtonsEnum)(resources.GetObject("c1DateEditDocDate.ScrollButtons")));
            this.c1DateEditDocDate.Size = ((System.Drawing.Size)(resources.GetObject("c1DateEditDocDate.Size")));
            this.c1DateEditDocDate.TabIndex = ((int)(resources.GetObject("c1DateEditDocDate.TabIndex")));
            this.c1DateEditDocDate.Tag = null;
            this.c1DateEditDocDate.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("c1DateEditDocDate.VisibleBounds")));
            this.c1DateEditDocDate.Visible = ((bool)(resources.GetObject("c1DateEditDocDate.Visible")));
            // 
            // buttonOpenReader
            // 
            this.buttonOpenReader.AccessibleDescription = resources.GetString("buttonOpenReader.AccessibleDescription");
            this.buttonOpenReader.AccessibleName = resources.GetString("buttonOpenReader.AccessibleName");
            this.buttonOpenReader.AutoSize = ((bool)(resources.GetObject("buttonOpenReader.AutoSize")));
            this.buttonOpenReader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonOpenReader.Anchor")));
            this.buttonOpenReader.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.buttonOpenReader.BorderWidth = ((int)(resources.GetObject("buttonOpenReader.BorderWidth")));
            this.buttonOpenReader.CausesValidation = false;
            this.buttonOpenReader.ButtonStyle = ((C1.Win.C1Input.ButtonFlatStyleEnum)(resources.GetObject("buttonOpenReader.ButtonStyle")));
            this.buttonOpenReader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonOpenReader.Dock")));
            this.buttonOpenReader.Enabled = ((bool)(resources.GetObject("buttonOpenReader.Enabled")));
            this.buttonOpenReader.Font = ((System.Drawing.Font)(resources.GetObject("buttonOpenReader.Font")));
            this.buttonOpenReader.Image = global::Correspondence.Properties.Resources.View;
            this.buttonOpenReader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpenReader.ImageAlign")));
            this.buttonOpenReader.ImageTransparentColor = System.Drawing.Color.Empty;
            this.buttonOpenReader.ImageVisible = ((bool)(resources.GetObject("buttonOpenReader.ImageVisible")));
            this.buttonOpenReader.Location = ((System.Drawing.Point)(resources.GetObject("buttonOpenReader.Location")));
            this.buttonOpenReader.Name = "buttonOpenReader";
            this.buttonOpenReader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonOpenReader.RightToLeft")));
            this.buttonOpenReader.Size = ((System.Drawing.Size)(resources.GetObject("buttonOpenReader.Size")));
            this.buttonOpenReader.TabIndex = ((int)(resources.GetObject("buttonOpenReader.TabIndex")));
            this.buttonOpenReader.Text = resources.GetString("buttonOpenReader.Text");
            this.buttonOpenReader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonOpenReader.TextAlign")));
            this.buttonOpenReader.TextDetached = ((bool)(resources.GetObject("buttonOpenReader.TextDetached")));
            this.buttonOpenReader.TextVisible = ((bool)(resources.GetObject("buttonOpenReader.TextVisible")));
            this.buttonOpenReader.UseMnemonic = true;
            this.buttonOpenReader.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("buttonOpenReader.VisibleBounds")));
            this.buttonOpenReader.Visible = ((bool)(resources.GetObject("buttonOpenReader.Visible")));
            this.buttonOpenReader.Click += new System.EventHandler(this.buttonOpenReader_Click);
            // 
            // listActionPanel
            // 
            this.listActionPanel.AccessibleDescription = resources.GetString("listActionPanel.AccessibleDescription");
            this.listActionPanel.AccessibleName = resources.GetString("listActionPanel.AccessibleName");
            this.listActionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listActionPanel.Anchor")));
            this.listActionPanel.AutoScroll = ((bool)(resources.GetObject("listActionPanel.AutoScroll")));
            this.listActionPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("listActionPanel.AutoScrollMargin")));
            this.listActionPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("listActionPanel.AutoScrollMinSize")));
            this.listActionPanel.Controls.Add(this.c1ButtonAnswerFind);
            this.listActionPanel.Controls.Add(this.labelRefLetter);
            this.listActionPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listActionPanel.Dock")));
            this.listActionPanel.Enabled = ((bool)(resources.GetObject("listActionPanel.Enabled")));
            this.listActionPanel.Font = ((System.Drawing.Font)(resources.GetObject("listActionPanel.Font")));
            this.listActionPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listActionPanel.ImeMode")));
            this.listActionPanel.Location = ((System.Drawing.Point)(resources.GetObject("listActionPanel.Location")));
            this.listActionPanel.Name = "listActionPanel";
            this.listActionPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listActionPanel.RightToLeft")));
            this.listActionPanel.Size = ((System.Drawing.Size)(resources.GetObject("listActionPanel.Size")));
            this.listActionPanel.TabIndex = ((int)(resources.GetObject("listActionPanel.TabIndex")));
            this.listActionPanel.Visible = ((bool)(resources.GetObject("listActionPanel.Visible")));
            // 
            // labelRefLetter
            // 
            this.labelRefLetter.AccessibleDescription = resources.GetString("labelRefLetter.AccessibleDescription");
            this.labelRefLetter.AccessibleName = resources.GetString("labelRefLetter.AccessibleName");
            this.labelRefLetter.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelRefLetter.Anchor")));
            this.labelRefLetter.AutoSize = ((bool)(resources.GetObject("labelRefLetter.AutoSize")));
            this.labelRefLetter.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelRefLetter.Dock")));
            this.labelRefLetter.Enabled = ((bool)(resources.GetObject("labelRefLetter.Enabled")));
            this.labelRefLetter.Font = ((System.Drawing.Font)(resources.GetObject("labelRefLetter.Font")));
            this.labelRefLetter.Image = ((System.Drawing.Image)(resources.GetObject("labelRefLetter.Image")));
            this.labelRefLetter.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefLetter.ImageAlign")));
            this.labelRefLetter.Location = ((System.Drawing.Point)(resources.GetObject("labelRefLetter.Location")));
            this.labelRefLetter.Name = "labelRefLetter";
            this.labelRefLetter.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelRefLetter.RightToLeft")));
            this.labelRefLetter.Size = ((System.Drawing.Size)(resources.GetObject("labelRefLetter.Size")));
            this.labelRefLetter.TabIndex = ((int)(resources.GetObject("labelRefLetter.TabIndex")));
            this.labelRefLetter.Text = resources.GetString("labelRefLetter.Text");
            this.labelRefLetter.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelRefLetter.TextAlign")));
            this.labelRefLetter.Visible = ((bool)(resources.GetObject("labelRefLetter.Visible")));
            // 
            // c1ButtonAnswerFind
            // 
            this.c1ButtonAnswerFind.AccessibleDescription = resources.GetString("c1ButtonAnswerFind.AccessibleDescription");
            this.c1ButtonAnswerFind.AccessibleName = resources.GetString("c1ButtonAnswerFind.AccessibleName");
            this.c1ButtonAnswerFind.AutoSize = ((bool)(resources.GetObject("c1ButtonAnswerFind.AutoSize")));
            this.c1ButtonAnswerFind.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("c1ButtonAnswerFind.Anchor")));
            this.c1ButtonAnswerFind.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.c1ButtonAnswerFind.BorderWidth = ((int)(resources.GetObject("c1ButtonAnswerFind.BorderWidth")));
            this.c1ButtonAnswerFind.CausesValidation = false;
            this.c1ButtonAnswerFind.ButtonStyle = ((C1.Win.C1Input.ButtonFlatStyleEnum)(resources.GetObject("c1ButtonAnswerFind.ButtonStyle")));
            this.c1ButtonAnswerFind.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("c1ButtonAnswerFind.Dock")));
            this.c1ButtonAnswerFind.Enabled = ((bool)(resources.GetObject("c1ButtonAnswerFind.Enabled")));
            this.c1ButtonAnswerFind.Font = ((System.Drawing.Font)(resources.GetObject("c1ButtonAnswerFind.Font")));
            this.c1ButtonAnswerFind.Image = global::Correspondence.Properties.Resources.FindInList;
            this.c1ButtonAnswerFind.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("c1ButtonAnswerFind.ImageAlign")));
            this.c1ButtonAnswerFind.ImageTransparentColor = System.Drawing.Color.Empty;
            this.c1ButtonAnswerFind.ImageVisible = ((bool)(resources.GetObject("c1ButtonAnswerFind.ImageVisible")));
            this.c1ButtonAnswerFind.Location = ((System.Drawing.Point)(resources.GetObject("c1ButtonAnswerFind.Location")));
            this.c1ButtonAnswerFind.Name = "c1ButtonAnswerFind";
            this.c1ButtonAnswerFind.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("c1ButtonAnswerFind.RightToLeft")));
            this.c1ButtonAnswerFind.Size = ((System.Drawing.Size)(resources.GetObject("c1ButtonAnswerFind.Size")));
            this.c1ButtonAnswerFind.TabIndex = ((int)(resources.GetObject("c1ButtonAnswerFind.TabIndex")));
            this.c1ButtonAnswerFind.Text = resources.GetString("c1ButtonAnswerFind.Text");
            this.c1ButtonAnswerFind.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("c1ButtonAnswerFind.TextAlign")));
            this.c1ButtonAnswerFind.TextDetached = ((bool)(resources.GetObject("c1ButtonAnswerFind.TextDetached")));
            this.c1ButtonAnswerFind.TextVisible = ((bool)(resources.GetObject("c1ButtonAnswerFind.TextVisible")));
            this.c1ButtonAnswerFind.UseMnemonic = true;
            this.c1ButtonAnswerFind.VisibleBounds = ((System.Drawing.Rectangle)(resources.GetObject("c1ButtonAnswerFind.VisibleBounds")));
            this.c1ButtonAnswerFind.Visible = ((bool)(resources.GetObject("c1ButtonAnswerFind.Visible")));
            // 
            // textBoxRefBasis
            // 
            this.textBoxRefBasis.AccessibleDescription = resources.GetString("c1TextBoxRefBasis.AccessibleDescription");
            this.textBoxRefBasis.AccessibleName = resources.GetString("c1TextBoxRefBasis.AccessibleName");
            this.textBoxRefBasis.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("c1TextBoxRefBasis.Anchor")));
            this.textBoxRefBasis.AutoSize = ((bool)(resources.GetObject("c1TextBoxRefBasis.AutoSize")));
            this.textBoxRefBasis.BackgroundStyle = C1.Win.C1Input.BackgroundStyleEnum.Solid;
            this.textBoxRefBasis.BorderStyle = ((System.Windows.Forms.BorderStyle)(resources.GetObject("c1TextBoxRefBasis.BorderStyle")));
            this.textBoxRefBasis.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("c1TextBoxRefBasis.Dock")));
            this.textBoxRefBasis.Enabled = ((bool)(resources.GetObject("c1TextBoxRefBasis.Enabled")));
            this.textBoxRefBasis.Font = ((System.Drawing.Font)(resources.GetObject("c1TextBoxRefBasis.Font")));
            this.textBoxRefBasis.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("c1TextBoxRefBasis.ImeMode")));
            this.textBoxRefBasis.Location = ((System.Drawing.Point)(resources.GetObject("c1TextBoxRefBasis.Location")));
            this.textBoxRefBasis.MaxLength = ((int)(resources.GetObject("c1TextBoxRefBasis.MaxLength")));
            this.textBoxRefBasis.Multiline = false;
            this.textBoxRefBasis.Name = "textBoxRefBasis";
            this.textBoxRefBasis.PasswordChar = ((char)(resources.GetObject("c1TextBoxRefBasis.PasswordChar")));
            this.textBoxRefBasis.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("c1TextBoxRefBasis.RightToLeft")));
            this.textBoxRefBasis.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.textBoxRefBasis.Size = ((System.Drawing.Size)(resources.GetObject("c1TextBoxRefBasis.Size")));
            this.textBoxRefBasis.TabIndex = ((int)(resources.GetObject("c1TextBoxRefBasis.TabIndex")));
            this.textBoxRefBasis.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("c1TextBoxRefBasis.TextAlign")));
            this.textBoxRefBasis.Visible = ((bool)(resources.GetObject("c1TextBoxRefBasis.Visible")));
            this.textBoxRefBasis.WordWrap = ((bool)(resources.GetObject("c1TextBoxRefBasis.WordWrap")));
            // 
            // ItemForm
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.listActionPanel);
            this.Controls.Add(this.buttonOpenReader);
            this.Controls.Add(this.c1DateEditDocDate);
            this.Controls.Add(this.labelDocDate);
            this.Controls.Add(this.labelCreationDate);
            this.Controls.Add(this.c1TextBoxLangCode);
            this.Controls.Add(this.c1TextBoxLang);
            this.Controls.Add(this.buttonOpenAddressee);
            this.Controls.Add(this.textBoxReader);
            this.Controls.Add(this.actionPanelAddresses);
            this.Controls.Add(this.addresseesCatalogList);
            this.Controls.Add(this.buttonsPanel);
            this.Controls.Add(this.buttonForm);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.textBoxAddress);
            this.Controls.Add(this.labelNumberInc);
            this.Controls.Add(this.textBoxNumberInc);
            this.Controls.Add(this.labelNumber);
            this.Controls.Add(this.textBoxNumber);
            this.Controls.Add(this.labelText);
            this.Controls.Add(this.labelReader);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelVariant);
            this.Controls.Add(this.textBoxRefBasis);
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "ItemForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            ((System.ComponentModel.ISupportInitialize)(this.buttonForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseesCatalogList)).EndInit();
            this.actionPanelAddresses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonOpenAddressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1TextBoxLang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1TextBoxLangCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DateEditDocDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonOpenReader)).EndInit();
            this.listActionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1ButtonAnswerFind)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Leaves the text filter null and create context false.
        /// </summary>
        public ItemForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form with the opener's text filter for the addressees, in create context or not.
        /// </summary>
        public ItemForm(string textFilter, bool contextCreate) : this()
        {
            this._TextFilter = textFilter;
            this._ContextCreate = contextCreate;
        }

        #region Закрытые и защищённые методы

        /// <summary>
        /// Each missing step (no document basis, no selected row, no work object) ends the handler
        /// without a message.
        /// </summary>
        private void buttonOpenAddressee_Click(object sender, EventArgs e)
        {
            if (this.Basis == null) return;
            Basis refSelect = this.addresseesCatalogList.CurrentRowBasis as Basis;

			if (refSelect == null) return;
			ObjectBase refWork = refSelect.Work;
            if (refWork == null) return;
            refWork.Navigate();
        }

        private void buttonOpenReader_Click(object sender, EventArgs e)
        {
            if (this.Basis == null) return;
            Basis basSelect = this.addresseesCatalogList.CurrentRowBasis as Basis;
            if (basSelect == null) return;
            // Replaces the selected row's basis with the one related by the addressee-reader link;
            // a null at any step ends the handler silently.
            basSelect = basSelect.FindRelatedBasisByLinkKind(Kind.LinkAddresseeReader);
            if (basSelect == null) return;
            ObjectBase parent = basSelect.Parent;
            if (parent == null) return;
            parent.Navigate();
        }

        #endregion

    }
}
