/*
 * Checks that the members of TextCatalog.rowIds, read by reflection in declared order, carry
 * exactly the values 0 to 699, and that four numbered runs of names sit at fixed consecutive
 * values.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using rowIds = TextCatalog.rowIds;

public class RowIdsTests {
    [Fact]
    public void MembersInDeclaredOrderRunFrom0To699() {
        var values = typeof(rowIds).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (int)(rowIds)field.GetValue(null)!);
        // Sequences are compared element by element, so any gap, duplicate or reordering fails.
        Assert.Equal(Enumerable.Range(0, 700), values);
    }

    [Fact]
    public void RunsThatCallersCountOnMatchTheirNames() {
        for (int d = 0; d <= 9; d++)
            Assert.Equal(rowIds.MENU_KEY_KEYPAD_0 + d, Enum.Parse<rowIds>($"MENU_KEY_KEYPAD_{d}"));
        for (int p = 1; p <= 4; p++)
            Assert.Equal((rowIds)(572 + p), Enum.Parse<rowIds>($"ITEM_CODEX_PAPER_NOVEL_A_P{p}_NAME"));
        for (int n = 1; n <= 10; n++)
            Assert.Equal((rowIds)(589 + n), Enum.Parse<rowIds>($"ITEM_CODEX_TREASURE{n:D2}_NAME"));
        for (int k = 1; k <= 4; k++)
            Assert.Equal((rowIds)(367 + k), Enum.Parse<rowIds>($"MENU_SETTINGS_CONTROLMAP_FP_INVENTORYSHORTCUT{k}"));
    }
}
