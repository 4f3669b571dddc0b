using System.Windows.Forms;
using Advanced_RustServer_Launcher;
using Xunit;

public class AdvancedRustServerManagerTests {
    [Fact]
    public void Start_LoadsIconAndSettingsImagesFromResources() {
        using (var plain = new Form())
        using (var form = new AdvancedRustServerManager()) {
            Assert.NotSame(plain.Icon, form.Icon);
            for (int row = 1; row <= 5; row++)
                Assert.NotNull(form.Controls["Server" + row + "_Settings"].BackgroundImage);
        }
    }
}
