/*
 * Builds a small form with group, item and search boxes, fills the groups through BLL, refills the
 * items each time a group choice is committed, and passes every key press to BLL.formClose.
 */
using System;
using System.Windows.Forms;
using Weltarex.App_Code.BLL;

namespace Weltarex.Example
{
    static class Program
    {
        // The host program's part: a screen that binds its combo boxes and suggestions through BLL.
        [STAThread]
        static void Main()
        {
            var form = new Form { Text = BLL.ProductName, KeyPreview = true, Width = 320, Height = 200 };
            var groups = new ComboBox { Left = 20, Top = 20, Width = 260 };
            var items = new ComboBox { Left = 20, Top = 60, Width = 260 };
            var search = new TextBox { Left = 20, Top = 100, Width = 260 };
            form.Controls.AddRange(new Control[] { groups, items, search });

            BLL.bindComboBox(groups, "SpGetMasterSelect", "Group", "GroupId", "GroupName", "0");
            // Suggestions are wired only when the group binding left a data source, and the cast
            // expects that source to be a DataTable.
            if (groups.DataSource != null)
                BLL.bindAutoComplete("GroupName", search, (System.Data.DataTable)groups.DataSource);
            groups.SelectionChangeCommitted += (s, e) =>
            {
                // The selected group value is converted to decimal and passed as the item query's
                // parameter.
                if (groups.SelectedValue != null)
                    BLL.bindComboBox(items, "SpGetMasterSelectNUM", "Item", Convert.ToDecimal(groups.SelectedValue), "ItemID", "ItemName", "--Select--");
            };
            form.KeyDown += (s, e) => BLL.formClose(form, e.KeyValue);
            Application.Run(form);
        }
    }
}
