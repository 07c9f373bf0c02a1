/*
 * Checks the INI helpers against a fresh temp file. A read before the file exists gives the
 * default. A second write to a key replaces its value, other keys stay, and a missing key or
 * section falls back to the default.
 */
using System.IO;
using privatix.DataLayer;
using Xunit;

namespace LanviNia.Tests
{
    public class ZT_INITests
    {
        [Fact]
        public void PutThenGetKeepsOtherKeysAndGivesDefaultForMissing()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            Assert.Equal("none", ZT_INI.GetINI("SET", "outpacktemp", "none", path));

            ZT_INI.PutINI("SET", "outpacktemp", "外箱标签", path);
            ZT_INI.PutINI("SET", "printer", "boxprinter", path);
            ZT_INI.PutINI("SET", "outpacktemp", "条码标签", path);

            Assert.Equal("条码标签", ZT_INI.GetINI("SET", "outpacktemp", "", path));
            Assert.Equal("boxprinter", ZT_INI.GetINI("SET", "printer", "", path));
            Assert.Equal("none", ZT_INI.GetINI("SET", "missing", "none", path));
            Assert.Equal("none", ZT_INI.GetINI("OTHER", "printer", "none", path));
            // One [SET] section remains with outpacktemp still before printer, so the overwrite
            // kept the key's place.
            Assert.Equal(new[] { "[SET]", "outpacktemp=条码标签", "printer=boxprinter" }, File.ReadAllLines(path));
        }
    }
}
