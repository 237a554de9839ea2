using System;
using System.Collections.Generic;

// Plays the game's part: reads every field of Data and prints one line a row.
foreach (var field in typeof(Data).GetFields())
    foreach (var row in (List<Dictionary<string, string>>)field.GetValue(null))
        Console.WriteLine(field.Name + ": " + string.Join(", ", row.Values));
