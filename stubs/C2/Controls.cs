// Stand-in for the platform's Windows Forms controls (namespaces C2.*), which can't be had here: each is
// the plain Windows Forms control it is like, with the members the forms call. Settings that only change
// the look just keep their value.
namespace C2.Controls
{
    public enum Mask { None, Numeric }
}

namespace C2.Win.Forms
{
    using System.Windows.Forms;

    /// <summary>The form the platform opens on a document: it hands the document in as Basis.</summary>
    public class C2DocumentForm : Form
    {
        private Basis basis;

        public Basis Basis
        {
            get { return basis; }
            set
            {
                basis = value;
                C2OnProcessBasis();
            }
        }

        protected virtual void C2OnProcessBasis()
        {
        }
    }
}

namespace C2.Win.TextBoxControl
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using C2.Controls;

    /// <summary>A text box bound to a field's Basis: it shows the field's value and writes edits back.</summary>
    public class TextBox : C1.Win.C1Input.C1TextBox
    {
        private Basis basis;

        public Basis Basis
        {
            get { return basis; }
            set
            {
                basis = null;
                Text = value == null ? string.Empty : Convert.ToString(value.Value);
                basis = value;
            }
        }

        public bool IsNumeric { get; set; }
        public Mask Mask { get; set; }
        public Calculator Calculator { get; } = new Calculator();

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A numeric box with the numeric mask takes digits only.
            if (IsNumeric && Mask == Mask.Numeric && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (basis != null) basis.Value = Text;
            base.OnTextChanged(e);
        }
    }

    public class Calculator : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace C2.Frame.UI
{
    public class TextBoxBasis : C2.Win.TextBoxControl.TextBox
    {
    }
}

namespace C2.Win.Catalog
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>A list of catalog rows, each a Basis that the opener adds to Items.</summary>
    public class CatalogList : ListBox, ISupportInitialize
    {
        public enum ListControlModeEnum { Hierarchy }

        public enum ProcessDoubleClickEnum { NotOpen }

        /// <summary>The list's query; its Filter says which rows the list stands for.</summary>
        public Basis Basis { get; } = new Basis();

        /// <summary>The selected row's Basis, null with no row selected.</summary>
        public Basis CurrentRowBasis
        {
            get { return SelectedItem as Basis; }
        }

        public ListControlModeEnum BoundMode { get; set; }
        public ProcessDoubleClickEnum ProcessDoubleClick { get; set; }
        public ScrollBars ScrollBars { get; set; }
        public object Table { get; set; }
        public Rectangle VisibleBounds { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class CatalogOrDocumentEventArgs : EventArgs
    {
    }
}

namespace C2.Win.TablePart
{
    using System.Windows.Forms;

    public class TablePartList : ListBox
    {
    }
}

namespace C2.Win
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>A list's frame: a row of actions on top and the client area below it.</summary>
    public class ListActionPanel : Panel
    {
        public ListActionPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill };
            ActionsRowPanel = new ActionsRowPanel { Dock = DockStyle.Top, Height = 28 };
            Controls.Add(ClientArea);
            Controls.Add(ActionsRowPanel);
        }

        public ActionsRowPanel ActionsRowPanel { get; }
        public Panel ClientArea { get; }
        public object Mode { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Controls put on the panel itself stand above its two areas.
            if (e.Control != ClientArea && e.Control != ActionsRowPanel) e.Control.BringToFront();
        }
    }

    public class ActionsRowPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace C2.Win.Workflow
{
    using System.Windows.Forms;

    public enum ButtonsPanelStyle { Default }

    /// <summary>The workflow's buttons of the form that owns it; the stand-in shows none.</summary>
    public class ButtonsPanel : Panel
    {
        public ButtonsPanelStyle AcceptButtonStyle { get; set; }
        public Form Owner { get; set; }
        public bool OwnerAccept { get; set; }
        public object TaskControlReady { get; set; }
    }
}
