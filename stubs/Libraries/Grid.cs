// Stand-in for the outside grid control that Gui/Form_PhanCongChamDiem's designer uses: it shows
// its DataSource through a Windows Forms DataGridView, with the main view's visible columns.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            // Columns come only from BuildColumns and cells are read-only here, whereas DevExpress
            // creates columns for a DataSource when the view has none and lets cells be edited
            // unless editing is switched off.
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            ReadOnly = true;
        }

        public List<BaseView> ViewCollection { get; } = new List<BaseView>();

        public BaseView MainView { get; set; }

        /// <summary>
        /// One DataGridView column for each visible column of the main view, in VisibleIndex order.
        /// </summary>
        public void BuildColumns()
        {
            Columns.Clear();
            var view = MainView as GridView;
            if (view == null)
                return;
            RowHeadersVisible = view.OptionsView.ShowIndicator;
            foreach (GridColumn column in view.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                Columns.Add(new DataGridViewTextBoxColumn { Name = column.Name, DataPropertyName = column.FieldName, HeaderText = column.Caption, Width = column.Width });
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { GridControl?.BuildColumns(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
    }

    public class GridColumnCollection : List<GridColumn>
    {
    }

    public class GridView : BaseView
    {
        public GridColumnCollection Columns { get; } = new GridColumnCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; } = 75;
    }
}
