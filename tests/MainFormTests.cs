/*
 * Types text into three date cells and checks the results: a lone day becomes that day of the
 * current month, a full date parses, and empty text leaves DBNull.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace DateTimePickerAdv
{
    [TestClass]
    public class MainFormTests
    {
        [TestMethod]
        public void TypedDateIsCompletedOrRefused()
        {
            var grid = new MainForm().Grid;
            grid[0, 0].Value = "7";
            grid[0, 1].Value = "25-12-2026";
            grid[0, 2].Value = "";
            Assert.AreEqual(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 7), grid[0, 0].Value);
            Assert.AreEqual(new DateTime(2026, 12, 25), grid[0, 1].Value);
            Assert.AreEqual(DBNull.Value, grid[0, 2].Value);
        }
    }
}
