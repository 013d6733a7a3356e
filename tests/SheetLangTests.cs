/*
 * Checks both sheets after Init. The DataTypes sheet yields 1059 rows in sheet order, from "play"
 * to "ho11_watertower", and each public Lang property returns the row whose id matches the
 * property name. The EnglandTypes sheet also yields 1059 rows, with its own tutorial0 English
 * text.
 */
using System.Linq;
using DataTypes;
using Xunit;

public class SheetLangTests
{
    [Fact]
    public void DataTypesSheetWalksItsRowsInSheetOrder()
    {
        var sheet = new SheetLang();
        sheet.Init();
        var rows = sheet.Cast<Lang>().ToList();

        Assert.Equal(1059, rows.Count);
        var first = rows[0];
        Assert.Equal(new[] { "play", "Играть", "Play", "Jouer", "Spielen", "Spelen" },
            new[] { first.id, first.value, first.en, first.fr, first.de, first.nl });
        Assert.Equal("ho11_watertower", rows[1058].id);
    }

    [Fact]
    public void EveryNamedRowIsTheRowWithItsId()
    {
        var sheet = new SheetLang();
        sheet.Init();
        // Reflection picks every public property typed Lang; all 398 must return a row whose id
        // equals the property's name.
        var named = typeof(SheetLang).GetProperties().Where(p => p.PropertyType == typeof(Lang)).ToList();

        Assert.Equal(398, named.Count);
        Assert.All(named, p => Assert.Equal(p.Name, ((Lang)p.GetValue(sheet)).id));
    }

    [Fact]
    public void EnglandSheetWalksItsOwnRows()
    {
        var sheet = new EnglandTypes.SheetLang();
        sheet.Init();
        var rows = sheet.Cast<Lang>().ToList();

        Assert.Equal(1059, rows.Count);
        Assert.StartsWith("Below you is a list of items.", rows.Single(r => r.id == "tutorial0").en);
    }
}
