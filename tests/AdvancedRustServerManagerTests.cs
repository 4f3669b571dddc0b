/*
 * Tests the server manager window by finding its top-level controls by name, so renaming or
 * nesting any Server1–Server5 control fails these tests. One test checks that resource images
 * load; the other checks that the five rows act as a single selection.
 */
using System.Windows.Forms;
using Advanced_RustServer_Launcher;
using Xunit;

public class AdvancedRustServerManagerTests {
    [Fact]
    public void Start_LoadsIconAndSettingsImagesFromResources() {
        using (var plain = new Form())
        using (var form = new AdvancedRustServerManager()) {
            // A plain Form shows the default icon, so a different object means the manager set its
            // own.
            Assert.NotSame(plain.Icon, form.Icon);
            for (int row = 1; row <= 5; row++)
                Assert.NotNull(form.Controls["Server" + row + "_Settings"].BackgroundImage);
        }
    }

    [Fact]
    public void TickingARow_UnticksTheOthersAndLeavesOnlyItEditable() {
        using (var form = new AdvancedRustServerManager()) {
            CheckBox Box(int row) => (CheckBox)form.Controls["Server" + row + "_Checkbox"];
            void AssertEditable(int row, bool editable) {
                foreach (var field in new[] { "_CustomName", "_Install_Location", "_Install_Location_Selection", "_Settings" })
                    Assert.Equal(editable, form.Controls["Server" + row + field].Enabled);
            }

            // The ticks jump around so that each new tick must clear an earlier row on either
            // side.
            foreach (int ticked in new[] { 3, 2, 4, 5, 1 }) {
                Box(ticked).Checked = true;
                for (int row = 1; row <= 5; row++) {
                    Assert.Equal(row == ticked, Box(row).Checked);
                    AssertEditable(row, row == ticked);
                }
            }

            // Unticking the only ticked row leaves every row read-only and does not enable the
            // others again.
            Box(1).Checked = false;
            for (int row = 1; row <= 5; row++)
                AssertEditable(row, false);
        }
    }
}
