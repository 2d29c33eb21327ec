/*
 * Static helpers shared by the WinForms screens. They keep the signed-in session values in static
 * fields, close or swap forms, fill text boxes and combo boxes with suggestion lists taken from
 * one column of a DataTable, and parse decimals and dates. The combo-box binders either load rows
 * through DbAccess.ExecuteDataTable, using a stored procedure name and mode, or take a ready
 * table. They then build suggestions from the same column that is shown as display text before
 * setting the data source. All state is static, so every form reads and writes the same values.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DLL;

namespace Weltarex.App_Code.BLL
{
    class BLL
    {

        public static string ProductName = "HMS Application";

        /// <summary>
        /// These session fields start empty or zero and are shared across the whole process.
        /// </summary>
        public static string UserName = "";
        public static int UserID = 0;

        public static int RoleID = 0;

        /// <summary>
        /// Starts as a table with no columns or rows.
        /// </summary>
        public static DataTable dtAccessForm = new DataTable();

        public static void formClose(Form frm, int KeyValue)
        {            
            // Compares against Keys.Escape cast to int, so pass KeyEventArgs.KeyValue. Any other
            // key is ignored.
            if (KeyValue == (int)Keys.Escape)
                frm.Close();
        }

        public static void formShow(Form HideFrm, Form ShowFrm)
        {
            // The first form is hidden rather than closed, so it stays alive and can be shown
            // again later.
            HideFrm.Hide();
            ShowFrm.Show();
        }

        /// <summary>
        /// Works like the TextBox overload of bindAutoComplete but keeps whatever text the box
        /// already holds.
        /// </summary>
        public static TextBox bindAutoComplete1(string FieldName, TextBox textBox, DataTable dtRecord)
        {
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            foreach (DataRow r in dtRecord.Rows)
            {
                // Each value goes through ToString, so DBNull becomes an empty string, and
                // duplicate values are added again.
                source.Add(r[FieldName].ToString());
            }

            textBox.AutoCompleteCustomSource = source;
            textBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            return textBox;
        }

        public static TextBox bindAutoComplete(string FieldName, TextBox textBox, DataTable dtRecord)
        {
            // Clears the typed text so old input does not sit beside the new suggestions.
            textBox.Text = "";
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            foreach (DataRow r in dtRecord.Rows)
            {
                source.Add(r[FieldName].ToString());
            }

            textBox.AutoCompleteCustomSource = source;
            textBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;

            return textBox;
        }

        public static ComboBox bindAutoComplete(string FieldName, ComboBox cmb, DataTable dtRecord)
        {
            // Items can't be modified while a DataSource is set, which is why the bindComboBox
            // methods set DataSource to null before calling this.
            cmb.Items.Clear();
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            foreach (DataRow r in dtRecord.Rows)
            {
                source.Add(r[FieldName].ToString());
            }

            cmb.AutoCompleteCustomSource = source;
            cmb.AutoCompleteMode = AutoCompleteMode.Suggest;
            cmb.AutoCompleteSource = AutoCompleteSource.CustomSource;

            return cmb;
        }

        /// <summary>
        /// Returns the collection without attaching it to any control.
        /// </summary>
        public static AutoCompleteStringCollection bindAutoComplete(string FieldName,DataTable dtRecord)
        {            
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            foreach (DataRow r in dtRecord.Rows)
            {
                source.Add(r[FieldName].ToString());
            }

            return source;
        }

        public static ComboBox bindComboBox(ComboBox cmb, String SPName,String mode, string valueField, string TextField, string IndexText)
        {
            cmb.DataSource = null;           
            DataTable dt = DbAccess.ExecuteDataTable(SPName, mode);
            
            // An empty result leaves the combo box with no data source and no fresh suggestions.
            if (dt.Rows.Count > 0)
            {
                BLL.bindAutoComplete(TextField, cmb, dt);

                cmb.DataSource = dt;
                cmb.DisplayMember = TextField;
                cmb.ValueMember = valueField;
                cmb.SelectedValue = 0;
                // The null-conditional read turns the text into an empty string when no item is
                // selected.
                cmb.Text = Convert.ToString((cmb.SelectedItem as DataRowView)?[TextField]);

            }
            return cmb;
                                    
        }

        public static ComboBox bindComboBox(ComboBox cmb, String SPName, String mode, decimal Keyword,string valueField, string TextField, string IndexText)
        {
            cmb.DataSource = null;
            DataTable dt = DbAccess.ExecuteDataTable(SPName, mode, Keyword);

            if (dt.Rows.Count > 0)
            {
                // Passing "0" means no placeholder. Any other text, such as "--Select--", adds a
                // row with value "0" at the end of the table, and SelectedValue = 0 then targets
                // that row.
                if (IndexText != "0")
                {
                    DataRow myrow = dt.NewRow();
                    myrow[valueField] = "0";
                    myrow[TextField] = IndexText;
                    dt.Rows.Add(myrow);
                }

                BLL.bindAutoComplete(TextField, cmb, dt);

                cmb.DataSource = dt;
                cmb.DisplayMember = TextField;
                cmb.ValueMember = valueField;
                cmb.SelectedValue = 0;
            }
            return cmb;

        }

        public static ComboBox bindComboBox(ComboBox cmb,  DataTable dtRecord, string valueField, string TextField, string IndexText)
        {
            cmb.DataSource = null;            

            if (dtRecord.Rows.Count > 0)
            {
                if (IndexText != "0")
                {
                    DataRow myrow = dtRecord.NewRow();
                    myrow[valueField] = "0";
                    myrow[TextField] = IndexText;
                    // The row is added to the caller's own table, so calling this again with the
                    // same table adds a second placeholder.
                    dtRecord.Rows.Add(myrow);
                }

                BLL.bindAutoComplete(TextField, cmb, dtRecord);

                cmb.DataSource = dtRecord;
                cmb.DisplayMember = TextField;
                cmb.ValueMember = valueField;
                cmb.SelectedValue = 0;

            }
            return cmb;

        }

        public static bool IsDecimal(string theValue)
        {
            // Blank or whitespace-only input returns false. Null input throws from Trim.
            if (theValue.Trim() == string.Empty) return false;

            bool _isNumber = false;
            try
            {
                // Parsing uses the current culture, and any exception it raises is turned into
                // false.
                Convert.ToDecimal(theValue);
                _isNumber = true;
            }
            catch
            {
                _isNumber = false;
            }

            return _isNumber;
        }

        public static DateTime convertDateTime(string sDate, string format)
        {
            // Removes the midnight time suffix that DateTime.ToString appends in some cultures, so
            // a date-only format can still match.
            sDate = sDate.Replace(" 12:00:00 AM", "").Trim();
            DateTime result = new DateTime();
            try
            {
                result = System.DateTime.ParseExact(sDate, format, null);
            }
            catch
            {
                // Retries with the current UI culture's short date pattern. If this parse also
                // fails, the exception reaches the caller.
                result = System.DateTime.ParseExact(sDate, System.Globalization.CultureInfo.CurrentUICulture.DateTimeFormat.ShortDatePattern, null);
            }

            return result;
        }


    }
}
