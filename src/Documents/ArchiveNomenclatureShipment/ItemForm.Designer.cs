namespace Correspondence.Documents.ArchiveNomenclatureShipment
{
	partial class ItemForm
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtDate = new C1.Win.C1Input.C1DateEdit();
            this.lblNumber = new System.Windows.Forms.Label();
            this.txtNumber = new C2.Win.TextBoxControl.TextBox();
            this.lblContractor = new System.Windows.Forms.Label();
            this.txtContractor = new C2.Win.TextBoxControl.TextBox();
            this.btnContractor = new C1.Win.C1Input.C1Button();
            this.lblTask = new System.Windows.Forms.Label();
            this.txtTask = new C2.Win.TextBoxControl.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNote = new C1.Win.C1Input.C1TextBox();
            this.c1DockingTab = new C1.Win.C1Command.C1DockingTab();
            this.c1DockingTabPagePrimary = new C1.Win.C1Command.C1DockingTabPage();
            this.listActionPanelTablePartList = new C2.Win.ListActionPanel();
            this.tpMain = new C2.Win.TablePart.TablePartList();
            this.c1DockingTabPage1 = new C1.Win.C1Command.C1DockingTabPage();
            this.listActionPanel1 = new C2.Win.ListActionPanel();
            this.catalogListTableCases = new C2.Win.Catalog.CatalogList();
            this.listActionPanel2 = new C2.Win.ListActionPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMessage = new C1.Win.C1Input.C1TextBox();
            this.c1Button2 = new C1.Win.C1Input.C1Button();
            this.c1Button1 = new C1.Win.C1Input.C1Button();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab)).BeginInit();
            this.c1DockingTab.SuspendLayout();
            this.c1DockingTabPagePrimary.SuspendLayout();
            this.listActionPanelTablePartList.SuspendLayout();
            this.c1DockingTabPage1.SuspendLayout();
            this.listActionPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.catalogListTableCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDate
            // 
            this.lblDate.Name = "lblDate";
            this.lblDate.Text = "Дата";
            // 
            // txtDate
            // 
            this.txtDate.Name = "txtDate";
            // 
            // lblNumber
            // 
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(50, 16);
            this.lblNumber.Text = "Номер";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(378, 7);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(120, 20);
            // 
            // lblContractor
            // 
            this.lblContractor.Name = "lblContractor";
            // 
            // txtContractor
            // 
            this.txtContractor.Name = "txtContractor";
            this.txtContractor.Size = new System.Drawing.Size(160, 20);
            // 
            // btnContractor
            // 
            this.btnContractor.Name = "btnContractor";
            // 
            // lblTask
            // 
            this.lblTask.Name = "lblTask";
            // 
            // txtTask
            // 
            this.txtTask.Name = "txtTask";
            this.txtTask.Size = new System.Drawing.Size(221, 20);
            // 
            // label2
            // 
            this.label2.Name = "label2";
            // 
            // txtNote
            // 
            this.txtNote.Multiline = true;
            this.txtNote.Name = "txtNote";
            this.txtNote.TabIndex = 17;
            // 
            // c1DockingTab
            // 
            this.c1DockingTab.Controls.Add(this.c1DockingTabPagePrimary);
            this.c1DockingTab.Controls.Add(this.c1DockingTabPage1);
            this.c1DockingTab.Location = new System.Drawing.Point(5, 194);
            this.c1DockingTab.Name = "c1DockingTab";
            this.c1DockingTab.Size = new System.Drawing.Size(606, 228);
            this.c1DockingTab.TabIndex = 18;
            // 
            // c1DockingTabPagePrimary
            // 
            this.c1DockingTabPagePrimary.Controls.Add(this.listActionPanelTablePartList);
            this.c1DockingTabPagePrimary.Name = "c1DockingTabPagePrimary";
            this.c1DockingTabPagePrimary.TabIndex = 0;
            this.c1DockingTabPagePrimary.Text = "Основное";
            // 
            // listActionPanelTablePartList
            // 
            this.listActionPanelTablePartList.ClientArea.Controls.Add(this.tpMain);
            this.listActionPanelTablePartList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listActionPanelTablePartList.Name = "listActionPanelTablePartList";
            // 
            // tpMain
            // 
            this.tpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tpMain.Name = "tpMain";
            // 
            // c1DockingTabPage1
            // 
            this.c1DockingTabPage1.Controls.Add(this.listActionPanel1);
            this.c1DockingTabPage1.Controls.Add(this.listActionPanel2);
            // 
            // listActionPanel1
            // 
            this.listActionPanel1.ClientArea.Controls.Add(this.catalogListTableCases);
            this.listActionPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listActionPanel1.Name = "listActionPanel1";
            // 
            // catalogListTableCases
            // 
            this.catalogListTableCases.Dock = System.Windows.Forms.DockStyle.Fill;
            this.catalogListTableCases.Name = "catalogListTableCases";
            // 
            // listActionPanel2
            // 
            this.listActionPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listActionPanel2.Name = "listActionPanel2";
            // 
            // label1
            // 
            this.label1.Name = "label1";
            // 
            // txtMessage
            // 
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.TabIndex = 24;
            // 
            // c1Button2
            // 
            this.c1Button2.Name = "c1Button2";
            this.c1Button2.Size = new System.Drawing.Size(75, 23);
            // 
            // c1Button1
            // 
            this.c1Button1.Name = "c1Button1";
            this.c1Button1.Size = new System.Drawing.Size(75, 23);
            // 
            // ItemForm
            // 
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.txtNumber);
            this.Controls.Add(this.lblContractor);
            this.Controls.Add(this.txtContractor);
            this.Controls.Add(this.btnContractor);
            this.Controls.Add(this.lblTask);
            this.Controls.Add(this.txtTask);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNote);
            this.Controls.Add(this.c1DockingTab);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.c1Button2);
            this.Controls.Add(this.c1Button1);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab)).EndInit();
            this.c1DockingTab.ResumeLayout(false);
            this.c1DockingTabPagePrimary.ResumeLayout(false);
            this.listActionPanelTablePartList.ResumeLayout(false);
            this.c1DockingTabPage1.ResumeLayout(false);
            this.listActionPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.catalogListTableCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
