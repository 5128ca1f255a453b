// Does the platform's part, which can't be had here: builds an outgoing letter in memory through the C2
// stand-in, opens a form on it and prints each navigation the form asks for.
//   Example.exe                              the outgoing letter
//   Example.exe create                       the outgoing letter in create context, with a text filter
//   Example.exe ArchiveNomenclatureShipment  the archive nomenclature case shipment
using System;
using System.Windows.Forms;
using C2;
using C2.Win.Catalog;
using Correspondence;
using LetterForm = Correspondence.Documents.LetterOutgoing.ItemForm;
using ShipmentForm = Correspondence.Documents.ArchiveNomenclatureShipment.ItemForm;

internal static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        string open = args.Length > 0 ? args[0] : "";
        ObjectBase.Navigated += target => Console.WriteLine("Navigate: " + target.Name);
        Application.Run(open == "ArchiveNomenclatureShipment" ? new ShipmentForm() : OpenLetter(open == "create"));
    }

    private static Form OpenLetter(bool create)
    {
        var letter = new Basis();
        letter.Dedicated["Address"] = new Basis { Value = "г. Казань, ул. Баумана, 15" };
        letter.Dedicated["Number"] = new Basis { Value = "124" };
        letter.Dedicated["NumberIncome"] = new Basis { Value = "56-вх" };
        letter.Dedicated["Reader"] = new Basis { Value = "Сидорова А. П." };
        letter.Dedicated["RefData"] = new Basis { Value = "Письмо № 98 от 02.12.2026" };

        var form = create ? new LetterForm("Name LIKE '%'", true) : new LetterForm();
        form.Basis = letter;
        var addressees = (CatalogList)form.Controls.Find("addresseesCatalogList", true)[0];
        addressees.Items.Add(Addressee("ООО «Вектор»", "Петров И. С."));
        addressees.Items.Add(Addressee("АО «Гранит»", "Кузнецова Е. В."));
        addressees.Items.Add(Addressee("Городская библиотека", null));
        return form;
    }

    /// <summary>An addressee row with its Work, joined to its reader's basis when it has a reader.</summary>
    private static Basis Addressee(string name, string reader)
    {
        var addressee = new Basis { Value = name, Work = new ObjectBase(name) };
        if (reader != null)
            addressee.Links[Kind.LinkAddresseeReader] = new Basis { Value = reader, Parent = new ObjectBase(reader) };
        return addressee;
    }
}
