#pragma warning disable 1591

namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGeneralDetailsRow : global::System.Data.DataRow {
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these accessors when Just My Code
            /// is on. Exceptions thrown here are reported at the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        // A DBNull in HospitalName fails the string cast and lands in the catch
                        // below. Check IsHospitalNameNull first when a row may lack a name.
                        return ((string)(this[this.tableSPGeneralDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This wraps the cast failure in StrongTypingException so the message
                        // names both the column and the table. The original InvalidCastException
                        // is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    // This writes through the DataRow indexer, so the column's type and
                    // constraints are enforced there. An Unchanged row becomes Modified once the
                    // change is committed.
                    this[this.tableSPGeneralDetails.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyVisitNoNull() {
                // IsNull returns true only when the stored value is DBNull. An empty string still
                // counts as a value.
                return this.IsNull(this.tableSPGeneralDetails.DailyVisitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyVisitNoNull() {
                // Convert.DBNull is DBNull.Value. Writing it is the only way these rows clear a
                // column, and IsDailyVisitNoNull then returns true.
                this[this.tableSPGeneralDetails.DailyVisitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSPGeneralDetails.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSPGeneralDetails.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitedDateNull() {
                return this.IsNull(this.tableSPGeneralDetails.VisitedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitedDateNull() {
                this[this.tableSPGeneralDetails.VisitedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfVisitNull() {
                return this.IsNull(this.tableSPGeneralDetails.TypeOfVisitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfVisitNull() {
                this[this.tableSPGeneralDetails.TypeOfVisitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNoNull() {
                return this.IsNull(this.tableSPGeneralDetails.ConsumerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNoNull() {
                this[this.tableSPGeneralDetails.ConsumerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableSPGeneralDetails.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                // This clears only the Weight column. BMI is a separate column and is neither
                // cleared nor recomputed here.
                this[this.tableSPGeneralDetails.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSPGeneralDetails.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                // This clears only the Height column. Any stored BMI stays as it was.
                this[this.tableSPGeneralDetails.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tableSPGeneralDetails.BpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                // Bp, Pluse and Temperature are independent columns. Clearing one leaves the
                // others untouched.
                this[this.tableSPGeneralDetails.BpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluseNull() {
                return this.IsNull(this.tableSPGeneralDetails.PluseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluseNull() {
                this[this.tableSPGeneralDetails.PluseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSPGeneralDetails.TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSPGeneralDetails.TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompliantNull() {
                return this.IsNull(this.tableSPGeneralDetails.CompliantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompliantNull() {
                this[this.tableSPGeneralDetails.CompliantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicineNull() {
                return this.IsNull(this.tableSPGeneralDetails.MedicineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicineNull() {
                // Clearing Medicine does not touch Quantity or RelToFood. Each column is nulled on
                // its own.
                this[this.tableSPGeneralDetails.MedicineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull() {
                return this.IsNull(this.tableSPGeneralDetails.DiagnosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull() {
                this[this.tableSPGeneralDetails.DiagnosisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGen_ConditionNull() {
                return this.IsNull(this.tableSPGeneralDetails.Gen_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGen_ConditionNull() {
                this[this.tableSPGeneralDetails.Gen_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigateNull() {
                return this.IsNull(this.tableSPGeneralDetails.InvestigateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigateNull() {
                this[this.tableSPGeneralDetails.InvestigateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVSNull() {
                return this.IsNull(this.tableSPGeneralDetails.CVSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVSNull() {
                this[this.tableSPGeneralDetails.CVSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSNull() {
                return this.IsNull(this.tableSPGeneralDetails.RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSNull() {
                this[this.tableSPGeneralDetails.RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANull() {
                return this.IsNull(this.tableSPGeneralDetails.PAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANull() {
                this[this.tableSPGeneralDetails.PAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPGeneralDetails.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPGeneralDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableSPGeneralDetails.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableSPGeneralDetails.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiabeticNull() {
                return this.IsNull(this.tableSPGeneralDetails.DiabeticColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiabeticNull() {
                this[this.tableSPGeneralDetails.DiabeticColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHyperTensionNull() {
                return this.IsNull(this.tableSPGeneralDetails.HyperTensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHyperTensionNull() {
                this[this.tableSPGeneralDetails.HyperTensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMINull() {
                return this.IsNull(this.tableSPGeneralDetails.BMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMINull() {
                // This clears BMI alone. Weight and Height keep their values, so the row can hold
                // vitals with no BMI.
                this[this.tableSPGeneralDetails.BMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableSPGeneralDetails.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableSPGeneralDetails.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr1Null() {
                return this.IsNull(this.tableSPGeneralDetails.Expr1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr1Null() {
                this[this.tableSPGeneralDetails.Expr1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSPGeneralDetails.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSPGeneralDetails.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelToFoodNull() {
                return this.IsNull(this.tableSPGeneralDetails.RelToFoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelToFoodNull() {
                this[this.tableSPGeneralDetails.RelToFoodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPGeneralDetails.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPGeneralDetails.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPGeneralDetails.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                // Photo is cleared like any other column by storing DBNull. IsPhotoNull reports
                // true afterwards.
                this[this.tableSPGeneralDetails.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPGeneralDetails.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                // HospitalName can be cleared here, after which its getter throws
                // StrongTypingException until a value is set again.
                this[this.tableSPGeneralDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGenerateTokenNoRow : global::System.Data.DataRow {
            private SPGenerateTokenNoDataTable tableSPGenerateTokenNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGenerateTokenNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are built by their table through DataRowBuilder; the constructor is
                // internal, so callers cannot create rows directly. The cast binds the row to its
                // typed table and throws InvalidCastException if Table is any other type.
                this.tableSPGenerateTokenNo = ((SPGenerateTokenNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TokenNo {
                get {
                    try {
                        // A DBNull TokenNo fails the int unboxing and is rethrown below as
                        // StrongTypingException. Read IsTokenNoNull first if the token may be
                        // absent.
                        return ((int)(this[this.tableSPGenerateTokenNo.TokenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenNo\' in table \'SPGenerateTokenNo\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed into the row. Assigning a token does not clear or set any
                    // other column.
                    this[this.tableSPGenerateTokenNo.TokenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenNoNull() {
                return this.IsNull(this.tableSPGenerateTokenNo.TokenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenNoNull() {
                // After this, TokenNo reads throw until a value is set again. IsTokenNoNull
                // returns true in the meantime.
                this[this.tableSPGenerateTokenNo.TokenNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetAppointmentByIDRow : global::System.Data.DataRow {
            private SPGetAppointmentByIDDataTable tableSPGetAppointmentByID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetAppointmentByIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table cached here supplies every column object used below. It must
                // match the table that created the row.
                this.tableSPGetAppointmentByID = ((SPGetAppointmentByIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppointmentNo {
                get {
                    // This getter has no try block, so a DBNull in AppointmentNo reaches the
                    // caller as a bare InvalidCastException rather than a StrongTypingException.
                    // The same holds for ConsumerNo, PhoneNo and AppointmentDate below, so these
                    // columns must hold a value in every row read through these properties.
                    return ((decimal)(this[this.tableSPGetAppointmentByID.AppointmentNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByID.AppointmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TokenNo {
                get {
                    try {
                        // TokenNo may be DBNull in this table. The guarded cast turns that into
                        // StrongTypingException, so test IsTokenNoNull before reading.
                        return ((int)(this[this.tableSPGetAppointmentByID.TokenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenNo\' in table \'SPGetAppointmentByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByID.TokenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    // ConsumerNo is cast without a guard. A DBNull throws InvalidCastException
                    // rather than returning null.
                    return ((string)(this[this.tableSPGetAppointmentByID.ConsumerNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByID.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        // ConsumerName may be DBNull even though ConsumerNo, read unguarded above,
                        // must be present. Check IsConsumerNameNull before reading.
                        return ((string)(this[this.tableSPGetAppointmentByID.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPGetAppointmentByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByID.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    // PhoneNo is cast without a guard. Every row read through this property must
                    // hold a string here.
                    return ((string)(this[this.tableSPGetAppointmentByID.PhoneNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByID.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppointmentDate1 {
                get {
                    try {
                        // AppointmentDate1 is a string column kept apart from the DateTime
                        // AppointmentDate. Each setter writes only its own column, so changing one
                        // never updates the other.
                        return ((string)(this[this.tableSPGetAppointmentByID.AppointmentDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentDate1\' in table \'SPGetAppointmentByID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByID.AppointmentDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointmentDate {
                get {
                    // Unboxing requires the stored object to be a DateTime. A DBNull in
                    // AppointmentDate throws InvalidCastException directly because nothing catches
                    // it here.
                    return ((global::System.DateTime)(this[this.tableSPGetAppointmentByID.AppointmentDateColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByID.AppointmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenNoNull() {
                return this.IsNull(this.tableSPGetAppointmentByID.TokenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenNoNull() {
                this[this.tableSPGetAppointmentByID.TokenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPGetAppointmentByID.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPGetAppointmentByID.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentDate1Null() {
                return this.IsNull(this.tableSPGetAppointmentByID.AppointmentDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentDate1Null() {
                this[this.tableSPGetAppointmentByID.AppointmentDate1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetAppointmentByNameRow : global::System.Data.DataRow {
            private SPGetAppointmentByNameDataTable tableSPGetAppointmentByName;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetAppointmentByNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cached table reference is what every accessor uses to find its columns. The
                // cast fails if the row is attached to an untyped table.
                this.tableSPGetAppointmentByName = ((SPGetAppointmentByNameDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppointmentNo {
                get {
                    // The AppointmentNo getter is unguarded, as in SPGetAppointmentByIDRow. A
                    // DBNull here throws InvalidCastException straight from the unboxing cast.
                    return ((decimal)(this[this.tableSPGetAppointmentByName.AppointmentNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByName.AppointmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TokenNo {
                get {
                    try {
                        // TokenNo here can be DBNull. Read IsTokenNoNull first or handle
                        // StrongTypingException.
                        return ((int)(this[this.tableSPGetAppointmentByName.TokenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenNo\' in table \'SPGetAppointmentByName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByName.TokenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    return ((string)(this[this.tableSPGetAppointmentByName.ConsumerNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByName.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        // ConsumerName may be DBNull in rows from this table. The getter throws
                        // StrongTypingException in that case.
                        return ((string)(this[this.tableSPGetAppointmentByName.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPGetAppointmentByName\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByName.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    return ((string)(this[this.tableSPGetAppointmentByName.PhoneNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByName.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppointmentDate1 {
                get {
                    try {
                        // The string AppointmentDate1 and the DateTime AppointmentDate are
                        // separate columns. Keeping them in step is up to whoever sets them.
                        return ((string)(this[this.tableSPGetAppointmentByName.AppointmentDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentDate1\' in table \'SPGetAppointmentByName\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointmentByName.AppointmentDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSPGetAppointmentByName.AppointmentDateColumn]));
                }
                set {
                    this[this.tableSPGetAppointmentByName.AppointmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenNoNull() {
                return this.IsNull(this.tableSPGetAppointmentByName.TokenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenNoNull() {
                this[this.tableSPGetAppointmentByName.TokenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPGetAppointmentByName.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPGetAppointmentByName.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentDate1Null() {
                return this.IsNull(this.tableSPGetAppointmentByName.AppointmentDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentDate1Null() {
                this[this.tableSPGetAppointmentByName.AppointmentDate1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetAppointmentsRow : global::System.Data.DataRow {
            private SPGetAppointmentsDataTable tableSPGetAppointments;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetAppointmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The typed table is cached once at construction so each property avoids recasting
                // Table on every access.
                this.tableSPGetAppointments = ((SPGetAppointmentsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppointmentNo {
                get {
                    // The AppointmentNo getter is unguarded. A DBNull value surfaces as
                    // InvalidCastException with no column or table named in the message.
                    return ((decimal)(this[this.tableSPGetAppointments.AppointmentNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointments.AppointmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TokenNo {
                get {
                    try {
                        // TokenNo is nullable in this listing, so callers iterating rows should
                        // test IsTokenNoNull per row.
                        return ((int)(this[this.tableSPGetAppointments.TokenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenNo\' in table \'SPGetAppointments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointments.TokenNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    return ((string)(this[this.tableSPGetAppointments.ConsumerNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointments.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        // A DBNull ConsumerName here throws StrongTypingException.
                        // IsConsumerNameNull is the check to use.
                        return ((string)(this[this.tableSPGetAppointments.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPGetAppointments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointments.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    return ((string)(this[this.tableSPGetAppointments.PhoneNoColumn]));
                }
                set {
                    this[this.tableSPGetAppointments.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppointmentDate1 {
                get {
                    try {
                        // AppointmentDate1 may be DBNull while AppointmentDate is read unchecked.
                        // Call IsAppointmentDate1Null before reading this one.
                        return ((string)(this[this.tableSPGetAppointments.AppointmentDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentDate1\' in table \'SPGetAppointments\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointments.AppointmentDate1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSPGetAppointments.AppointmentDateColumn]));
                }
                set {
                    this[this.tableSPGetAppointments.AppointmentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenNoNull() {
                return this.IsNull(this.tableSPGetAppointments.TokenNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenNoNull() {
                this[this.tableSPGetAppointments.TokenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPGetAppointments.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPGetAppointments.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentDate1Null() {
                return this.IsNull(this.tableSPGetAppointments.AppointmentDate1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentDate1Null() {
                this[this.tableSPGetAppointments.AppointmentDate1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetAppointNoRow : global::System.Data.DataRow {
            private SPGetAppointNoDataTable tableSPGetAppointNo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetAppointNoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the row to SPGetAppointNoDataTable. All reads and writes of
                // AppointmentNo go through the column held there.
                this.tableSPGetAppointNo = ((SPGetAppointNoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppointmentNo {
                get {
                    try {
                        // In this table the AppointmentNo getter is guarded and paired with
                        // IsAppointmentNoNull, unlike the appointment listing tables where it is
                        // read unchecked. Test IsAppointmentNoNull before reading, or the cast of
                        // DBNull throws StrongTypingException.
                        return ((decimal)(this[this.tableSPGetAppointNo.AppointmentNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentNo\' in table \'SPGetAppointNo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetAppointNo.AppointmentNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentNoNull() {
                // This is true when the row holds no appointment number. The getter above throws
                // in that state.
                return this.IsNull(this.tableSPGetAppointNo.AppointmentNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentNoNull() {
                // After clearing, IsAppointmentNoNull returns true and reads of AppointmentNo
                // throw StrongTypingException.
                this[this.tableSPGetAppointNo.AppointmentNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetCheckAppointmentRow : global::System.Data.DataRow {
            private SPGetCheckAppointmentDataTable tableSPGetCheckAppointment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetCheckAppointmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the row to SPGetCheckAppointmentDataTable. Column1 is looked up
                // through this reference.
                this.tableSPGetCheckAppointment = ((SPGetCheckAppointmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Column1 {
                get {
                    try {
                        // Column1 is an int that may be DBNull. Read IsColumn1Null before this
                        // getter, or a StrongTypingException is thrown.
                        return ((int)(this[this.tableSPGetCheckAppointment.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SPGetCheckAppointment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetCheckAppointment.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                // This returns true when Column1 holds DBNull, which is the one state where the
                // getter above cannot return an int.
                return this.IsNull(this.tableSPGetCheckAppointment.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                // This stores DBNull in Column1. Any later read of the getter throws until a value
                // is written.
                this[this.tableSPGetCheckAppointment.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPGetCompanyDetailsRow : global::System.Data.DataRow {
            private SPGetCompanyDetailsDataTable tableSPGetCompanyDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetCompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the row to SPGetCompanyDetailsDataTable for the LogoId, HospitalName
                // and HeaderName columns.
                this.tableSPGetCompanyDetails = ((SPGetCompanyDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LogoId {
                get {
                    // LogoId is read with a plain unboxing cast and has no null check beside it. A
                    // DBNull throws InvalidCastException, and the stored object must be a boxed
                    // decimal exactly, so a boxed int would fail too.
                    return ((decimal)(this[this.tableSPGetCompanyDetails.LogoIdColumn]));
                }
                set {
                    this[this.tableSPGetCompanyDetails.LogoIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        // HospitalName may be DBNull in this table. The getter then throws
                        // StrongTypingException rather than returning null.
                        return ((string)(this[this.tableSPGetCompanyDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPGetCompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetCompanyDetails.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderName {
                get {
                    try {
                        // HeaderName is guarded the same way. A DBNull here throws
                        // StrongTypingException naming HeaderName and SPGetCompanyDetails.
                        return ((string)(this[this.tableSPGetCompanyDetails.HeaderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderName\' in table \'SPGetCompanyDetails\' is DBNull.", e);
                    }
                }
                set {
                    // This writes only HeaderName. HospitalName and LogoId keep their current
                    // values.
                    this[this.tableSPGetCompanyDetails.HeaderNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
