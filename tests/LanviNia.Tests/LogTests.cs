/*
 * Checks the log switch: Log.Info writes nothing while userEntity.logINFO is lower-case y. Once it
 * is Y, two calls append two lines of the form 'time INFO source: message' to a file named for
 * today under logs in the working directory.
 */
using System;
using System.IO;
using privatix.BusinessRule.Entity;
using Xunit;

namespace LanviNia.Tests
{
    public class LogTests
    {
        [Fact]
        public void InfoAppendsOnlyWhenSwitchedOn()
        {
            string file = Path.Combine(Directory.GetCurrentDirectory(), "logs", DateTime.Now.ToString("yyyy-MM-dd") + ".log");
            File.Delete(file);

            userEntity.logINFO = "y";
            Log.Info("LabPrint", "off");
            Assert.False(File.Exists(file));

            userEntity.logINFO = "Y";
            Log.Info("LabPrint", "保存成功");
            Log.Info("fw_outpack", "second");

            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} INFO LabPrint: 保存成功$", lines[0]);
            Assert.EndsWith(" INFO fw_outpack: second", lines[1]);
        }
    }
}
