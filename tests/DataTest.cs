/*
 * Checks that each public static field of Data holds exactly one row, whose name cell equals the
 * field's name.
 */
using System.Collections.Generic;
using Xunit;

public class DataTest
{
    [Fact]
    public void FirstUseLoadsEveryTableFromItsFile() {
        foreach (var field in typeof(Data).GetFields()) {
            var sheet = (List<Dictionary<string, string>>)field.GetValue(null);
            Assert.Equal(field.Name, Assert.Single(sheet)["name"]);
        }
    }
}
