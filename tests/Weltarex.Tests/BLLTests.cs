/*
 * Tests the static BLL helpers, partly against a live MySQL database reached through the "HMS1"
 * connection string and partly against in-memory DataTables and WinForms controls. The database
 * tests reseed tblGroup and tblItem through Execute before they bind anything, so each one starts
 * from the same three items. Because tests share those rows and the thread culture, parallel runs
 * are turned off for the assembly. xUnit creates a new instance for every test, so the constructor
 * sets en-US and Dispose restores the old cultures around each test.
 */
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using MySqlConnector;
using Weltarex.App_Code.BLL;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Weltarex.Tests
{
    public class BLLTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so these two capture the cultures in
        /// place before they are switched to en-US.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;

        public BLLTests()
        {
            // en-US gives a month-first short date pattern and a "." decimal separator, which the
            // date fallback and IsDecimal cases depend on.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
        }

        static void Execute(string sql, params object[] values)
        {
            using (var con = new MySqlConnection(ConfigurationManager.ConnectionStrings["HMS1"].ConnectionString))
            using (var cmd = new MySqlCommand(sql, con))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        static void InsertGroupsAndItems()
        {
            // Items are cleared and then groups, so every test starts from the same fixed rows and
            // not from whatever an earlier run left behind.
            Execute("DELETE FROM tblItem; DELETE FROM tblGroup;");
            Execute("INSERT INTO tblGroup (GroupId, GroupName) VALUES (@p0, @p1), (@p2, @p3)", 1, "Tablets", 2, "Syrups");
            // Group 1 gets items 10 and 11 and group 2 gets item 20. The keyword test relies on
            // group 1 holding exactly two items.
            Execute("INSERT INTO tblItem (ItemID, ItemName, GroupID) VALUES (@p0, @p1, @p2), (@p3, @p4, @p5), (@p6, @p7, @p8)",
                10, "Paracetamol", 1, 11, "Aspirin", 1, 20, "Cough Syrup", 2);
        }

        static ComboBox NewComboBox()
        {
            // A ComboBox that sits on no form has no BindingContext, and without one, setting
            // DataSource would not fill Items or SelectedIndex.
            return new ComboBox { BindingContext = new BindingContext() };
        }

        /// <summary>
        /// Id is the 1-based row position: Table("Tablets", "Syrups") gives (1, Tablets) and (2,
        /// Syrups), and Table() gives an empty table with both columns.
        /// </summary>
        static DataTable Table(params string[] names)
        {
            var dt = new DataTable();
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            for (int i = 0; i < names.Length; i++)
                dt.Rows.Add(i + 1, names[i]);
            return dt;
        }

        [Fact]
        public void BindComboBoxFromProcedureShowsItsRowsAndEmptyResultLeavesItUnbound()
        {
            InsertGroupsAndItems();
            var cmb = NewComboBox();

            // With placeholder "0", no extra row is expected, only the two seeded groups.
            BLL.bindComboBox(cmb, "SpGetMasterSelect", "Group", "GroupId", "GroupName", "0");

            var dt = Assert.IsType<DataTable>(cmb.DataSource);
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("GroupName", cmb.DisplayMember);
            Assert.Equal("GroupId", cmb.ValueMember);
            // GetItemText resolves each item through DisplayMember, so this checks the shown names
            // and not the DataRowView objects.
            Assert.Equal(new[] { "Tablets", "Syrups" }, new[] { cmb.GetItemText(cmb.Items[0]), cmb.GetItemText(cmb.Items[1]) });
            Assert.Equal(2, cmb.AutoCompleteCustomSource.Count);

            // A master name that matches nothing yields no rows, and the box is expected to end up
            // with no data source at all.
            BLL.bindComboBox(cmb, "SpGetMasterSelect", "Unknown", "GroupId", "GroupName", "0");

            Assert.Null(cmb.DataSource);
        }

        [Fact]
        public void BindComboBoxWithKeywordGivesThatGroupsItemsAndSelectsThePlaceholder()
        {
            InsertGroupsAndItems();
            var cmb = NewComboBox();

            // Keyword 1m selects group 1's items in insert order, and the placeholder is appended
            // last with ID 0m. That shows the key column comes back as decimal.
            BLL.bindComboBox(cmb, "SpGetMasterSelectNUM", "Item", 1m, "ItemID", "ItemName", "--Select--");

            var dt = Assert.IsType<DataTable>(cmb.DataSource);
            Assert.Equal(new[] { "Paracetamol", "Aspirin", "--Select--" }, new[] { dt.Rows[0]["ItemName"], dt.Rows[1]["ItemName"], dt.Rows[2]["ItemName"] });
            Assert.Equal(0m, dt.Rows[2]["ItemID"]);

            BLL.bindComboBox(cmb, "SpGetMasterSelectNUM", "Item", 99m, "ItemID", "ItemName", "--Select--");

            Assert.Null(cmb.DataSource);
        }

        [Fact]
        public void BindComboBoxFromTableAppendsThePlaceholderToTheCallersTable()
        {
            var dt = Table("Tablets", "Syrups");
            var cmb = NewComboBox();

            // The placeholder row is added to the caller's own table (Assert.Same) and then
            // selected, so with two rows it lands at index 2.
            BLL.bindComboBox(cmb, dt, "Id", "Name", "--Select--");

            Assert.Same(dt, cmb.DataSource);
            Assert.Equal(3, dt.Rows.Count);
            Assert.Equal("--Select--", dt.Rows[2]["Name"]);
            Assert.Equal(2, cmb.SelectedIndex);
            Assert.Equal("--Select--", cmb.Text);

            var plain = Table("Tablets");
            // Placeholder "0" means no row is appended, so the table keeps its single row.
            BLL.bindComboBox(cmb, plain, "Id", "Name", "0");
            Assert.Equal(1, plain.Rows.Count);
            Assert.Same(plain, cmb.DataSource);

            // An empty table leaves the box unbound even when a placeholder is given.
            BLL.bindComboBox(cmb, Table(), "Id", "Name", "--Select--");
            Assert.Null(cmb.DataSource);
        }

        [Fact]
        public void BindAutoCompleteGivesTheFieldsValuesAsSuggestions()
        {
            var dt = Table("Tablets", "Syrups");
            var cleared = new TextBox { Text = "typed" };
            var kept = new TextBox { Text = "typed" };
            var cmb = new ComboBox();
            cmb.Items.Add("old");

            // The three overloads differ in side effects. bindAutoComplete clears the TextBox
            // text, bindAutoComplete1 keeps it, and the ComboBox form empties Items. The
            // table-only form just returns the collection.
            BLL.bindAutoComplete("Name", cleared, dt);
            BLL.bindAutoComplete1("Name", kept, dt);
            BLL.bindAutoComplete("Name", cmb, dt);
            AutoCompleteStringCollection source = BLL.bindAutoComplete("Name", dt);

            Assert.Equal("", cleared.Text);
            Assert.Equal("typed", kept.Text);
            Assert.Empty(cmb.Items);
            // Suggestions are expected in row order for every target.
            foreach (var suggestions in new[] { cleared.AutoCompleteCustomSource, kept.AutoCompleteCustomSource, cmb.AutoCompleteCustomSource, source })
                Assert.Equal(new[] { "Tablets", "Syrups" }, new[] { suggestions[0], suggestions[1] });
            Assert.Equal(AutoCompleteSource.CustomSource, kept.AutoCompleteSource);
            Assert.Equal(AutoCompleteMode.Suggest, cmb.AutoCompleteMode);
        }

        [Fact]
        public void IsDecimalTakesNumbersOnly()
        {
            Assert.True(BLL.IsDecimal("12.5"));
            // Whitespace alone must not count as a number.
            Assert.False(BLL.IsDecimal("   "));
            Assert.False(BLL.IsDecimal("twelve"));
        }

        [Fact]
        public void ConvertDateTimeReadsTheFormatThenTheShortDatePattern()
        {
            var day = new DateTime(2026, 12, 14);

            Assert.Equal(day, BLL.convertDateTime("14-12-2026", "dd-MM-yyyy"));
            // A trailing time part is still accepted with the date-only format.
            Assert.Equal(day, BLL.convertDateTime("14-12-2026 12:00:00 AM", "dd-MM-yyyy"));
            // When the given format fails, parsing falls back to the culture's short date pattern,
            // which is month-first under en-US.
            Assert.Equal(day, BLL.convertDateTime("12/14/2026", "dd-MM-yyyy"));
            // Text that fits neither pattern raises FormatException and does not return a default
            // value.
            Assert.Throws<FormatException>(() => BLL.convertDateTime("not a date", "dd-MM-yyyy"));
        }

        [Fact]
        public void FormCloseClosesOnEscapeOnlyAndFormShowSwapsTheForms()
        {
            using (var first = new Form())
            using (var second = new Form())
            {
                first.Show();
                // formShow hides the first form and shows the second.
                BLL.formShow(first, second);
                Assert.False(first.Visible);
                Assert.True(second.Visible);

                // Keys are passed as int key codes, and only Escape should close the form. Closing
                // a modeless shown form disposes it, which is why IsDisposed is checked.
                BLL.formClose(second, (int)Keys.Enter);
                Assert.False(second.IsDisposed);
                BLL.formClose(second, (int)Keys.Escape);
                Assert.True(second.IsDisposed);
            }
        }
    }
}
