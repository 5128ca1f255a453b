/*
 * Drives the outgoing letter form as its opener does: the form is built with a text filter and a
 * context flag, a letter Basis is set, addressee rows are added, and the form is shown.
 * Navigations are gathered through the static ObjectBase.Navigated event, which is hooked in the
 * constructor and unhooked in Dispose. The tests check that the five fields reach their boxes, the
 * addressee filter with and without create context, the layout, and what each open button
 * navigates to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using C1.Win.C1Input;
using C2;
using C2.Win.Catalog;
using Xunit;
using static Correspondence.Tests.FormTest;
using ItemForm = Correspondence.Documents.LetterOutgoing.ItemForm;
using TextBox = C2.Win.TextBoxControl.TextBox;

namespace Correspondence.Tests
{
    public class LetterOutgoingTests : IDisposable
    {
        private const string TextFilter = "Name LIKE 'A%'";
        /// <summary>
        /// Fields[i] is expected in the box Boxes[i], so the two arrays pair by position and must
        /// keep the same length and order.
        /// </summary>
        private static readonly string[] Fields = { "Address", "Number", "NumberIncome", "Reader", "RefData" };
        private static readonly string[] Boxes = { "textBoxAddress", "textBoxNumber", "textBoxNumberInc", "textBoxReader", "textBoxRefBasis" };
        private readonly List<ObjectBase> navigated = new List<ObjectBase>();
        private readonly List<Form> forms = new List<Form>();

        public LetterOutgoingTests()
        {
            ObjectBase.Navigated += navigated.Add;
        }

        public void Dispose()
        {
            // Navigated is static, so without this line the handler would go on recording
            // navigations from forms in later tests.
            ObjectBase.Navigated -= navigated.Add;
            forms.ForEach(form => form.Dispose());
        }

        private static Basis Letter()
        {
            var letter = new Basis();
            // Each value is the field's name plus " of the letter"; for example, Address gives
            // "Address of the letter", which the binding test expects in textBoxAddress.
            foreach (string field in Fields) letter.Dedicated[field] = new Basis { Value = field + " of the letter" };
            return letter;
        }

        /// <summary>
        /// The order matters: the form is built first, then Basis is set (the form processes it on
        /// assignment), then rows are added and the form is shown.
        /// </summary>
        private ItemForm Open(Basis letter, bool contextCreate, params Basis[] addressees)
        {
            var form = new ItemForm(TextFilter, contextCreate);
            forms.Add(form);
            form.Basis = letter;
            Find<CatalogList>(form, "addresseesCatalogList").Items.AddRange(addressees);
            form.Show();
            return form;
        }

        /// <summary>
        /// The row is selected before the click because the tests expect the buttons to act on the
        /// selected row; passing null clears the selection.
        /// </summary>
        private static void Click(Form form, string button, Basis selected)
        {
            Find<CatalogList>(form, "addresseesCatalogList").SelectedItem = selected;
            Find<C1Button>(form, button).PerformClick();
        }

        [Fact]
        public void ShowsTheLettersFieldsAndFiltersAddresseesByTheOpenersText()
        {
            var form = Open(Letter(), false);

            Assert.Equal(Fields.Select(field => field + " of the letter"), Boxes.Select(box => Find<TextBox>(form, box).Text));
            Assert.Equal(TextFilter, Find<CatalogList>(form, "addresseesCatalogList").Basis.Filter);
        }

        [Fact]
        public void LaysOutEveryControlVisibleApartAndInside()
        {
            var form = Open(Letter(), false);
            // Only undocked controls are checked for visibility, bounds and overlap; docked ones
            // are placed by their Dock, and the buttons panel is checked on its own.
            var placed = form.Controls.Cast<Control>().Where(control => control.Dock == DockStyle.None).ToList();

            Assert.Equal(DockStyle.Bottom, Find<C2.Win.Workflow.ButtonsPanel>(form, "buttonsPanel").Dock);
            foreach (Control control in placed)
            {
                Assert.True(control.Visible, control.Name);
                Assert.True(form.ClientRectangle.Contains(control.Bounds), control.Name);
                Assert.DoesNotContain(placed, other => other != control && other.Bounds.IntersectsWith(control.Bounds));
            }
        }

        [Fact]
        public void WithoutBasisBindsNothing()
        {
            // A null Basis must leave every box empty and the list's Filter unset, even in create
            // context.
            var form = Open(null, true);

            Assert.All(Boxes, box => Assert.Equal("", Find<TextBox>(form, box).Text));
            Assert.Null(Find<CatalogList>(form, "addresseesCatalogList").Basis.Filter);
        }

        [Fact]
        public void InCreateContextLimitsAddresseesToCorrespondentsOnce()
        {
            var letter = Letter();
            var form = Open(letter, true);
            // Setting the same Basis a second time must not add the correspondent link clause
            // again.
            form.Basis = letter;

            // The expected filter is the text filter, " AND ", then @@@Link [guid]; with no text
            // filter, as below, the clause stands alone without AND.
            Assert.Equal(TextFilter + " AND @@@Link [" + Kind.LinkAddresseeCorrespondent + "]",
                Find<CatalogList>(form, "addresseesCatalogList").Basis.Filter);

            var withoutText = new ItemForm(null, true);
            forms.Add(withoutText);
            withoutText.Basis = letter;
            Assert.Equal("@@@Link [" + Kind.LinkAddresseeCorrespondent + "]", Find<CatalogList>(withoutText, "addresseesCatalogList").Basis.Filter);
        }

        [Fact]
        public void OpenAddresseeNavigatesToTheSelectedRowsWork()
        {
            var first = new Basis { Value = "First", Work = new ObjectBase("First's work") };
            var second = new Basis { Value = "Second", Work = new ObjectBase("Second's work") };
            var withoutWork = new Basis { Value = "No work" };
            var form = Open(Letter(), false, first, second, withoutWork);

            // Only the second click navigates: no selection and a row without a Work give nothing,
            // so navigated holds just second.Work.
            Click(form, "buttonOpenAddressee", second);
            Click(form, "buttonOpenAddressee", null);
            Click(form, "buttonOpenAddressee", withoutWork);

            Assert.Equal(new[] { second.Work }, navigated);
        }

        [Fact]
        public void OpenReaderNavigatesToTheParentOfTheAddresseesReader()
        {
            var person = new ObjectBase("Reader");
            var addressee = new Basis { Value = "Read" };
            addressee.Links[Kind.LinkAddresseeReader] = new Basis { Parent = person };
            var otherLink = new Basis { Value = "Other link" };
            otherLink.Links[Kind.LinkAddresseeCorrespondent] = new Basis { Parent = new ObjectBase("Correspondent") };
            var readerWithoutParent = new Basis { Value = "Orphan reader" };
            readerWithoutParent.Links[Kind.LinkAddresseeReader] = new Basis();
            var form = Open(Letter(), false, addressee, otherLink, readerWithoutParent);

            // Only a row whose LinkAddresseeReader basis has a Parent navigates; a row linked by
            // another kind, a reader without a Parent and no selection give nothing.
            Click(form, "buttonOpenReader", addressee);
            Click(form, "buttonOpenReader", otherLink);
            Click(form, "buttonOpenReader", readerWithoutParent);
            Click(form, "buttonOpenReader", null);

            Assert.Equal(new[] { person }, navigated);
        }
    }
}
