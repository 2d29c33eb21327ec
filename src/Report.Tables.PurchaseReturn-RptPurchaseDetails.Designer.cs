#pragma warning disable 1591

namespace Weltarex {
    
    
    public partial class Report : global::System.Data.DataSet {
        public partial class PurchaseReturnDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnReturnId;
            
            private global::System.Data.DataColumn columnVendorID;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnVendorAddress;
            
            private global::System.Data.DataColumn columnVendorPhone;
            
            private global::System.Data.DataColumn columnVendorMobile;
            
            private global::System.Data.DataColumn columnVendorEmail;
            
            private global::System.Data.DataColumn columnReturnDetailsId;
            
            private global::System.Data.DataColumn columnItemID;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemShortName;
            
            private global::System.Data.DataColumn columnGroupName;
            
            private global::System.Data.DataColumn columnUOMName;
            
            private global::System.Data.DataColumn columnReasonID;
            
            private global::System.Data.DataColumn columnReason;
            
            private global::System.Data.DataColumn columnQuantity;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private PurchaseReturnRowChangeEventHandler ay;
            
            private PurchaseReturnRowChangeEventHandler az;
            
            private PurchaseReturnRowChangeEventHandler ba;
            
            private PurchaseReturnRowChangeEventHandler bb;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnDataTable() {
                this.TableName = "PurchaseReturn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnIdColumn {
                get {
                    return this.columnReturnId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorIDColumn {
                get {
                    return this.columnVendorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorAddressColumn {
                get {
                    return this.columnVendorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorPhoneColumn {
                get {
                    return this.columnVendorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorMobileColumn {
                get {
                    return this.columnVendorMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorEmailColumn {
                get {
                    return this.columnVendorEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReturnDetailsIdColumn {
                get {
                    return this.columnReturnDetailsId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIDColumn {
                get {
                    return this.columnItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemShortNameColumn {
                get {
                    return this.columnItemShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupNameColumn {
                get {
                    return this.columnGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UOMNameColumn {
                get {
                    return this.columnUOMName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonIDColumn {
                get {
                    return this.columnReasonID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonColumn {
                get {
                    return this.columnReason;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnRow this[int index] {
                get {
                    return ((PurchaseReturnRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseReturnRowChangeEventHandler PurchaseReturnRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ay = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Combine(this.ay, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ay = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Remove(this.ay, value)));
                }
            }
            
            public event PurchaseReturnRowChangeEventHandler PurchaseReturnRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.az = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Combine(this.az, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.az = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Remove(this.az, value)));
                }
            }
            
            public event PurchaseReturnRowChangeEventHandler PurchaseReturnRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.ba = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Combine(this.ba, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.ba = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Remove(this.ba, value)));
                }
            }
            
            public event PurchaseReturnRowChangeEventHandler PurchaseReturnRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.bb = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Combine(this.bb, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.bb = ((PurchaseReturnRowChangeEventHandler)(global::System.Delegate.Remove(this.bb, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseReturnRow(PurchaseReturnRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnRow AddPurchaseReturnRow(int ReturnId, int VendorID, string VendorCode, string VendorName, string VendorAddress, string VendorPhone, string VendorMobile, string VendorEmail, int ReturnDetailsId, int ItemID, string ItemCode, string ItemName, string ItemShortName, string GroupName, string UOMName, int ReasonID, string Reason, long Quantity, System.DateTime CreatedDate) {
                PurchaseReturnRow rowPurchaseReturnRow = ((PurchaseReturnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ReturnId,
                        VendorID,
                        VendorCode,
                        VendorName,
                        VendorAddress,
                        VendorPhone,
                        VendorMobile,
                        VendorEmail,
                        ReturnDetailsId,
                        ItemID,
                        ItemCode,
                        ItemName,
                        ItemShortName,
                        GroupName,
                        UOMName,
                        ReasonID,
                        Reason,
                        Quantity,
                        CreatedDate};
                rowPurchaseReturnRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseReturnRow);
                return rowPurchaseReturnRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseReturnDataTable cln = ((PurchaseReturnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseReturnDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnReturnId = base.Columns["ReturnId"];
                this.columnVendorID = base.Columns["VendorID"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnVendorAddress = base.Columns["VendorAddress"];
                this.columnVendorPhone = base.Columns["VendorPhone"];
                this.columnVendorMobile = base.Columns["VendorMobile"];
                this.columnVendorEmail = base.Columns["VendorEmail"];
                this.columnReturnDetailsId = base.Columns["ReturnDetailsId"];
                this.columnItemID = base.Columns["ItemID"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemShortName = base.Columns["ItemShortName"];
                this.columnGroupName = base.Columns["GroupName"];
                this.columnUOMName = base.Columns["UOMName"];
                this.columnReasonID = base.Columns["ReasonID"];
                this.columnReason = base.Columns["Reason"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnReturnId = new global::System.Data.DataColumn("ReturnId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnId);
                this.columnVendorID = new global::System.Data.DataColumn("VendorID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorID);
                this.columnVendorCode = new global::System.Data.DataColumn("VendorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCode);
                this.columnVendorName = new global::System.Data.DataColumn("VendorName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorName);
                this.columnVendorAddress = new global::System.Data.DataColumn("VendorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorAddress);
                this.columnVendorPhone = new global::System.Data.DataColumn("VendorPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorPhone);
                this.columnVendorMobile = new global::System.Data.DataColumn("VendorMobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorMobile);
                this.columnVendorEmail = new global::System.Data.DataColumn("VendorEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorEmail);
                this.columnReturnDetailsId = new global::System.Data.DataColumn("ReturnDetailsId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReturnDetailsId);
                this.columnItemID = new global::System.Data.DataColumn("ItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemID);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemShortName = new global::System.Data.DataColumn("ItemShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemShortName);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupName);
                this.columnUOMName = new global::System.Data.DataColumn("UOMName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOMName);
                this.columnReasonID = new global::System.Data.DataColumn("ReasonID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonID);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnRow NewPurchaseReturnRow() {
                return ((PurchaseReturnRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseReturnRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseReturnRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.az != null)) {
                    this.az(this, new PurchaseReturnRowChangeEvent(((PurchaseReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ay != null)) {
                    this.ay(this, new PurchaseReturnRowChangeEvent(((PurchaseReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.bb != null)) {
                    this.bb(this, new PurchaseReturnRowChangeEvent(((PurchaseReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ba != null)) {
                    this.ba(this, new PurchaseReturnRowChangeEvent(((PurchaseReturnRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseReturnRow(PurchaseReturnRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                Report ds = new Report();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PurchaseReturnDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptPurchaseDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnpurchaseId;
            
            private global::System.Data.DataColumn columnVendorID;
            
            private global::System.Data.DataColumn columnVendorCode;
            
            private global::System.Data.DataColumn columnVendorName;
            
            private global::System.Data.DataColumn columnVendorContact;
            
            private global::System.Data.DataColumn columnVendorAddress;
            
            private global::System.Data.DataColumn columnVendorPhone;
            
            private global::System.Data.DataColumn columnVendorMobile;
            
            private global::System.Data.DataColumn columnVendorEmail;
            
            private global::System.Data.DataColumn columnInvoiceNo;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnquantity;
            
            private global::System.Data.DataColumn columnpurchaseAmt;
            
            private global::System.Data.DataColumn columnDiscount;
            
            private global::System.Data.DataColumn columnSalesAmt;
            
            private global::System.Data.DataColumn columnMRP;
            
            private global::System.Data.DataColumn columnCreatDate;
            
            private global::System.Data.DataColumn columnItemCode;
            
            private global::System.Data.DataColumn columnItemName;
            
            private global::System.Data.DataColumn columnItemShortName;
            
            private global::System.Data.DataColumn columnItemDescription;
            
            private RptPurchaseDetailsRowChangeEventHandler rptPurchaseDetailsRowChangingHandler;
            
            private RptPurchaseDetailsRowChangeEventHandler rptPurchaseDetailsRowChangedHandler;
            
            private RptPurchaseDetailsRowChangeEventHandler rptPurchaseDetailsRowDeletingHandler;
            
            private RptPurchaseDetailsRowChangeEventHandler rptPurchaseDetailsRowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPurchaseDetailsDataTable() {
                this.TableName = "RptPurchaseDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPurchaseDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RptPurchaseDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn purchaseIdColumn {
                get {
                    return this.columnpurchaseId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorIDColumn {
                get {
                    return this.columnVendorID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorContactColumn {
                get {
                    return this.columnVendorContact;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorAddressColumn {
                get {
                    return this.columnVendorAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorPhoneColumn {
                get {
                    return this.columnVendorPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorMobileColumn {
                get {
                    return this.columnVendorMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorEmailColumn {
                get {
                    return this.columnVendorEmail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNoColumn {
                get {
                    return this.columnInvoiceNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quantityColumn {
                get {
                    return this.columnquantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn purchaseAmtColumn {
                get {
                    return this.columnpurchaseAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesAmtColumn {
                get {
                    return this.columnSalesAmt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MRPColumn {
                get {
                    return this.columnMRP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatDateColumn {
                get {
                    return this.columnCreatDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemShortNameColumn {
                get {
                    return this.columnItemShortName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPurchaseDetailsRow this[int index] {
                get {
                    return ((RptPurchaseDetailsRow)(this.Rows[index]));
                }
            }
            
            public event RptPurchaseDetailsRowChangeEventHandler RptPurchaseDetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rptPurchaseDetailsRowChangingHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rptPurchaseDetailsRowChangingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rptPurchaseDetailsRowChangingHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rptPurchaseDetailsRowChangingHandler, value)));
                }
            }
            
            public event RptPurchaseDetailsRowChangeEventHandler RptPurchaseDetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rptPurchaseDetailsRowChangedHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rptPurchaseDetailsRowChangedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rptPurchaseDetailsRowChangedHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rptPurchaseDetailsRowChangedHandler, value)));
                }
            }
            
            public event RptPurchaseDetailsRowChangeEventHandler RptPurchaseDetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rptPurchaseDetailsRowDeletingHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rptPurchaseDetailsRowDeletingHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rptPurchaseDetailsRowDeletingHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rptPurchaseDetailsRowDeletingHandler, value)));
                }
            }
            
            public event RptPurchaseDetailsRowChangeEventHandler RptPurchaseDetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rptPurchaseDetailsRowDeletedHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.rptPurchaseDetailsRowDeletedHandler, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rptPurchaseDetailsRowDeletedHandler = ((RptPurchaseDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.rptPurchaseDetailsRowDeletedHandler, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRptPurchaseDetailsRow(RptPurchaseDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RptPurchaseDetailsRow AddRptPurchaseDetailsRow(int purchaseId, int VendorID, string VendorCode, string VendorName, string VendorContact, string VendorAddress, string VendorPhone, string VendorMobile, string VendorEmail, string InvoiceNo, int ItemId, decimal quantity, decimal purchaseAmt, decimal Discount, decimal SalesAmt, decimal MRP, System.DateTime CreatDate, string ItemCode, string ItemName, string ItemShortName, string ItemDescription) {
                RptPurchaseDetailsRow rowRptPurchaseDetailsRow = ((RptPurchaseDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        purchaseId,
                        VendorID,
                        VendorCode,
                        VendorName,
                        VendorContact,
                        VendorAddress,
                        VendorPhone,
                        VendorMobile,
                        VendorEmail,
                        InvoiceNo,
                        ItemId,
                        quantity,
                        purchaseAmt,
                        Discount,
                        SalesAmt,
                        MRP,
                        CreatDate,
                        ItemCode,
                        ItemName,
                        ItemShortName,
                        ItemDescription};
                rowRptPurchaseDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRptPurchaseDetailsRow);
                return rowRptPurchaseDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RptPurchaseDetailsDataTable cln = ((RptPurchaseDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RptPurchaseDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnpurchaseId = base.Columns["purchaseId"];
                this.columnVendorID = base.Columns["VendorID"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnVendorContact = base.Columns["VendorContact"];
                this.columnVendorAddress = base.Columns["VendorAddress"];
                this.columnVendorPhone = base.Columns["VendorPhone"];
                this.columnVendorMobile = base.Columns["VendorMobile"];
                this.columnVendorEmail = base.Columns["VendorEmail"];
                this.columnInvoiceNo = base.Columns["InvoiceNo"];
                this.columnItemId = base.Columns["ItemId"];
                this.columnquantity = base.Columns["quantity"];
                this.columnpurchaseAmt = base.Columns["purchaseAmt"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnSalesAmt = base.Columns["SalesAmt"];
                this.columnMRP = base.Columns["MRP"];
                this.columnCreatDate = base.Columns["CreatDate"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemShortName = base.Columns["ItemShortName"];
                this.columnItemDescription = base.Columns["ItemDescription"];
            }
        }
    }
}

#pragma warning restore 1591
