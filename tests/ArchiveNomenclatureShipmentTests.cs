/*
 * Opens the archive nomenclature shipment form with no document and checks what a user would see:
 * two tabs, the cases list on the second, the tabs inside the form, a read-only contractor box and
 * a number box that takes digits only.
 */
using C1.Win.C1Command;
using C2.Win.Catalog;
using Xunit;
using static Correspondence.Tests.FormTest;
using ItemForm = Correspondence.Documents.ArchiveNomenclatureShipment.ItemForm;

namespace Correspondence.Tests
{
    public class ArchiveNomenclatureShipmentTests
    {
        [Fact]
        public void OpensWithItsFieldsAndTheCasesTab()
        {
            using (var form = new ItemForm())
            {
                form.Show();

                var tabs = Find<C1DockingTab>(form, "c1DockingTab");
                Assert.Equal(2, tabs.TabPages.Count);
                Assert.Equal("Дела", tabs.TabPages[1].Text);
                var cases = Find<CatalogList>(form, "catalogListTableCases");
                Assert.True(tabs.TabPages[1].Contains(cases));
                Assert.True(form.ClientRectangle.Contains(tabs.Bounds));
                Assert.True(Find<C2.Win.TextBoxControl.TextBox>(form, "txtContractor").ReadOnly);

                var number = Find<C2.Win.TextBoxControl.TextBox>(form, "txtNumber");
                // Type sends each character as a WM_CHAR message, so for "7a8" the box must keep 7
                // and 8 and drop the letter, leaving "78".
                Type(number, "7a8");
                Assert.Equal("78", number.Text);
            }
        }
    }
}
