using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The game's data sheets, each the list of rows of the text asset named after its class.
/// </summary>
public class DataTypes
{
    /// <summary>
    /// One table read from a tab-separated file: the first line names the columns, each further
    /// non-empty line is a row whose cells are kept under their column's name.
    /// </summary>
    public class Sheet : List<Dictionary<string, string>>
    {
        public void Init() {
            string[] lines = Resources.Load<TextAsset>(GetType().Name).text.Replace("\r", "").Split('\n');
            string[] keys = lines[0].Split('\t');
            for (int i = 1; i < lines.Length; i++) {
                if (lines[i] == "") continue;
                string[] cells = lines[i].Split('\t');
                var row = new Dictionary<string, string>();
                for (int j = 0; j < Math.Min(keys.Length, cells.Length); j++) row[keys[j]] = cells[j];
                Add(row);
            }
        }
    }

    public class SheetRess : Sheet { }
    public class SheetFeatures : Sheet { }
    public class SheetFeaturePlayer : Sheet { }
    public class SheetGameButton : Sheet { }
    public class SheetResearch : Sheet { }
    public class SheetElement : Sheet { }
    public class SheetNAction : Sheet { }
    public class SheetUnit : Sheet { }
    public class SheetNTerrain : Sheet { }
    public class SheetNation : Sheet { }
    public class SheetBuilding : Sheet { }
    public class SheetHelp : Sheet { }
}
