/*
 * Checks the generated typed dataset Report. It fills rows with the generated Add...Row methods,
 * whose arguments follow column order, and verifies table properties, typed row events and their
 * order, and Clone. It also round-trips the report through WriteXml/ReadXml and a single table
 * through XmlSerializer. ReportWithRows and AssertRows are paired, so each round trip is compared
 * with the same values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;

namespace Weltarex.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// One shared value keeps the CreatedDate written and the one asserted identical.
        /// </summary>
        static readonly DateTime Day = new DateTime(2026, 12, 14);

        static Report ReportWithRows()
        {
            var report = new Report();
            // Quantity is passed as 10L because the column's type is long (see
            // CloneKeepsTheTypedColumns). A plain int literal would not match the parameter.
            report.PurchaseReturn.AddPurchaseReturnRow(1, 2, "V01", "Acme", "Main Road", "0201", "0301", "acme@example.org",
                3, 4, "P500", "Paracetamol", "Para", "Tablets", "Strip", 5, "Damaged", 10L, Day);
            // Amounts are decimals. AssertRows later reads InvoiceNo and purchaseAmt back from
            // this row.
            report.RptPurchaseDetails.AddRptPurchaseDetailsRow(7, 2, "V01", "Acme", "Ravi", "Main Road", "0201", "0301", "acme@example.org",
                "INV-9", 4, 20m, 150m, 5m, 180m, 200m, Day, "P500", "Paracetamol", "Para", "Pain relief");
            return report;
        }

        static void AssertRows(Report report)
        {
            Assert.Equal(1, report.PurchaseReturn.Count);
            var purchaseReturn = report.PurchaseReturn[0];
            Assert.Equal("Acme", purchaseReturn.VendorName);
            Assert.Equal(10L, purchaseReturn.Quantity);
            Assert.Equal(Day, purchaseReturn.CreatedDate);
            var details = Assert.Single(report.RptPurchaseDetails.Cast<Report.RptPurchaseDetailsRow>());
            Assert.Equal("INV-9", details.InvoiceNo);
            Assert.Equal(150m, details.purchaseAmt);
        }

        [Fact]
        public void NewReportHoldsItsTablesAndTypedRows()
        {
            var report = ReportWithRows();

            Assert.Equal("Report", report.DataSetName);
            Assert.Equal(13, report.Tables.Count);
            // Unlike HMS1DataSet's SQL_Error, every property name here equals its table name, so a
            // lookup by property name must find the same instance.
            foreach (var property in typeof(Report).GetProperties().Where(p => typeof(DataTable).IsAssignableFrom(p.PropertyType)))
                Assert.Same(report.Tables[property.Name], property.GetValue(report));
            AssertRows(report);
            Assert.IsType<Report.SpPurchaseInwardDetailsRow>(report.SpPurchaseInwardDetails.NewRow());
            Assert.Equal(typeof(decimal), report.SPGetReOrderQTY.ItemIDColumn.DataType);
        }

        [Fact]
        public void RowEventsReachTheirHandlersWithRowAndAction()
        {
            var report = new Report();
            var seen = new List<string>();
            // Change handlers record the action plus one field read through the typed e.Row, which
            // proves the event arguments carry the typed row. Delete handlers record only the
            // action.
            report.RptPurchaseDetails.RptPurchaseDetailsRowChanging += (s, e) => seen.Add("RptPurchaseDetails Changing " + e.Action + " " + e.Row.InvoiceNo);
            report.RptPurchaseDetails.RptPurchaseDetailsRowChanged += (s, e) => seen.Add("RptPurchaseDetails Changed " + e.Action + " " + e.Row.InvoiceNo);
            report.RptPurchaseDetails.RptPurchaseDetailsRowDeleting += (s, e) => seen.Add("RptPurchaseDetails Deleting " + e.Action);
            report.RptPurchaseDetails.RptPurchaseDetailsRowDeleted += (s, e) => seen.Add("RptPurchaseDetails Deleted " + e.Action);
            report.SPOBSDetails.SPOBSDetailsRowChanging += (s, e) => seen.Add("SPOBSDetails Changing " + e.Action + " " + e.Row.ConsumerName);
            report.SPOBSDetails.SPOBSDetailsRowChanged += (s, e) => seen.Add("SPOBSDetails Changed " + e.Action + " " + e.Row.ConsumerName);
            report.SPOBSDetails.SPOBSDetailsRowDeleting += (s, e) => seen.Add("SPOBSDetails Deleting " + e.Action);
            report.SPOBSDetails.SPOBSDetailsRowDeleted += (s, e) => seen.Add("SPOBSDetails Deleted " + e.Action);
            report.MedicalEntry.MedicalEntryRowChanging += (s, e) => seen.Add("MedicalEntry Changing " + e.Action + " " + e.Row.ConsumerName);
            report.MedicalEntry.MedicalEntryRowChanged += (s, e) => seen.Add("MedicalEntry Changed " + e.Action + " " + e.Row.ConsumerName);
            report.MedicalEntry.MedicalEntryRowDeleting += (s, e) => seen.Add("MedicalEntry Deleting " + e.Action);
            report.MedicalEntry.MedicalEntryRowDeleted += (s, e) => seen.Add("MedicalEntry Deleted " + e.Action);

            var details = report.RptPurchaseDetails.AddRptPurchaseDetailsRow(7, 2, "V01", "Acme", "Ravi", "Main Road", "0201", "0301", "acme@example.org",
                "INV-9", 4, 20m, 150m, 5m, 180m, 200m, Day, "P500", "Paracetamol", "Para", "Pain relief");
            // This row is added through NewRow and Rows.Add and not through an Add...Row method,
            // yet it must raise the same typed events.
            var visit = (Report.SPOBSDetailsRow)report.SPOBSDetails.NewRow();
            visit.ConsumerName = "Asha";
            report.SPOBSDetails.Rows.Add(visit);
            // The MedicalEntry row is built through its generated Add method, so the argument
            // order must match that table's column order exactly.
            var entry = report.MedicalEntry.AddMedicalEntryRow(1m, "C-1", "Ravi", "M", Day, "Main Road", "600001", "0301", "0201", "ravi@example.org",
                100m, 0m, 5m, "P500", "Paracetamol", "Para", "Tablets", "Pain relief", 1m, "Strip", 10m, 2m, "City Hospital", "Bill", "Main Road",
                new byte[] { 1 }, 0m, 50m, 20m, Day);
            // Deleting rows that are still in the Added state removes them and raises Deleting and
            // Deleted with action Delete.
            details.Delete();
            visit.Delete();
            entry.Delete();

            // The expected order is each row's Changing before its Changed, all adds before all
            // deletes, and tables in the order the calls were made.
            Assert.Equal(new[] {
                "RptPurchaseDetails Changing Add INV-9", "RptPurchaseDetails Changed Add INV-9",
                "SPOBSDetails Changing Add Asha", "SPOBSDetails Changed Add Asha",
                "MedicalEntry Changing Add Ravi", "MedicalEntry Changed Add Ravi",
                "RptPurchaseDetails Deleting Delete", "RptPurchaseDetails Deleted Delete",
                "SPOBSDetails Deleting Delete", "SPOBSDetails Deleted Delete",
                "MedicalEntry Deleting Delete", "MedicalEntry Deleted Delete" }, seen);
        }

        [Fact]
        public void CloneKeepsTheTypedColumns()
        {
            // Clone copies the schema but no rows. The 19 columns match the 19 values
            // AddPurchaseReturnRow takes.
            var clone = Assert.IsType<Report.PurchaseReturnDataTable>(ReportWithRows().PurchaseReturn.Clone());

            Assert.Equal(0, clone.Count);
            Assert.Equal(19, clone.Columns.Count);
            Assert.Same(clone.Columns["VendorName"], clone.VendorNameColumn);
            Assert.Equal(typeof(long), clone.QuantityColumn.DataType);
        }

        [Fact]
        public void ReportComesBackThroughXml()
        {
            var text = new StringWriter();
            // WriteSchema embeds the schema so ReadXml into a fresh Report restores typed column
            // values such as the long Quantity.
            ReportWithRows().WriteXml(text, XmlWriteMode.WriteSchema);
            var back = new Report();

            back.ReadXml(new StringReader(text.ToString()));

            Assert.Equal(13, back.Tables.Count);
            AssertRows(back);
        }

        [Fact]
        public void TableComesBackThroughXmlSerializerWithTheSetsSchema()
        {
            var serializer = new XmlSerializer(typeof(Report.PurchaseReturnDataTable));
            var text = new StringWriter();
            serializer.Serialize(text, ReportWithRows().PurchaseReturn);

            var back = Assert.IsType<Report.PurchaseReturnDataTable>(serializer.Deserialize(new StringReader(text.ToString())));
            var schemas = new XmlSchemaSet();
            // Both tables add their dataset's schema to one set, and a count of 1 shows that
            // schema is added only once and not once per table.
            Report.MedicalEntryDataTable.GetTypedTableSchema(schemas);
            Report.SPOBSDetailsDataTable.GetTypedTableSchema(schemas);

            Assert.Equal("Paracetamol", back[0].ItemName);
            Assert.Equal(1, schemas.Count);
        }
    }
}
