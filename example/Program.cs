/*
 * Builds the DataTypes Lang sheet and the EnglandTypes one, calls Init on each before reading it,
 * then prints its labels as a tab-separated header and each row's six fields.
 */
using System;
using System.Collections;
using DataTypes;

public static class Program
{
    public static void Main()
    {
        var sheet = new SheetLang();
        sheet.Init();
        Print(sheet.labels, sheet);

        Console.WriteLine(sheet.ho6_aloe.id + "\t" + sheet.ho6_aloe.en);

        var england = new EnglandTypes.SheetLang();
        england.Init();
        Print(england.labels, england);
    }

    private static void Print(string[] labels, IEnumerable rows)
    {
        Console.WriteLine(string.Join("\t", labels));
        // Each enumerated item is cast to Lang, so any other item type throws
        // InvalidCastException.
        foreach (Lang row in rows)
        {
            Console.WriteLine(string.Join("\t", row.id, row.value, row.en, row.fr, row.de, row.nl));
        }
    }
}
