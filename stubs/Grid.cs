// A plain stand-in for Syncfusion's Essential Grid, on DataGridView.
using System;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;
namespace Syncfusion.Drawing
{
}
namespace Syncfusion.Windows.Forms.Grid.Grouping
{
}
namespace Syncfusion.Windows.Forms.Grid
{
    public class GridModel
    {
    }

    public class GridCellModelBase
    {
    }

    public class GridCellRendererBase
    {
    }

    /// <summary>
    /// Built on DataGridView in this stub, unlike Syncfusion's grid, which does not derive from
    /// DataGridView.
    /// </summary>
    public class GridControlBase : DataGridView
    {
    }

    public class GridDropDownImp
    {
        public bool InitFocusEditPart;
    }

    public class GridStyleInfo
    {
        public string Format;
        public object CellValue = DBNull.Value;
    }

    public class GridCellComboBoxButton
    {
        public GridCellComboBoxButton(GridCellRendererBase renderer)
        {
        }
    }

    public class GridDropDownMonthCalendarCellModel : GridCellModelBase
    {
        public GridDropDownMonthCalendarCellModel(GridModel grid)
        {
        }

        public virtual bool ApplyFormattedText(GridStyleInfo style, string text, int textInfo)
        {
            if (!DateTime.TryParseExact(text, style.Format, null, DateTimeStyles.None, out DateTime date))
            {
                return text == "";
            }
            style.CellValue = date;
            return true;
        }

        public virtual GridCellRendererBase CreateRenderer(GridControlBase control)
        {
            return new GridDropDownMonthCalendarCellRenderer(control, this);
        }
    }

    public class GridDropDownMonthCalendarCellRenderer : GridCellRendererBase
    {
        public GridCellComboBoxButton DropDownButton;
        public GridDropDownImp DropDownImp = new GridDropDownImp();

        public GridDropDownMonthCalendarCellRenderer(GridControlBase grid, GridCellModelBase cellModel)
        {
        }
    }

    public class GridControl : GridControlBase
    {
        public GridModel Model = new GridModel();
        /// <summary>
        /// A plain Hashtable keyed by name in this stub, unlike Syncfusion's typed cell-model
        /// collection.
        /// </summary>
        public Hashtable CellModels = new Hashtable();

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            DataGridViewCell cell = this[e.ColumnIndex, e.RowIndex];
            GridDropDownMonthCalendarCellModel model = CellModels[Columns[e.ColumnIndex].Name] as GridDropDownMonthCalendarCellModel;
            if (model != null && cell.Value is string text)
            {
                GridStyleInfo style = new GridStyleInfo { Format = cell.InheritedStyle.Format };
                cell.Value = model.ApplyFormattedText(style, text, 0) ? style.CellValue : null;
            }
            base.OnCellValueChanged(e);
        }
    }
}
