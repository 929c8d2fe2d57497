using System;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Grid.Grouping;
using Syncfusion.Drawing;
namespace DateTimePickerAdv
{
    #region DateTimeExtModel

    internal class DateTimeExtModel : GridDropDownMonthCalendarCellModel
    {
        public DateTimeExtModel(GridModel grid)
            : base(grid)
        {
        }

        ///<summary>
        ///Applys the Format Text.
        ///</summary>
        /// <param name="style">The Grid Style.</param>
        ///<param name="text">The Text.</param>
        /// <param name="textInfo">Text Info.</param>
        /// <returns>returns true if apply the text success.</returns>
        public override bool ApplyFormattedText(GridStyleInfo style, string text, int textInfo)
        {
            string date;
            // Entries of one or two characters are treated as a day number and completed with the
            // current month and year; other text passes through unchanged.
            if (text.Length > 2 || text == "")
            {
                date = text;
            }
            else
            {
                string month = System.DateTime.Now.Month.ToString();
                string year = System.DateTime.Now.Year.ToString();
                // Builds day-month-year with hyphens, for example "7" becomes "7-" plus the
                // current month and year.
                date = text + "-" + month + "-" + year;
            }
            return base.ApplyFormattedText(style, date, textInfo);
        }

        /// <summary>
        /// Create the Renderer for DateTimeExt model.
        /// </summary>
        /// <param name="control">The Grid Control.</param>
        /// <returns>The Renderer for DateTimeExtModel</returns>
        public override GridCellRendererBase CreateRenderer(GridControlBase control)
        {
            return new DateTimeExtRenderer(control, this);
        }
    }
    #endregion

    #region DateTimeExtRenderer

    internal class DateTimeExtRenderer : GridDropDownMonthCalendarCellRenderer
    {
        public DateTimeExtRenderer(GridControlBase grid, GridCellModelBase cellModel)
            : base(grid, cellModel)
        {
            // Replaces the base renderer's drop-down button with a combo-style button.
            this.DropDownButton = new GridCellComboBoxButton(this);
            DropDownImp.InitFocusEditPart = true;
        }
    }
    #endregion
}
