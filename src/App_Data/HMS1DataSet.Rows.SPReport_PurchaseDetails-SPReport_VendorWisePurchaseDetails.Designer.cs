namespace Weltarex.App_Data {
    
    
    public partial class HMS1DataSet : global::System.Data.DataSet {

            public partial class SPReport_PurchaseDetailsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.VendorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemId {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantity\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.purchaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseAmt\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.purchaseAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.SalesAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAmt\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.SalesAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MRP {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_PurchaseDetails.MRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRP\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.MRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPReport_PurchaseDetails.CreatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatDate\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.CreatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.ItemShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortName\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.ItemShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LogoId {
                get {
                    return ((decimal)(this[this.tableSPReport_PurchaseDetails.LogoIdColumn]));
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.LogoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.HeaderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderName\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.HeaderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogoAddress {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_PurchaseDetails.LogoAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoAddress\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.LogoAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPhoto {
                get {
                    try {
                        return ((byte[])(this[this.tableSPReport_PurchaseDetails.LogoPhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPhoto\' in table \'SPReport_PurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_PurchaseDetails.LogoPhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull() {
                this[this.tableSPReport_PurchaseDetails.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull() {
                this[this.tableSPReport_PurchaseDetails.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSPReport_PurchaseDetails.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContactNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContactNull() {
                this[this.tableSPReport_PurchaseDetails.VendorContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull() {
                this[this.tableSPReport_PurchaseDetails.VendorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorPhoneNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorPhoneNull() {
                this[this.tableSPReport_PurchaseDetails.VendorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorMobileNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorMobileNull() {
                this[this.tableSPReport_PurchaseDetails.VendorMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorEmailNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.VendorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorEmailNull() {
                this[this.tableSPReport_PurchaseDetails.VendorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                this[this.tableSPReport_PurchaseDetails.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIdNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.ItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIdNull() {
                this[this.tableSPReport_PurchaseDetails.ItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull() {
                this[this.tableSPReport_PurchaseDetails.quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseAmtNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.purchaseAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseAmtNull() {
                this[this.tableSPReport_PurchaseDetails.purchaseAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableSPReport_PurchaseDetails.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAmtNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.SalesAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAmtNull() {
                this[this.tableSPReport_PurchaseDetails.SalesAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.MRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPNull() {
                this[this.tableSPReport_PurchaseDetails.MRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatDateNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.CreatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatDateNull() {
                this[this.tableSPReport_PurchaseDetails.CreatDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSPReport_PurchaseDetails.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSPReport_PurchaseDetails.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemShortNameNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.ItemShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemShortNameNull() {
                this[this.tableSPReport_PurchaseDetails.ItemShortNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableSPReport_PurchaseDetails.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPReport_PurchaseDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderNameNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.HeaderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderNameNull() {
                this[this.tableSPReport_PurchaseDetails.HeaderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoAddressNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.LogoAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoAddressNull() {
                this[this.tableSPReport_PurchaseDetails.LogoAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPhotoNull() {
                return this.IsNull(this.tableSPReport_PurchaseDetails.LogoPhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPhotoNull() {
                this[this.tableSPReport_PurchaseDetails.LogoPhotoColumn] = global::System.Convert.DBNull;
            }
        }
        
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public partial class SPReport_VendorWisePurchaseDetailsRow : global::System.Data.DataRow {
                
                private SPReport_VendorWisePurchaseDetailsDataTable tableSPReport_VendorWisePurchaseDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPReport_VendorWisePurchaseDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPReport_VendorWisePurchaseDetails = ((SPReport_VendorWisePurchaseDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseId {
                get {
                    return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.purchaseIdColumn]));
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.purchaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VendorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.TotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.TotalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATCST {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.VATCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATCST\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.VATCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreightCharge {
                get {
                    try {
                        return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.FreightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreightCharge\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.FreightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatDate {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.CreatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatDate\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.CreatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LogoId {
                get {
                    return ((decimal)(this[this.tableSPReport_VendorWisePurchaseDetails.LogoIdColumn]));
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.LogoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPReport_VendorWisePurchaseDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_VendorWisePurchaseDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPReport_VendorWisePurchaseDetails.HospitalNameColumn] = value;
                }
            }
        }
    }
}
