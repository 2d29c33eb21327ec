namespace Weltarex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Report : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SPOBSDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDailyVisitNo;
            
            private global::System.Data.DataColumn columnDiabetic;
            
            private global::System.Data.DataColumn columnHyperTension;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnPluse;
            
            private global::System.Data.DataColumn columnBp;
            
            private global::System.Data.DataColumn columnTemperature;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnHistory;
            
            private global::System.Data.DataColumn columnPelvic;
            
            private global::System.Data.DataColumn columnInvestigation;
            
            private global::System.Data.DataColumn columnFollowup;
            
            private global::System.Data.DataColumn columnTreatment;
            
            private global::System.Data.DataColumn columnCVS;
            
            private global::System.Data.DataColumn columnRS;
            
            private global::System.Data.DataColumn columnPA;
            
            private global::System.Data.DataColumn columnConsumerName;
            
            private global::System.Data.DataColumn columnComplaint;
            
            private global::System.Data.DataColumn columnGeneral_Condition;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnBMI;
            
            private global::System.Data.DataColumn columnPhoto;
            
            private global::System.Data.DataColumn columnHospitalName;
            
            private global::System.Data.DataColumn columnAddress;
            
            private SPOBSDetailsRowChangeEventHandler t;
            
            private SPOBSDetailsRowChangeEventHandler u;
            
            private SPOBSDetailsRowChangeEventHandler v;
            
            private SPOBSDetailsRowChangeEventHandler w;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOBSDetailsDataTable() {
                this.TableName = "SPOBSDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyVisitNoColumn {
                get {
                    return this.columnDailyVisitNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiabeticColumn {
                get {
                    return this.columnDiabetic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HyperTensionColumn {
                get {
                    return this.columnHyperTension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PluseColumn {
                get {
                    return this.columnPluse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BpColumn {
                get {
                    return this.columnBp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureColumn {
                get {
                    return this.columnTemperature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HistoryColumn {
                get {
                    return this.columnHistory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PelvicColumn {
                get {
                    return this.columnPelvic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestigationColumn {
                get {
                    return this.columnInvestigation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowupColumn {
                get {
                    return this.columnFollowup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentColumn {
                get {
                    return this.columnTreatment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CVSColumn {
                get {
                    return this.columnCVS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RSColumn {
                get {
                    return this.columnRS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAColumn {
                get {
                    return this.columnPA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsumerNameColumn {
                get {
                    return this.columnConsumerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComplaintColumn {
                get {
                    return this.columnComplaint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn General_ConditionColumn {
                get {
                    return this.columnGeneral_Condition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMIColumn {
                get {
                    return this.columnBMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HospitalNameColumn {
                get {
                    return this.columnHospitalName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            public event SPOBSDetailsRowChangeEventHandler SPOBSDetailsRowChanging {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.t = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.t, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.t = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.t, value)));
                }
            }
            
            public event SPOBSDetailsRowChangeEventHandler SPOBSDetailsRowChanged {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.u = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.u, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.u = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.u, value)));
                }
            }
            
            public event SPOBSDetailsRowChangeEventHandler SPOBSDetailsRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.v = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.v, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.v = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.v, value)));
                }
            }
            
            public event SPOBSDetailsRowChangeEventHandler SPOBSDetailsRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.w = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Combine(this.w, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.w = ((SPOBSDetailsRowChangeEventHandler)(global::System.Delegate.Remove(this.w, value)));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDailyVisitNo = base.Columns["DailyVisitNo"];
                this.columnDiabetic = base.Columns["Diabetic"];
                this.columnHyperTension = base.Columns["HyperTension"];
                this.columnWeight = base.Columns["Weight"];
                this.columnHeight = base.Columns["Height"];
                this.columnPluse = base.Columns["Pluse"];
                this.columnBp = base.Columns["Bp"];
                this.columnTemperature = base.Columns["Temperature"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnHistory = base.Columns["History"];
                this.columnPelvic = base.Columns["Pelvic"];
                this.columnInvestigation = base.Columns["Investigation"];
                this.columnFollowup = base.Columns["Followup"];
                this.columnTreatment = base.Columns["Treatment"];
                this.columnCVS = base.Columns["CVS"];
                this.columnRS = base.Columns["RS"];
                this.columnPA = base.Columns["PA"];
                this.columnConsumerName = base.Columns["ConsumerName"];
                this.columnComplaint = base.Columns["Complaint"];
                this.columnGeneral_Condition = base.Columns["General_Condition"];
                this.columnAge = base.Columns["Age"];
                this.columnBMI = base.Columns["BMI"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnHospitalName = base.Columns["HospitalName"];
                this.columnAddress = base.Columns["Address"];
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDailyVisitNo = new global::System.Data.DataColumn("DailyVisitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyVisitNo);
                this.columnDiabetic = new global::System.Data.DataColumn("Diabetic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiabetic);
                this.columnHyperTension = new global::System.Data.DataColumn("HyperTension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHyperTension);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnPluse = new global::System.Data.DataColumn("Pluse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPluse);
                this.columnBp = new global::System.Data.DataColumn("Bp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBp);
                this.columnTemperature = new global::System.Data.DataColumn("Temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperature);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnHistory = new global::System.Data.DataColumn("History", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHistory);
                this.columnPelvic = new global::System.Data.DataColumn("Pelvic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPelvic);
                this.columnInvestigation = new global::System.Data.DataColumn("Investigation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigation);
                this.columnFollowup = new global::System.Data.DataColumn("Followup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowup);
                this.columnTreatment = new global::System.Data.DataColumn("Treatment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreatment);
                this.columnCVS = new global::System.Data.DataColumn("CVS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCVS);
                this.columnRS = new global::System.Data.DataColumn("RS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRS);
                this.columnPA = new global::System.Data.DataColumn("PA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPA);
                this.columnConsumerName = new global::System.Data.DataColumn("ConsumerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumerName);
                this.columnComplaint = new global::System.Data.DataColumn("Complaint", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComplaint);
                this.columnGeneral_Condition = new global::System.Data.DataColumn("General_Condition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGeneral_Condition);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnBMI = new global::System.Data.DataColumn("BMI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMI);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnHospitalName = new global::System.Data.DataColumn("HospitalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospitalName);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnDailyVisitNo.MaxLength = 25;
                this.columnDiabetic.MaxLength = 10;
                this.columnHyperTension.MaxLength = 10;
                this.columnWeight.MaxLength = 25;
                this.columnHeight.MaxLength = 25;
                this.columnPluse.MaxLength = 25;
                this.columnBp.MaxLength = 25;
                this.columnTemperature.MaxLength = 25;
                this.columnCreatedDate.ReadOnly = true;
                this.columnCreatedDate.MaxLength = 30;
                this.columnHistory.MaxLength = 2000;
                this.columnPelvic.MaxLength = 2000;
                this.columnInvestigation.MaxLength = 2000;
                this.columnFollowup.MaxLength = 2000;
                this.columnTreatment.MaxLength = 2000;
                this.columnCVS.MaxLength = 1000;
                this.columnRS.MaxLength = 1000;
                this.columnPA.MaxLength = 1000;
                this.columnConsumerName.MaxLength = 100;
                this.columnComplaint.MaxLength = 2000;
                this.columnGeneral_Condition.MaxLength = 2000;
                this.columnAge.MaxLength = 50;
                this.columnBMI.MaxLength = 50;
                this.columnHospitalName.MaxLength = 200;
                this.columnAddress.MaxLength = 500;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPOBSDetailsRow NewSPOBSDetailsRow() {
                return ((SPOBSDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPOBSDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SPOBSDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.u != null)) {
                    this.u(this, new SPOBSDetailsRowChangeEvent(((SPOBSDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.t != null)) {
                    this.t(this, new SPOBSDetailsRowChangeEvent(((SPOBSDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.w != null)) {
                    this.w(this, new SPOBSDetailsRowChangeEvent(((SPOBSDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v != null)) {
                    this.v(this, new SPOBSDetailsRowChangeEvent(((SPOBSDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSPOBSDetailsRow(SPOBSDetailsRow row) {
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
                attribute2.FixedValue = "SPOBSDetailsDataTable";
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
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPChronicDetailsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnDailyVisitNo;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnConsumerName;
            
            private global::System.Data.DataColumn columnAge;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnHeight;
            
            private global::System.Data.DataColumn columnPluse;
            
            private global::System.Data.DataColumn columnBp;
            
            private global::System.Data.DataColumn columnTemperature;
            
            private global::System.Data.DataColumn columnDiabetic;
            
            private global::System.Data.DataColumn columnHyperTension;
            
            private global::System.Data.DataColumn columnMedical_Description;
            
            private global::System.Data.DataColumn columnPatient_History;
            
            private global::System.Data.DataColumn columnInvestigation;
            
            private global::System.Data.DataColumn columnTreatment;
            
            private global::System.Data.DataColumn columnFollowUp;
            
            private global::System.Data.DataColumn columnBMI;
            
            private global::System.Data.DataColumn columnDiagnosis;
            
            private global::System.Data.DataColumn columnPhoto;
            
            private global::System.Data.DataColumn columnAddress;
            
            private global::System.Data.DataColumn columnHospitalName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPChronicDetailsDataTable() {
                this.TableName = "SPChronicDetails";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPChronicDetailsDataTable(global::System.Data.DataTable table) {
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
            protected SPChronicDetailsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DailyVisitNoColumn {
                get {
                    return this.columnDailyVisitNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsumerNameColumn {
                get {
                    return this.columnConsumerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AgeColumn {
                get {
                    return this.columnAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeightColumn {
                get {
                    return this.columnHeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PluseColumn {
                get {
                    return this.columnPluse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BpColumn {
                get {
                    return this.columnBp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TemperatureColumn {
                get {
                    return this.columnTemperature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiabeticColumn {
                get {
                    return this.columnDiabetic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HyperTensionColumn {
                get {
                    return this.columnHyperTension;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Medical_DescriptionColumn {
                get {
                    return this.columnMedical_Description;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Patient_HistoryColumn {
                get {
                    return this.columnPatient_History;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestigationColumn {
                get {
                    return this.columnInvestigation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TreatmentColumn {
                get {
                    return this.columnTreatment;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FollowUpColumn {
                get {
                    return this.columnFollowUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BMIColumn {
                get {
                    return this.columnBMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiagnosisColumn {
                get {
                    return this.columnDiagnosis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoColumn {
                get {
                    return this.columnPhoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AddressColumn {
                get {
                    return this.columnAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HospitalNameColumn {
                get {
                    return this.columnHospitalName;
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
            public SPChronicDetailsRow this[int index] {
                get {
                    return ((SPChronicDetailsRow)(this.Rows[index]));
                }
            }
            
            public event SPChronicDetailsRowChangeEventHandler SPChronicDetailsRowChanging;
            
            public event SPChronicDetailsRowChangeEventHandler SPChronicDetailsRowChanged;
            
            public event SPChronicDetailsRowChangeEventHandler SPChronicDetailsRowDeleting;
            
            public event SPChronicDetailsRowChangeEventHandler SPChronicDetailsRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSPChronicDetailsRow(SPChronicDetailsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPChronicDetailsRow AddSPChronicDetailsRow(string DailyVisitNo, string CreatedDate, string ConsumerName, string Age, string Weight, string Height, string Pluse, string Bp, string Temperature, string Diabetic, string HyperTension, string Medical_Description, string Patient_History, string Investigation, string Treatment, string FollowUp, string BMI, string Diagnosis, byte[] Photo, string Address, string HospitalName) {
                SPChronicDetailsRow rowSPChronicDetailsRow = ((SPChronicDetailsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        DailyVisitNo,
                        CreatedDate,
                        ConsumerName,
                        Age,
                        Weight,
                        Height,
                        Pluse,
                        Bp,
                        Temperature,
                        Diabetic,
                        HyperTension,
                        Medical_Description,
                        Patient_History,
                        Investigation,
                        Treatment,
                        FollowUp,
                        BMI,
                        Diagnosis,
                        Photo,
                        Address,
                        HospitalName};
                rowSPChronicDetailsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSPChronicDetailsRow);
                return rowSPChronicDetailsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SPChronicDetailsDataTable cln = ((SPChronicDetailsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SPChronicDetailsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnDailyVisitNo = base.Columns["DailyVisitNo"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnConsumerName = base.Columns["ConsumerName"];
                this.columnAge = base.Columns["Age"];
                this.columnWeight = base.Columns["Weight"];
                this.columnHeight = base.Columns["Height"];
                this.columnPluse = base.Columns["Pluse"];
                this.columnBp = base.Columns["Bp"];
                this.columnTemperature = base.Columns["Temperature"];
                this.columnDiabetic = base.Columns["Diabetic"];
                this.columnHyperTension = base.Columns["HyperTension"];
                this.columnMedical_Description = base.Columns["Medical_Description"];
                this.columnPatient_History = base.Columns["Patient_History"];
                this.columnInvestigation = base.Columns["Investigation"];
                this.columnTreatment = base.Columns["Treatment"];
                this.columnFollowUp = base.Columns["FollowUp"];
                this.columnBMI = base.Columns["BMI"];
                this.columnDiagnosis = base.Columns["Diagnosis"];
                this.columnPhoto = base.Columns["Photo"];
                this.columnAddress = base.Columns["Address"];
                this.columnHospitalName = base.Columns["HospitalName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnDailyVisitNo = new global::System.Data.DataColumn("DailyVisitNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDailyVisitNo);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnConsumerName = new global::System.Data.DataColumn("ConsumerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsumerName);
                this.columnAge = new global::System.Data.DataColumn("Age", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAge);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnHeight = new global::System.Data.DataColumn("Height", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeight);
                this.columnPluse = new global::System.Data.DataColumn("Pluse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPluse);
                this.columnBp = new global::System.Data.DataColumn("Bp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBp);
                this.columnTemperature = new global::System.Data.DataColumn("Temperature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTemperature);
                this.columnDiabetic = new global::System.Data.DataColumn("Diabetic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiabetic);
                this.columnHyperTension = new global::System.Data.DataColumn("HyperTension", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHyperTension);
                this.columnMedical_Description = new global::System.Data.DataColumn("Medical_Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedical_Description);
                this.columnPatient_History = new global::System.Data.DataColumn("Patient_History", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPatient_History);
                this.columnInvestigation = new global::System.Data.DataColumn("Investigation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestigation);
                this.columnTreatment = new global::System.Data.DataColumn("Treatment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreatment);
                this.columnFollowUp = new global::System.Data.DataColumn("FollowUp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFollowUp);
                this.columnBMI = new global::System.Data.DataColumn("BMI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBMI);
                this.columnDiagnosis = new global::System.Data.DataColumn("Diagnosis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiagnosis);
                this.columnPhoto = new global::System.Data.DataColumn("Photo", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoto);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress);
                this.columnHospitalName = new global::System.Data.DataColumn("HospitalName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospitalName);
                this.columnDailyVisitNo.MaxLength = 25;
                this.columnCreatedDate.ReadOnly = true;
                this.columnCreatedDate.MaxLength = 30;
                this.columnConsumerName.MaxLength = 100;
                this.columnAge.MaxLength = 50;
                this.columnWeight.MaxLength = 25;
                this.columnHeight.MaxLength = 25;
                this.columnPluse.MaxLength = 25;
                this.columnBp.MaxLength = 25;
                this.columnTemperature.MaxLength = 25;
                this.columnDiabetic.MaxLength = 10;
                this.columnHyperTension.MaxLength = 10;
                this.columnMedical_Description.MaxLength = 2000;
                this.columnPatient_History.MaxLength = 2000;
                this.columnInvestigation.MaxLength = 2000;
                this.columnTreatment.MaxLength = 2000;
                this.columnFollowUp.MaxLength = 2000;
                this.columnBMI.MaxLength = 50;
                this.columnDiagnosis.MaxLength = 2000;
                this.columnAddress.MaxLength = 500;
                this.columnHospitalName.MaxLength = 200;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SPChronicDetailsRow NewSPChronicDetailsRow() {
                return ((SPChronicDetailsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SPChronicDetailsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SPChronicDetailsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SPChronicDetailsRowChanged != null)) {
                    this.SPChronicDetailsRowChanged(this, new SPChronicDetailsRowChangeEvent(((SPChronicDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SPChronicDetailsRowChanging != null)) {
                    this.SPChronicDetailsRowChanging(this, new SPChronicDetailsRowChangeEvent(((SPChronicDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SPChronicDetailsRowDeleted != null)) {
                    this.SPChronicDetailsRowDeleted(this, new SPChronicDetailsRowChangeEvent(((SPChronicDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SPChronicDetailsRowDeleting != null)) {
                    this.SPChronicDetailsRowDeleting(this, new SPChronicDetailsRowChangeEvent(((SPChronicDetailsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSPChronicDetailsRow(SPChronicDetailsRow row) {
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
                attribute2.FixedValue = "SPChronicDetailsDataTable";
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
    }
}

#pragma warning restore 1591
