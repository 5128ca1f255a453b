/*
 * Builds the window for sending an archive nomenclature case on top of C2DocumentForm. The
 * constructor runs InitializeComponent first. It then opens a BeginInit and SuspendLayout bracket,
 * applies positions, sizes, tab order, captions, masks and colours, and closes the bracket, so
 * every value set here overrides one InitializeComponent assigned to the same property. Click
 * handlers for two labels and three buttons are attached inside that bracket. Dispose releases the
 * components container before handing off to the base form.
 */
namespace Correspondence.Documents.ArchiveNomenclatureShipment
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Xml.Serialization;

	using C2;
	using C2.Win.Forms;
	using C1.Win.C1Command;
	using C1.Win.C1Input;
	using C2.Win.TablePart;
	using C2.Win.TextBoxControl;

	public partial class ItemForm : C2.Win.Forms.C2DocumentForm
	{
		private bool wasChanged=false;
		private string barcode;

		#region private global variables

        #region ArchiveNomenclatureShipment

        /// <summary>
        /// Container released in Dispose; it can remain null, which is why Dispose checks it before
        /// calling into it.
        /// </summary>
        private IContainer components;

        #endregion
		#region Controls

		C1DockingTab c1DockingTab;
		C1DockingTabPage c1DockingTabPagePrimary;
		C2.Win.TablePart.TablePartList tpMain;
        /// <summary>
        /// Its ActionsRowPanel, its ClientArea and the panel itself are suspended and resumed as
        /// one group in the constructor.
        /// </summary>
        C2.Win.ListActionPanel listActionPanelTablePartList;
        C2.Win.TextBoxControl.TextBox txtNumber;
        System.Windows.Forms.Label lblNumber;
        C2.Win.TextBoxControl.TextBox txtContractor;
        System.Windows.Forms.Label lblContractor;
        C1.Win.C1Input.C1Button btnContractor;
        System.Windows.Forms.Label lblDate;
        System.Windows.Forms.Label lblTask;
        C2.Win.TextBoxControl.TextBox txtTask;
        C1.Win.C1Input.C1TextBox txtNote;
        C1.Win.C1Input.C1DateEdit txtDate;
        C1.Win.C1Input.C1Button c1Button1;
        C1.Win.C1Input.C1Button c1Button2;
        System.Windows.Forms.Label label1;
        System.Windows.Forms.Label label2;
        C1.Win.C1Input.C1TextBox txtMessage;
        C1.Win.C1Command.C1DockingTabPage c1DockingTabPage1;
        C2.Win.Catalog.CatalogList catalogListTableCases;
        C2.Win.ListActionPanel listActionPanel1;
        C2.Win.ListActionPanel listActionPanel2;

		#endregion

		#endregion

		#region Item Constructor..............................................

		public ItemForm()
		{
		    #region Constructor

		    #region Window initialize
            // Must come first: every control field below is dereferenced, so InitializeComponent
            // has to have created each one or the constructor throws NullReferenceException.
            InitializeComponent();
            ((System.ComponentModel.ISupportInitialize)(this.listActionPanelTablePartList.ActionsRowPanel)).BeginInit();
            // Together with the BeginInit calls, suspending layout keeps the many Location and
            // Size changes below from each triggering a relayout; every BeginInit and
            // SuspendLayout here is matched by an EndInit or ResumeLayout at the end.
            this.listActionPanelTablePartList.ActionsRowPanel.SuspendLayout();
            this.listActionPanelTablePartList.ClientArea.SuspendLayout();
            this.listActionPanelTablePartList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Calculator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor.Calculator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTask.Calculator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab)).BeginInit();
            // These two panels are only suspended, not BeginInit'd, which matches the end of the
            // constructor, where they are only resumed.
            this.listActionPanel1.ActionsRowPanel.SuspendLayout();
            this.listActionPanel1.ClientArea.SuspendLayout();
            this.listActionPanel1.SuspendLayout();
            this.listActionPanel2.ActionsRowPanel.SuspendLayout();
            this.listActionPanel2.ClientArea.SuspendLayout();
            this.listActionPanel2.SuspendLayout();
            // The form itself is suspended last, and its ResumeLayout call is the last one at the
            // end.
            this.SuspendLayout();
            // listActionPanelTablePartList
            // listActionPanelTablePartList.ClientArea
            this.listActionPanelTablePartList.ClientArea.Size = new System.Drawing.Size(521, 213);
            // txtNumber
            this.txtNumber.IsNumeric = true;
            this.txtNumber.Mask = C2.Controls.Mask.Numeric;
            this.txtNumber.TabIndex = 6;
            // lblNumber
            this.lblNumber.Location = new System.Drawing.Point(325, 7);
            this.lblNumber.TabIndex = 0;
            // txtContractor
            this.txtContractor.Location = new System.Drawing.Point(91, 27);
            // Read-only, so the recipient can't be typed; btnContractor sits on the same row at x
            // 256, directly to its right.
            this.txtContractor.ReadOnly = true;
            this.txtContractor.TabIndex = 14;
            // lblContractor
            this.lblContractor.Location = new System.Drawing.Point(12, 31);
            this.lblContractor.Size = new System.Drawing.Size(72, 16);
            this.lblContractor.TabIndex = 13;
            this.lblContractor.Text = "Кому";
            // lblContractor_Click and, below, lblTask_Click are attached to the captions
            // themselves, so clicks on the label text reach this class.
            this.lblContractor.Click += new System.EventHandler(this.lblContractor_Click);
            // btnContractor
            this.btnContractor.Location = new System.Drawing.Point(256, 27);
            this.btnContractor.Size = new System.Drawing.Size(56, 20);
            this.btnContractor.TabIndex = 15;
            this.btnContractor.Text = "...";
            this.btnContractor.VisualStyleBase = C1.Win.C1Input.VisualStyle.Office2010Black;
            this.btnContractor.Click += new System.EventHandler(this.btnContractor_Click);
            // lblDate
            this.lblDate.Location = new System.Drawing.Point(184, 7);
            this.lblDate.Size = new System.Drawing.Size(44, 16);
            this.lblDate.TabIndex = 2;
            // lblTask
            this.lblTask.Location = new System.Drawing.Point(12, 51);
            this.lblTask.Size = new System.Drawing.Size(72, 16);
            this.lblTask.TabIndex = 5;
            this.lblTask.Text = "Основание";
            this.lblTask.Click += new System.EventHandler(this.lblTask_Click);
            // txtTask
            this.txtTask.Location = new System.Drawing.Point(91, 47);
            // Read-only like txtContractor, on the next row at y 47, 20 pixels below it, with its
            // caption lblTask at x 12.
            this.txtTask.ReadOnly = true;
            this.txtTask.TabIndex = 16;
            // txtNote
            this.txtNote.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtNote.Location = new System.Drawing.Point(7, 147);
            this.txtNote.Size = new System.Drawing.Size(371, 41);
            this.txtNote.Tag = "Note";
            this.txtNote.VisualStyleBase = C1.Win.C1Input.VisualStyle.Office2010Black;
            // txtDate
            this.txtDate.AutoSize = false;
            this.txtDate.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.txtDate.Location = new System.Drawing.Point(229, 7);
            // Mask of two, two and four digit positions separated by slashes; AutoSize is off, so
            // the fixed 87 by 20 size set next is kept.
            this.txtDate.Mask = "99/99/9999";
            this.txtDate.Size = new System.Drawing.Size(87, 20);
            this.txtDate.TabIndex = 3;
            this.txtDate.Tag = null;
            this.txtDate.VisualStyleBase = C1.Win.C1Input.VisualStyle.Office2010Black;
            // c1Button1
            this.c1Button1.Location = new System.Drawing.Point(542, 468);
            this.c1Button1.TabIndex = 21;
            this.c1Button1.VisualStyle = C1.Win.C1Input.VisualStyle.Office2010Black;
            this.c1Button1.Click += new System.EventHandler(this.c1Button1_Click);
            // c1Button2
            this.c1Button2.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.c1Button2.Location = new System.Drawing.Point(457, 468);
            this.c1Button2.TabIndex = 20;
            this.c1Button2.VisualStyle = C1.Win.C1Input.VisualStyle.Office2010Black;
            this.c1Button2.Click += new System.EventHandler(this.c1Button2_Click);
            // label1
            this.label1.Location = new System.Drawing.Point(5, 427);
            this.label1.Size = new System.Drawing.Size(140, 16);
            this.label1.TabIndex = 23;
            // Caption for txtMessage, 16 pixels above it at y 427 and y 443.
            this.label1.Text = "Сообщение";
            // label2
            this.label2.Location = new System.Drawing.Point(6, 133);
            this.label2.Size = new System.Drawing.Size(71, 16);
            this.label2.TabIndex = 25;
            this.label2.Text = "Примечание";
            // txtMessage
            this.txtMessage.AutoSize = false;
            this.txtMessage.BackColor = System.Drawing.Color.White;
            this.txtMessage.Location = new System.Drawing.Point(5, 443);
            this.txtMessage.Multiline = true;
            this.txtMessage.ReadOnly = true;
            this.txtMessage.Size = new System.Drawing.Size(606, 18);
            this.txtMessage.Tag = null;
            this.txtMessage.VisualStyleBase = C1.Win.C1Input.VisualStyle.Office2010Black;
            // c1DockingTabPage1
            this.c1DockingTabPage1.ImageIndex = 0;
            this.c1DockingTabPage1.Name = "c1DockingTabPage1";
            // 585 by 188; the client areas of listActionPanel1 and listActionPanel2 below are set
            // to 583 by 188.
            this.c1DockingTabPage1.Size = new System.Drawing.Size(585, 188);
            this.c1DockingTabPage1.TabIndex = 1;
            this.c1DockingTabPage1.Text = "Дела";
            // listActionPanel1
            // listActionPanel1.ClientArea
            this.listActionPanel1.ClientArea.Size = new System.Drawing.Size(583, 188);
            this.listActionPanel1.ClientArea.TabIndex = 0;
            this.listActionPanel1.Mode = null;
            // listActionPanel2
            // listActionPanel2.ClientArea
            this.listActionPanel2.ClientArea.Size = new System.Drawing.Size(583, 188);
            this.listActionPanel2.ClientArea.TabIndex = 0;
            this.listActionPanel2.Mode = null;
            // ItemForm
            this.ClientSize = new System.Drawing.Size(617, 499);
            // A 0 by 0 minimum removes any minimum size coming from the base form or
            // InitializeComponent.
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "ItemForm";
            this.ShowIcon = false;
            this.Text = "Отправка архивного номенкластурного дела";
            // Resumes in the same grouping used at the start. Passing false skips an immediate
            // layout pass and leaves the pending layout for the next time the control lays out.
            this.listActionPanelTablePartList.ActionsRowPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.listActionPanelTablePartList.ActionsRowPanel)).EndInit();
            this.listActionPanelTablePartList.ClientArea.ResumeLayout(false);
            this.listActionPanelTablePartList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Calculator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContractor.Calculator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTask.Calculator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1Button2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1DockingTab)).EndInit();
            // The two list panels are resumed innermost first: row panel, then client area, then
            // the panel itself.
            this.listActionPanel1.ActionsRowPanel.ResumeLayout(false);
            this.listActionPanel1.ClientArea.ResumeLayout(false);
            this.listActionPanel1.ResumeLayout(false);
            this.listActionPanel2.ActionsRowPanel.ResumeLayout(false);
            this.listActionPanel2.ClientArea.ResumeLayout(false);
            this.listActionPanel2.ResumeLayout(false);
            // Closes the form's own suspension last, after every child bracket has been closed.
            this.ResumeLayout(false);

		    #endregion

		    
		    #endregion
        }

		/// <summary>
		/// Attached to lblContractor.Click in the constructor.
		/// </summary>
		private void lblContractor_Click(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// Attached to lblTask.Click in the constructor.
		/// </summary>
		private void lblTask_Click(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// Attached to btnContractor.Click, the "..." button beside the read-only txtContractor.
		/// </summary>
		private void btnContractor_Click(object sender, EventArgs e)
		{
		    
		}

		/// <summary>
		/// Attached to c1Button1.Click, the right-hand bottom button at x 542.
		/// </summary>
		private void c1Button1_Click(object sender, EventArgs e)
		{
		 
		}

		/// <summary>
		/// Attached to c1Button2.Click, the yellow bottom button at x 457.
		/// </summary>
		private void c1Button2_Click(object sender, EventArgs e)
		{

		}
        
		#endregion

		#region Dispose

		/// <summary>
		/// Managed components are released only when disposing is true, meaning Dispose was called
		/// explicitly rather than from a finalizer. The null check covers a form whose container
		/// was never created.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs in both cases, so the base form frees its own resources and child controls
			// whether or not components existed.
			base.Dispose(disposing);
		}

		#endregion
    }
}
