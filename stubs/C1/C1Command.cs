// Stand-in for ComponentOne's C1.Win.C1Command docking tabs, which no registry here serves: a plain
// TabControl and its pages.
namespace C1.Win.C1Command
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public class C1DockingTab : TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class C1DockingTabPage : TabPage
    {
    }
}
