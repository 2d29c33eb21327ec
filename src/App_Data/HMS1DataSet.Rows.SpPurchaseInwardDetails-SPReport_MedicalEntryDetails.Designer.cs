namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SpPurchaseInwardDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpDate {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.ExpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDate\' in table \'SpPurchaseInwardDetails\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.ExpDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.PackColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pack\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.PackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantity\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.purchaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseAmt\' in table \'SpPurchaseInwardDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.purchaseAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MRP {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.MRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRP\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.MRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.SalesAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAmt\' in table \'SpPurchaseInwardDetails\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.SalesAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SpPurchaseInwardDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableSpPurchaseInwardDetails.VendorCodeColumn]));
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SpPurchaseInwardDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'SpPurchaseInwardDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'SpPurchaseInwardDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VendorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDate {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.PDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDate\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.PDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.TotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SpPurchaseInwardDetails\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.TotalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATCST {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.VATCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATCST\' in table \'SpPurchaseInwardDetails\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.VATCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.FreightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreightCharge\' in table \'SpPurchaseInwardDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.FreightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableSpPurchaseInwardDetails.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIdNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.ItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIdNull() {
                this[this.tableSpPurchaseInwardDetails.ItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSpPurchaseInwardDetails.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSpPurchaseInwardDetails.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemShortNameNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.ItemShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemShortNameNull() {
                this[this.tableSpPurchaseInwardDetails.ItemShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDateNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.ExpDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDateNull() {
                this[this.tableSpPurchaseInwardDetails.ExpDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.PackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackNull() {
                this[this.tableSpPurchaseInwardDetails.PackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                this[this.tableSpPurchaseInwardDetails.quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseAmtNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.purchaseAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseAmtNull() {
                this[this.tableSpPurchaseInwardDetails.purchaseAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.MRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPNull() {
                this[this.tableSpPurchaseInwardDetails.MRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAmtNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.SalesAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAmtNull() {
                this[this.tableSpPurchaseInwardDetails.SalesAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableSpPurchaseInwardDetails.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull() {
                this[this.tableSpPurchaseInwardDetails.VATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSpPurchaseInwardDetails.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContactNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.VendorContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContactNull() {
                this[this.tableSpPurchaseInwardDetails.VendorContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.VendorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull() {
                this[this.tableSpPurchaseInwardDetails.VendorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDateNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.PDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDateNull() {
                this[this.tableSpPurchaseInwardDetails.PDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmtNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.TotalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmtNull() {
                this[this.tableSpPurchaseInwardDetails.TotalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableSpPurchaseInwardDetails.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATCSTNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.VATCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATCSTNull() {
                this[this.tableSpPurchaseInwardDetails.VATCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightChargeNull() {
                return this.IsNull(this.tableSpPurchaseInwardDetails.FreightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightChargeNull() {
                this[this.tableSpPurchaseInwardDetails.FreightChargeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPReport_InvoiceDueDetailsRow : global::System.Data.DataRow {
            private SPReport_InvoiceDueDetailsDataTable tableSPReport_InvoiceDueDetails;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPReport_InvoiceDueDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPReport_InvoiceDueDetails = ((SPReport_InvoiceDueDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseId {
                get {
                    return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.purchaseIdColumn]));
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.purchaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'SPReport_InvoiceDueDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'SPReport_InvoiceDueDetails\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.TotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SPReport_InvoiceDueDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.TotalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SPReport_InvoiceDueDetails\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATCST {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.VATCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATCST\' in table \'SPReport_InvoiceDueDetails\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.VATCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.FreightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreightCharge\' in table \'SPReport_InvoiceDueDetails\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.FreightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatDate {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.CreatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatDate\' in table \'SPReport_InvoiceDueDetails\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.CreatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LogoId {
                get {
                    return ((decimal)(this[this.tableSPReport_InvoiceDueDetails.LogoIdColumn]));
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.LogoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_InvoiceDueDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.HeaderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderName\' in table \'SPReport_InvoiceDueDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.HeaderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogoAddress {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.LogoAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoAddress\' in table \'SPReport_InvoiceDueDetails\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.LogoAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPhoto {
                get {
                    try {
                        return ((byte[])(this[this.tableSPReport_InvoiceDueDetails.LogoPhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPhoto\' in table \'SPReport_InvoiceDueDetails\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.LogoPhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableSPReport_InvoiceDueDetails.VendorCodeColumn]));
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SPReport_InvoiceDueDetails\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_InvoiceDueDetails.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'SPReport_InvoiceDueDetails" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_InvoiceDueDetails.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull() {
                this[this.tableSPReport_InvoiceDueDetails.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableSPReport_InvoiceDueDetails.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmtNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.TotalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmtNull() {
                this[this.tableSPReport_InvoiceDueDetails.TotalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableSPReport_InvoiceDueDetails.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATCSTNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.VATCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATCSTNull() {
                this[this.tableSPReport_InvoiceDueDetails.VATCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightChargeNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.FreightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightChargeNull() {
                this[this.tableSPReport_InvoiceDueDetails.FreightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatDateNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.CreatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatDateNull() {
                this[this.tableSPReport_InvoiceDueDetails.CreatDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPReport_InvoiceDueDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderNameNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.HeaderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderNameNull() {
                this[this.tableSPReport_InvoiceDueDetails.HeaderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoAddressNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.LogoAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoAddressNull() {
                this[this.tableSPReport_InvoiceDueDetails.LogoAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPhotoNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.LogoPhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPhotoNull() {
                this[this.tableSPReport_InvoiceDueDetails.LogoPhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSPReport_InvoiceDueDetails.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContactNull() {
                return this.IsNull(this.tableSPReport_InvoiceDueDetails.VendorContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContactNull() {
                this[this.tableSPReport_InvoiceDueDetails.VendorContactColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPReport_MedicalEntryDetailsRow : global::System.Data.DataRow {
            
            private SPReport_MedicalEntryDetailsDataTable tableSPReport_MedicalEntryDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPReport_MedicalEntryDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPReport_MedicalEntryDetails = ((SPReport_MedicalEntryDetailsDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
