// Stand-in for ComponentOne's C1.Win.C1Input controls, which no registry here serves: each control is
// the Windows Forms control it is like, with the members the forms call. Appearance-only properties
// just keep their value.
namespace C1.Win.C1Input
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public enum VisualStyle { Office2010Black }

    public enum BackgroundStyleEnum { Solid }

    public enum ButtonFlatStyleEnum { Standard }

    public enum FormatTypeEnum { ShortDate }

    public enum PickerBackStyleEnum { Rectangle }

    public enum PickerForeStyleEnum { None }

    public enum PickerVisibilityEnum { Visible }

    public enum ScrollButtonsEnum { None }

    [Flags]
    public enum AutoCalBorderEdges { LeftEdge = 1, TopEdge = 2, RightEdge = 4, BottomEdge = 8, InternalEdges = 16 }

    public class C1Button : Button, ISupportInitialize
    {
        public BackgroundStyleEnum BackgroundStyle { get; set; }
        public int BorderWidth { get; set; }
        public ButtonFlatStyleEnum ButtonStyle { get; set; }
        public Color ImageTransparentColor { get; set; }
        public bool ImageVisible { get; set; }
        public bool TextDetached { get; set; }
        public bool TextVisible { get; set; }
        public Rectangle VisibleBounds { get; set; }
        public VisualStyle VisualStyle { get; set; }
        public VisualStyle VisualStyleBase { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class C1TextBox : TextBox, ISupportInitialize
    {
        public BackgroundStyleEnum BackgroundStyle { get; set; }
        public Rectangle VisibleBounds { get; set; }
        public VisualStyle VisualStyleBase { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// A date box: its Mask limits typing, each 9 to a digit, the other characters standing as they are.
    /// </summary>
    public class C1DateEdit : MaskedTextBox, ISupportInitialize
    {
        public BackgroundStyleEnum BackgroundStyle { get; set; }
        public Rectangle VisibleBounds { get; set; }
        public VisualStyle VisualStyleBase { get; set; }
        public DateEditCalendar Calendar { get; } = new DateEditCalendar();
        public DateTime CurrentTime { get; set; }
        public int DropDownControlButton { get; set; }
        public FormatTypeEnum FormatType { get; set; }
        public PickerBackStyleEnum PickerBackStyle { get; set; }
        public PickerForeStyleEnum PickerForeStyle { get; set; }
        public PickerVisibilityEnum PickerVisibility { get; set; }
        public ScrollButtonsEnum ScrollButtons { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The drop-down calendar's settings; the stand-in shows no calendar.</summary>
    public class DateEditCalendar
    {
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public Color BorderColor { get; set; }
        public AutoCalBorderEdges BorderEdges { get; set; }
        public int BorderSize { get; set; }
        public string Name { get; set; }
        public Font TodayFont { get; set; }
        public bool UseMnemonic { get; set; }
    }
}
