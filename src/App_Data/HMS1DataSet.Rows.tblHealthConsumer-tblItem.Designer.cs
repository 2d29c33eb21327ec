namespace Weltarex.App_Data {
    
    
    public partial class HMS1DataSet : global::System.Data.DataSet {
        
        public partial class tblHealthConsumerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// With Just My Code on, the debugger steps over members carrying this attribute. A
            /// StrongTypingException then shows at the caller's line rather than inside the
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DOB {
                get {
                    try {
                        // A DBNull.Value cannot be unboxed to DateTime, so a missing DOB throws
                        // InvalidCastException here. The catch rethrows it as
                        // StrongTypingException with the original as InnerException. Callers must
                        // test IsDOBNull before reading.
                        return ((global::System.DateTime)(this[this.tabletblHealthConsumer.DOBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DOB\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    // A DateTime value can never be null, so this setter always stores a real
                    // date. To clear the column, call SetDOBNull instead.
                    this[this.tabletblHealthConsumer.DOBColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        // Age is a separate string column. This getter does not derive it from
                        // DOB, so the two agree only if every writer updates both.
                        return ((string)(this[this.tabletblHealthConsumer.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SES {
                get {
                    try {
                        // SES is a plain string. A missing value throws rather than returning null
                        // or "", so test IsSESNull first.
                        return ((string)(this[this.tabletblHealthConsumer.SESColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SES\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.SESColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BloodID {
                get {
                    try {
                        // BloodID is an int. A row with no blood group throws here instead of
                        // returning 0, which keeps "unknown" distinct from any stored id.
                        return ((int)(this[this.tabletblHealthConsumer.BloodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BloodID\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.BloodIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Allergy {
                get {
                    try {
                        // Allergy follows the same rule. DBNull throws, and an empty string is a
                        // stored value, not a missing one.
                        return ((string)(this[this.tabletblHealthConsumer.AllergyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Allergy\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.AllergyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pincode {
                get {
                    try {
                        // Pincode and the phone fields are strings, so leading zeros survive.
                        // Parsing them to numbers would drop those zeros.
                        return ((string)(this[this.tabletblHealthConsumer.PincodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pincode\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.PincodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MobileNo {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.MobileNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MobileNo\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.MobileNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.PhoneNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNo\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.PhoneNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaritalStatus {
                get {
                    try {
                        // MaritalStatus is stored as an int. A missing value throws, so test
                        // IsMaritalStatusNull before reading.
                        return ((int)(this[this.tabletblHealthConsumer.MaritalStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaritalStatus\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.MaritalStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Children {
                get {
                    try {
                        // Children is an int in which DBNull and 0 mean different things. The
                        // getter throws for DBNull and never substitutes 0.
                        return ((int)(this[this.tabletblHealthConsumer.ChildrenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Children\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.ChildrenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.EMailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        // Photo returns the stored byte array. A zero-length array is a value, not
                        // DBNull, so IsPhotoNull returns false for it while this getter returns an
                        // empty array.
                        return ((byte[])(this[this.tabletblHealthConsumer.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.PhotoColumn] = value;
                }
            }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Guardian {
                get {
                    try {
                        // Guardian is optional like the other strings. Read it only after
                        // IsGuardianNull returns false.
                        return ((string)(this[this.tabletblHealthConsumer.GuardianColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Guardian\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.GuardianColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserId {
                get {
                    try {
                        // UserId is decimal in this table but int in tblInwardDetail. Boxed values
                        // read through the row indexers do not compare equal across the two types:
                        // ((object)5m).Equals((object)5) is false even though 5m == 5 is true.
                        return ((decimal)(this[this.tabletblHealthConsumer.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        // CreatedDate and ModifiedDate each throw on DBNull independently. A row
                        // can carry one date without the other.
                        return ((global::System.DateTime)(this[this.tabletblHealthConsumer.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblHealthConsumer.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        // Status has three states: true, false, or DBNull. Only the first two can
                        // be read here; a DBNull throws, so check IsStatusNull first.
                        return ((bool)(this[this.tabletblHealthConsumer.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNoNull() {
                // Returns true only when the stored value is DBNull. An empty string or 0 counts
                // as a value.
                return this.IsNull(this.tabletblHealthConsumer.ConsumerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNoNull() {
                // Convert.DBNull is the same object as DBNull.Value. This assignment raises
                // ColumnChanging and ColumnChanged like any other set, and throws
                // NoNullAllowedException if the column disallows nulls.
                this[this.tabletblHealthConsumer.ConsumerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tabletblHealthConsumer.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tabletblHealthConsumer.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenderNull() {
                return this.IsNull(this.tabletblHealthConsumer.GenderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenderNull() {
                this[this.tabletblHealthConsumer.GenderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDOBNull() {
                return this.IsNull(this.tabletblHealthConsumer.DOBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDOBNull() {
                // This is the only way to clear DOB, since the DateTime setter cannot take null.
                this[this.tabletblHealthConsumer.DOBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tabletblHealthConsumer.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tabletblHealthConsumer.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSESNull() {
                return this.IsNull(this.tabletblHealthConsumer.SESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSESNull() {
                this[this.tabletblHealthConsumer.SESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBloodIDNull() {
                return this.IsNull(this.tabletblHealthConsumer.BloodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBloodIDNull() {
                // After this call, reading BloodID throws until a new int is assigned.
                this[this.tabletblHealthConsumer.BloodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllergyNull() {
                return this.IsNull(this.tabletblHealthConsumer.AllergyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllergyNull() {
                this[this.tabletblHealthConsumer.AllergyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tabletblHealthConsumer.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tabletblHealthConsumer.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPincodeNull() {
                return this.IsNull(this.tabletblHealthConsumer.PincodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPincodeNull() {
                this[this.tabletblHealthConsumer.PincodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNoNull() {
                return this.IsNull(this.tabletblHealthConsumer.MobileNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNoNull() {
                this[this.tabletblHealthConsumer.MobileNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNoNull() {
                return this.IsNull(this.tabletblHealthConsumer.PhoneNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNoNull() {
                this[this.tabletblHealthConsumer.PhoneNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaritalStatusNull() {
                return this.IsNull(this.tabletblHealthConsumer.MaritalStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaritalStatusNull() {
                this[this.tabletblHealthConsumer.MaritalStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChildrenNull() {
                return this.IsNull(this.tabletblHealthConsumer.ChildrenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChildrenNull() {
                this[this.tabletblHealthConsumer.ChildrenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.tabletblHealthConsumer.EMailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.tabletblHealthConsumer.EMailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tabletblHealthConsumer.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                // Clears the whole image. Assigning an empty byte array instead would leave
                // IsPhotoNull false.
                this[this.tabletblHealthConsumer.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGuardianNull() {
                return this.IsNull(this.tabletblHealthConsumer.GuardianColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGuardianNull() {
                this[this.tabletblHealthConsumer.GuardianColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tabletblHealthConsumer.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tabletblHealthConsumer.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblHealthConsumer.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblHealthConsumer.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblHealthConsumer.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblHealthConsumer.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblHealthConsumer.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                // After this call, reading Status throws StrongTypingException until true or false
                // is stored again.
                this[this.tabletblHealthConsumer.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Marks this row class as output of the TypedDataSetGenerator tool, so code analysis and
        /// coverage tools treat it as generated.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblInwardDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table already cast, so each accessor reaches its DataColumn objects
            /// without recasting this.Table.
            /// </summary>
            private tblInwardDetailDataTable tabletblInwardDetail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblInwardDetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows built for a tblInwardDetailDataTable. The
                // constructor is internal, so rows come from that table's row creation, not from
                // outside callers.
                this.tabletblInwardDetail = ((tblInwardDetailDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InwardId {
                get {
                    // Unlike the nullable columns, this getter has no try/catch. A DBNull in
                    // InwardId reaches the caller as a bare InvalidCastException rather than a
                    // StrongTypingException, and the row offers no IsInwardIdNull to test first.
                    return ((int)(this[this.tabletblInwardDetail.InwardIdColumn]));
                }
                set {
                    this[this.tabletblInwardDetail.InwardIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VendorID {
                get {
                    // VendorID works the same way: no wrapping and no IsVendorIDNull. The getter
                    // assumes the column always holds an int.
                    return ((int)(this[this.tabletblInwardDetail.VendorIDColumn]));
                }
                set {
                    this[this.tabletblInwardDetail.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        // InvoiceNo is optional and throws on DBNull. Test IsInvoiceNoNull before
                        // reading.
                        return ((string)(this[this.tabletblInwardDetail.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime InvoiceDate {
                get {
                    try {
                        // InvoiceDate may be DBNull independently of InvoiceNo. An invoice number
                        // without a date is a valid row state.
                        return ((global::System.DateTime)(this[this.tabletblInwardDetail.InvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.InvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Total_Amount {
                get {
                    try {
                        // Total_Amount is held as a string. Amounts must be parsed before any
                        // arithmetic: "150.50" + "49.50" with the string operator gives
                        // "150.5049.50", not 200.
                        return ((string)(this[this.tabletblInwardDetail.Total_AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Total_Amount\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.Total_AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        // CreatedDate throws on DBNull like the other optional columns. No default
                        // date is substituted.
                        return ((global::System.DateTime)(this[this.tabletblInwardDetail.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserId {
                get {
                    try {
                        // UserId is an int here. See tblHealthConsumerRow.UserId, which is
                        // decimal, before comparing the two.
                        return ((int)(this[this.tabletblInwardDetail.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PaidStatus {
                get {
                    try {
                        // PaidStatus is tri-state like Status: true, false, or DBNull. Treating a
                        // missing value as unpaid has to be done by the caller after
                        // IsPaidStatusNull.
                        return ((bool)(this[this.tabletblInwardDetail.PaidStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidStatus\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.PaidStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        // Status is separate from PaidStatus. Each can be DBNull on its own.
                        return ((bool)(this[this.tabletblInwardDetail.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemID {
                get {
                    try {
                        // ItemID in this table is a string. The item master keys it as decimal, so
                        // a lookup needs a conversion.
                        return ((string)(this[this.tabletblInwardDetail.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        // Quantity is decimal, so fractional amounts such as 2.5 are kept exactly.
                        // DBNull throws rather than reading as 0.
                        return ((decimal)(this[this.tabletblInwardDetail.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblInwardDetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblInwardDetail.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull() {
                // All the IsXNull methods in this row test only for DBNull. InwardId and VendorID
                // have no such test here.
                return this.IsNull(this.tabletblInwardDetail.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull() {
                // Clears InvoiceNo. Once cleared, the InvoiceNo getter throws until a new string
                // is set.
                this[this.tabletblInwardDetail.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tabletblInwardDetail.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceDateNull() {
                this[this.tabletblInwardDetail.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotal_AmountNull() {
                return this.IsNull(this.tabletblInwardDetail.Total_AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotal_AmountNull() {
                // Clears the amount. Once cleared, any parse of Total_Amount must first check
                // IsTotal_AmountNull.
                this[this.tabletblInwardDetail.Total_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblInwardDetail.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblInwardDetail.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tabletblInwardDetail.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tabletblInwardDetail.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidStatusNull() {
                return this.IsNull(this.tabletblInwardDetail.PaidStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidStatusNull() {
                // Once PaidStatus is cleared, readers cannot tell paid from unpaid until a bool is
                // stored again.
                this[this.tabletblInwardDetail.PaidStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblInwardDetail.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblInwardDetail.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tabletblInwardDetail.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tabletblInwardDetail.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblInwardDetail.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // A cleared Quantity differs from a stored 0m. Only the latter can be read back.
                this[this.tabletblInwardDetail.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblItemRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning tblItemDataTable, cast once in the constructor, for column access
            /// in every accessor.
            /// </summary>
            private tblItemDataTable tabletblItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same rule as for inward rows: the cast holds only for rows created by a
                // tblItemDataTable.
                this.tabletblItem = ((tblItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    // ItemID here is decimal and unwrapped, while tblInwardDetail.ItemID is a
                    // string. Matching an inward row to an item needs an explicit conversion, for
                    // example parsing "12" to 12m, before the values compare equal.
                    return ((decimal)(this[this.tabletblItem.ItemIDColumn]));
                }
                set {
                    this[this.tabletblItem.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        // ItemCode throws on DBNull. This row exposes no IsItemCodeNull, so
                        // callers cannot test for a missing code before reading it.
                        return ((string)(this[this.tabletblItem.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        // ItemName likewise throws on DBNull with no IsNull companion in this row.
                        return ((string)(this[this.tabletblItem.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortName {
                get {
                    try {
                        return ((string)(this[this.tabletblItem.ItemShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortName\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ItemShortNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GroupID {
                get {
                    try {
                        // GroupID, SubGroupID, BrandID and UOMID are decimal ids. Each throws
                        // StrongTypingException on DBNull rather than returning 0.
                        return ((decimal)(this[this.tabletblItem.GroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupID\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.GroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubGroupID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblItem.SubGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubGroupID\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.SubGroupIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BrandID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblItem.BrandIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandID\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.BrandIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReorderQuantity {
                get {
                    try {
                        // ReorderQuantity is decimal, and DBNull throws. A missing reorder level
                        // therefore cannot be mistaken for 0.
                        return ((decimal)(this[this.tabletblItem.ReorderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderQuantity\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ReorderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UOMID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblItem.UOMIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOMID\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.UOMIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        // ItemDescription is a free-text string that throws on DBNull.
                        return ((string)(this[this.tabletblItem.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        // CreatedDate in tblItem throws on DBNull. A row read from a deleted state
                        // throws DeletedRowInaccessibleException from any accessor instead.
                        return ((global::System.DateTime)(this[this.tabletblItem.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        // ModifiedDate may stay DBNull on items never changed. Read it only after
                        // a null check.
                        return ((global::System.DateTime)(this[this.tabletblItem.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblItem.ModifiedDateColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
