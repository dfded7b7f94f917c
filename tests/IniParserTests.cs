/*
 * Tests IniParser against a temp file that is unique to each test instance: each test writes raw
 * INI text, reads or edits it through getStringForKey and setStringForKey, and checks the values
 * returned or the exact lines left in the file. Dispose removes the file after every test.
 */
using System;
using System.IO;
using Smart_Universal_Configurator;
using Xunit;

namespace Tests
{
    public class IniParserTests : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so parallel or repeated runs never
        /// share a file.
        /// </summary>
        readonly string path = Path.Combine(Path.GetTempPath(), "ini-" + Guid.NewGuid().ToString("N") + ".ini");

        public void Dispose()
        {
            File.Delete(path);
        }

        [Fact]
        public void ReadsValuesByCaseInsensitiveNamesSkippingComments()
        {
            // Both comment styles, ";" and "#", hold a Key= line that must be ignored. The real
            // key is padded with spaces, and its value carries outer quotes around inner ones;
            // only the outer pair and the padding are expected to be stripped.
            File.WriteAllText(path, "; Key=comment\n[General]\n# Key=comment\n  Key = \"a \"quoted\" text\"  \n[Other]\nkey=other\n");
            IniParser ini = new IniParser(path);
            Assert.Equal("a \"quoted\" text", ini.getStringForKey("general", "KEY", "def"));
            Assert.Equal("other", ini.getStringForKey("OTHER", "Key", "def"));
            Assert.Equal("def", ini.getStringForKey("General", "Missing", "def"));
            Assert.Equal("def", ini.getStringForKey("Missing", "Key", "def"));
            // A file that does not exist reads as empty, so the default comes back instead of an
            // exception.
            Assert.Equal("def", new IniParser(path + ".missing").getStringForKey("General", "Key", "def"));
        }

        [Fact]
        public void WritesInPlaceKeepingOtherLinesAndAddsWhatIsMissing()
        {
            File.WriteAllText(path, "; head\n[General]\nDeviceID = 1\n; note\nPwrOffDelay=5\n\n[BT]\nDevName=SCAN\n");
            IniParser ini = new IniParser(path);
            // As the expected lines show, a rewrite keeps the existing key text up to "=",
            // including its spacing. A new key goes after the last entry of its section and before
            // the blank line; a new section is appended at the end.
            Assert.True(ini.setStringForKey("general", "deviceid", "\"42\""));
            Assert.True(ini.setStringForKey("General", "KeyBeep", "1"));
            Assert.True(ini.setStringForKey("Laser", "C39_Enable", "0"));
            Assert.Equal(new[] { "; head", "[General]", "DeviceID =\"42\"", "; note", "PwrOffDelay=5", "KeyBeep=1", "",
                                 "[BT]", "DevName=SCAN", "[Laser]", "C39_Enable=0" }, File.ReadAllLines(path));
            Assert.Equal("42", ini.getStringForKey("General", "DeviceID", ""));

            // Setting a key on a file that does not exist yet creates it.
            IniParser created = new IniParser(path + ".new");
            Assert.True(created.setStringForKey("service", "reset", "1"));
            Assert.Equal("1", created.getStringForKey("service", "reset", ""));
            File.Delete(path + ".new");
        }

        [Fact]
        public void WriteThatFailsReturnsFalse()
        {
            // The parent folder does not exist, so the write cannot succeed and is reported as
            // false rather than thrown.
            Assert.False(new IniParser(Path.Combine(path + ".missing", "config.ini")).setStringForKey("General", "Key", "1"));
        }
    }
}
