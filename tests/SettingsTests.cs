/*
 * Checks that Reset empties both folder settings and that values written by Save survive a Reload
 * over later unsaved changes.
 */
using Xunit;

namespace QuickAnalyzer {
    public class SettingsTests {
        [Fact]
        public void SavedFoldersComeBackAfterReload() {
            var s = QuickAnalyzerSettings.Default;
            s.thuMucNguon = "/khac"; // Mono's Reset() clears only loaded values
            s.Reset();
            Assert.Equal("", s.thuMucNguon);
            Assert.Equal("", s.thuMucDich);
            s.thuMucNguon = "/nguon";
            s.thuMucDich = "/dich";
            s.Save();
            // Reload must discard this unsaved change, which shows the values come from the saved
            // store.
            s.thuMucNguon = "/khac";
            s.Reload();
            Assert.Equal("/nguon", s.thuMucNguon);
            Assert.Equal("/dich", s.thuMucDich);
        }
    }
}
