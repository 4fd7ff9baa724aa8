// Prints "<number> <NAME>" for each argument that names a text entry by its member name or its number.
using System;
using System.Globalization;
using rowIds = TextCatalog.rowIds;

foreach (string arg in args) {
    rowIds id;
    if (int.TryParse(arg, NumberStyles.None, CultureInfo.InvariantCulture, out int number) && Enum.IsDefined((rowIds)number))
        id = (rowIds)number;
    else if (Enum.IsDefined(typeof(rowIds), arg))
        id = Enum.Parse<rowIds>(arg);
    else {
        Console.WriteLine($"{arg}: no such entry");
        continue;
    }
    Console.WriteLine($"{(int)id} {id}");
}
