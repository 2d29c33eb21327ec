namespace Weltarex.App_Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUOMRow : global::System.Data.DataRow {
            
            private tblUOMDataTable tabletblUOM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUOMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUOM = ((tblUOMDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblUOM.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblUOM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUOM.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNameNull() {
                return this.IsNull(this.tabletblUOM.UOMNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNameNull() {
                this[this.tabletblUOM.UOMNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMDescriptionNull() {
                return this.IsNull(this.tabletblUOM.UOMDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMDescriptionNull() {
                this[this.tabletblUOM.UOMDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblUOM.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblUOM.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUrineTestRow : global::System.Data.DataRow {
                        private tblUrineTestDataTable tabletblUrineTest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUrineTestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUrineTest = ((tblUrineTestDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DailyEntryID {
                get {
                    return ((decimal)(this[this.tabletblUrineTest.DailyEntryIDColumn]));
                }
                set {
                    this[this.tabletblUrineTest.DailyEntryIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UrineTestName {
                get {
                    try {
                        return ((string)(this[this.tabletblUrineTest.UrineTestNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UrineTestName\' in table \'tblUrineTest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUrineTest.UrineTestNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Result {
                get {
                    try {
                        return ((string)(this[this.tabletblUrineTest.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'tblUrineTest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUrineTest.ResultColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrineTestNameNull() {
                return this.IsNull(this.tabletblUrineTest.UrineTestNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrineTestNameNull() {
                this[this.tabletblUrineTest.UrineTestNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultNull() {
                return this.IsNull(this.tabletblUrineTest.ResultColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultNull() {
                this[this.tabletblUrineTest.ResultColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUrineTestNameRow : global::System.Data.DataRow {
            private tblUrineTestNameDataTable tabletblUrineTestName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUrineTestNameRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUrineTestName = ((tblUrineTestNameDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UrineTestId {
                get {
                    return ((decimal)(this[this.tabletblUrineTestName.UrineTestIdColumn]));
                }
                set {
                    this[this.tabletblUrineTestName.UrineTestIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UrineTestName {
                get {
                    try {
                        return ((string)(this[this.tabletblUrineTestName.UrineTestNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UrineTestName\' in table \'tblUrineTestName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUrineTestName.UrineTestNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblUrineTestName.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblUrineTestName\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUrineTestName.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUrineTestNameNull() {
                return this.IsNull(this.tabletblUrineTestName.UrineTestNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUrineTestNameNull() {
                this[this.tabletblUrineTestName.UrineTestNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblUrineTestName.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblUrineTestName.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblUserDetailsRow : global::System.Data.DataRow {
                        private tblUserDetailsDataTable tabletblUserDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblUserDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblUserDetails = ((tblUserDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserID {
                get {
                    return ((decimal)(this[this.tabletblUserDetails.UserIDColumn]));
                }
                set {
                    this[this.tabletblUserDetails.UserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCode {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCode\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SurName {
                get {
                    try {
                        return ((int)(this[this.tabletblUserDetails.SurNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurName\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.SurNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.PasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DesignationID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblUserDetails.DesignationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DesignationID\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.DesignationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SpecialistID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblUserDetails.SpecialistIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialistID\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.SpecialistIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserAddress\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPhone\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserMobile {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserMobile\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblUserDetails.UserEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserEmail\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.UserEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoleID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblUserDetails.RoleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleID\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.RoleIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblUserDetails.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.CreatedDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblUserDetails.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.ModifiedDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblUserDetails.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tabletblUserDetails.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'tblUserDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblUserDetails.ActiveColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCodeNull() {
                return this.IsNull(this.tabletblUserDetails.UserCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCodeNull() {
                this[this.tabletblUserDetails.UserCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurNameNull() {
                return this.IsNull(this.tabletblUserDetails.SurNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurNameNull() {
                this[this.tabletblUserDetails.SurNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tabletblUserDetails.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tabletblUserDetails.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tabletblUserDetails.PasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tabletblUserDetails.PasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationIDNull() {
                return this.IsNull(this.tabletblUserDetails.DesignationIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationIDNull() {
                this[this.tabletblUserDetails.DesignationIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialistIDNull() {
                return this.IsNull(this.tabletblUserDetails.SpecialistIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialistIDNull() {
                this[this.tabletblUserDetails.SpecialistIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserAddressNull() {
                return this.IsNull(this.tabletblUserDetails.UserAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserAddressNull() {
                this[this.tabletblUserDetails.UserAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPhoneNull() {
                return this.IsNull(this.tabletblUserDetails.UserPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPhoneNull() {
                this[this.tabletblUserDetails.UserPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserMobileNull() {
                return this.IsNull(this.tabletblUserDetails.UserMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserMobileNull() {
                this[this.tabletblUserDetails.UserMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserEmailNull() {
                return this.IsNull(this.tabletblUserDetails.UserEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserEmailNull() {
                this[this.tabletblUserDetails.UserEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleIDNull() {
                return this.IsNull(this.tabletblUserDetails.RoleIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleIDNull() {
                this[this.tabletblUserDetails.RoleIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblUserDetails.CreatedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblUserDetails.CreatedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblUserDetails.ModifiedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblUserDetails.ModifiedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblUserDetails.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblUserDetails.StatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tabletblUserDetails.ActiveColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tabletblUserDetails.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblVendorRow : global::System.Data.DataRow {
                        private tblVendorDataTable tabletblVendor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblVendorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblVendor = ((tblVendorDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    return ((decimal)(this[this.tabletblVendor.VendorIDColumn]));
                }
                set {
                    this[this.tabletblVendor.VendorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tabletblVendor.VendorCodeColumn]));
                }
                set {
                    this[this.tabletblVendor.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact1 {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorContact1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact1\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorContact1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail {
                get {
                    try {
                        return ((string)(this[this.tabletblVendor.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.VendorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblVendor.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblVendor.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblVendor.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserId {
                get {
                    try {
                        return ((decimal)(this[this.tabletblVendor.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'tblVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendor.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tabletblVendor.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tabletblVendor.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContactNull() {
                return this.IsNull(this.tabletblVendor.VendorContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContactNull() {
                this[this.tabletblVendor.VendorContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContact1Null() {
                return this.IsNull(this.tabletblVendor.VendorContact1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContact1Null() {
                this[this.tabletblVendor.VendorContact1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull() {
                return this.IsNull(this.tabletblVendor.VendorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull() {
                this[this.tabletblVendor.VendorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorPhoneNull() {
                return this.IsNull(this.tabletblVendor.VendorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorPhoneNull() {
                this[this.tabletblVendor.VendorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorMobileNull() {
                return this.IsNull(this.tabletblVendor.VendorMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorMobileNull() {
                this[this.tabletblVendor.VendorMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorEmailNull() {
                return this.IsNull(this.tabletblVendor.VendorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorEmailNull() {
                this[this.tabletblVendor.VendorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblVendor.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblVendor.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblVendor.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblVendor.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblVendor.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblVendor.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tabletblVendor.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tabletblVendor.UserIdColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblVendorRatingRow : global::System.Data.DataRow {
                        private tblVendorRatingDataTable tabletblVendorRating;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblVendorRatingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblVendorRating = ((tblVendorRatingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VendorRatingID {
                get {
                    return ((int)(this[this.tabletblVendorRating.VendorRatingIDColumn]));
                }
                set {
                    this[this.tabletblVendorRating.VendorRatingIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblVendorRating.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.VendorIDColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
