namespace Weltarex.App_Data {
    
    
    public partial class HMS1DataSet : global::System.Data.DataSet {
        public partial class SPLoginRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Password {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.PasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Password\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.PasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DesignationID {
                get {
                    try {
                        return ((decimal)(this[this.tableSPLogin.DesignationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DesignationID\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.DesignationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SpecialistID {
                get {
                    try {
                        return ((decimal)(this[this.tableSPLogin.SpecialistIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialistID\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.SpecialistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserAddress {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserAddress\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPhone {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPhone\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserMobile {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserMobile\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserEmail {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserEmail\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RoleID {
                get {
                    try {
                        return ((decimal)(this[this.tableSPLogin.RoleIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoleID\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.RoleIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPLogin.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSPLogin.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableSPLogin.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Active {
                get {
                    try {
                        return ((bool)(this[this.tableSPLogin.ActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Active\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.ActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCodeNull() {
                return this.IsNull(this.tableSPLogin.UserCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCodeNull() {
                this[this.tableSPLogin.UserCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSurNameNull() {
                return this.IsNull(this.tableSPLogin.SurNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSurNameNull() {
                this[this.tableSPLogin.SurNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.tableSPLogin.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.tableSPLogin.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPasswordNull() {
                return this.IsNull(this.tableSPLogin.PasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPasswordNull() {
                this[this.tableSPLogin.PasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDesignationIDNull() {
                return this.IsNull(this.tableSPLogin.DesignationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDesignationIDNull() {
                this[this.tableSPLogin.DesignationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialistIDNull() {
                return this.IsNull(this.tableSPLogin.SpecialistIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialistIDNull() {
                this[this.tableSPLogin.SpecialistIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserAddressNull() {
                return this.IsNull(this.tableSPLogin.UserAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserAddressNull() {
                this[this.tableSPLogin.UserAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPhoneNull() {
                return this.IsNull(this.tableSPLogin.UserPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPhoneNull() {
                this[this.tableSPLogin.UserPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserMobileNull() {
                return this.IsNull(this.tableSPLogin.UserMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserMobileNull() {
                this[this.tableSPLogin.UserMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserEmailNull() {
                return this.IsNull(this.tableSPLogin.UserEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserEmailNull() {
                this[this.tableSPLogin.UserEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRoleIDNull() {
                return this.IsNull(this.tableSPLogin.RoleIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRoleIDNull() {
                this[this.tableSPLogin.RoleIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSPLogin.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSPLogin.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableSPLogin.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableSPLogin.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSPLogin.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSPLogin.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsActiveNull() {
                return this.IsNull(this.tableSPLogin.ActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetActiveNull() {
                this[this.tableSPLogin.ActiveColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpMasterDeletewithUserIdRow : global::System.Data.DataRow {
            
            private SpMasterDeletewithUserIdDataTable tableSpMasterDeletewithUserId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpMasterDeletewithUserIdRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpMasterDeletewithUserId = ((SpMasterDeletewithUserIdDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SNo {
                get {
                    try {
                        return ((long)(this[this.tableSpMasterDeletewithUserId.SNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNo\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.SNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReplaceId {
                get {
                    return ((decimal)(this[this.tableSpMasterDeletewithUserId.ReplaceIdColumn]));
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.ReplaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    try {
                        return ((decimal)(this[this.tableSpMasterDeletewithUserId.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    try {
                        return ((decimal)(this[this.tableSpMasterDeletewithUserId.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableSpMasterDeletewithUserId.VendorCodeColumn]));
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSpMasterDeletewithUserId.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSpMasterDeletewithUserId.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSpMasterDeletewithUserId.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SpMasterDeletewithUserId\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    return ((string)(this[this.tableSpMasterDeletewithUserId.GroupNameColumn]));
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReplacedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSpMasterDeletewithUserId.ReplacedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacedQuantity\' in table \'SpMasterDeletewithUserId\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.ReplacedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedDate {
                get {
                    try {
                        return ((string)(this[this.tableSpMasterDeletewithUserId.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SpMasterDeletewithUserId\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSpMasterDeletewithUserId.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNoNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.SNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNoNull() {
                this[this.tableSpMasterDeletewithUserId.SNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull() {
                this[this.tableSpMasterDeletewithUserId.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tableSpMasterDeletewithUserId.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSpMasterDeletewithUserId.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSpMasterDeletewithUserId.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSpMasterDeletewithUserId.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacedQuantityNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.ReplacedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacedQuantityNull() {
                this[this.tableSpMasterDeletewithUserId.ReplacedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSpMasterDeletewithUserId.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSpMasterDeletewithUserId.CreatedDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPOBSDetailsRow : global::System.Data.DataRow {
            
            private SPOBSDetailsDataTable tableSPOBSDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPOBSDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPOBSDetails = ((SPOBSDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DailyVisitNo {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.DailyVisitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyVisitNo\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.DailyVisitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diabetic {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.DiabeticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diabetic\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.DiabeticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HyperTension {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.HyperTensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HyperTension\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.HyperTensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pluse {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.PluseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pluse\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.PluseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedDate {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string History {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.HistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'History\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.HistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pelvic {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.PelvicColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pelvic\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.PelvicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.InvestigationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.InvestigationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Followup {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.FollowupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Followup\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.FollowupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Treatment {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.TreatmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Treatment\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.TreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVS {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.CVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVS\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.CVSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RS {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RS\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PA {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.PAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PA\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.PAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Complaint {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.ComplaintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Complaint\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.ComplaintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string General_Condition {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.General_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'General_Condition\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.General_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMI {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.BMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMI\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.BMIColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
