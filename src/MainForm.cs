/*
 * Builds a form with one grid that fills it: a date column tied to the "DateTimeExt" cell model,
 * shown as day-month-year, with five rows.
 */
using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
namespace DateTimePickerAdv
{
    public class MainForm : Form
    {
        public GridControl Grid = new GridControl { Dock = DockStyle.Fill };

        public MainForm()
        {
            Grid.CellModels.Add("DateTimeExt", new DateTimeExtModel(Grid.Model));
            // The column name matches the key under which the cell model was registered.
            Grid.Columns.Add("DateTimeExt", "Date");
            // For example, 25 December 2026 shows as 25-12-2026.
            Grid.Columns[0].DefaultCellStyle.Format = "d-M-yyyy";
            Grid.RowCount = 5;
            Controls.Add(Grid);
        }

        [STAThread]
        static void Main()
        {
            Application.Run(new MainForm());
        }
    }
}
