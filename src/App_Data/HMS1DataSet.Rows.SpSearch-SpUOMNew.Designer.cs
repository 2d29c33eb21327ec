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
        public partial class SpSearchRow : global::System.Data.DataRow{
            
            private SpSearchDataTable tableSpSearch;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpSearchRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpSearch = ((SpSearchDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContact1Null() {
                this[this.tableSpSearch.VendorContact1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull() {
                return this.IsNull(this.tableSpSearch.VendorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull() {
                this[this.tableSpSearch.VendorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorPhoneNull() {
                return this.IsNull(this.tableSpSearch.VendorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorPhoneNull() {
                this[this.tableSpSearch.VendorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorMobileNull() {
                return this.IsNull(this.tableSpSearch.VendorMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorMobileNull() {
                this[this.tableSpSearch.VendorMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorEmailNull() {
                return this.IsNull(this.tableSpSearch.VendorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorEmailNull() {
                this[this.tableSpSearch.VendorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSpSearch.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSpSearch.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableSpSearch.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableSpSearch.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSpSearch.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSpSearch.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableSpSearch.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableSpSearch.UserIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNoNull()
            {
                return this.IsNull(this.tableSpSearch.SNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNoNull()
            {
                this[this.tableSpSearch.SNoColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpSearchWithDateRow : global::System.Data.DataRow {
            
            private SpSearchWithDateDataTable tableSpSearchWithDate;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpSearchWithDateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpSearchWithDate = ((SpSearchWithDateDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumerID {
                get {
                    return ((decimal)(this[this.tableSpSearchWithDate.ConsumerIDColumn]));
                }
                set {
                    this[this.tableSpSearchWithDate.ConsumerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitedDate {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.VisitedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitedDate\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.VisitedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.ConsumerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pulse {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.PulseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pulse\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.PulseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMI {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.BMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMI\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.BMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithDate.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithDate.HospitalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableSpSearchWithDate.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSpSearchWithDate.PhotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableSpSearchWithDate.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SpSearchWithDate\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSpSearchWithDate.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitedDateNull() {
                return this.IsNull(this.tableSpSearchWithDate.VisitedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitedDateNull() {
                this[this.tableSpSearchWithDate.VisitedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNoNull() {
                return this.IsNull(this.tableSpSearchWithDate.ConsumerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNoNull() {
                this[this.tableSpSearchWithDate.ConsumerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSpSearchWithDate.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSpSearchWithDate.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableSpSearchWithDate.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableSpSearchWithDate.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSpSearchWithDate.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableSpSearchWithDate.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPulseNull() {
                return this.IsNull(this.tableSpSearchWithDate.PulseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPulseNull() {
                this[this.tableSpSearchWithDate.PulseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tableSpSearchWithDate.BpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                this[this.tableSpSearchWithDate.BpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSpSearchWithDate.TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSpSearchWithDate.TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMINull() {
                return this.IsNull(this.tableSpSearchWithDate.BMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMINull() {
                this[this.tableSpSearchWithDate.BMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSpSearchWithDate.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSpSearchWithDate.HospitalNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull()
            {
                return this.IsNull(this.tableSpSearchWithDate.PhotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull()
            {
                this[this.tableSpSearchWithDate.PhotoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull()
            {
                return this.IsNull(this.tableSpSearchWithDate.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull()
            {
                this[this.tableSpSearchWithDate.AddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpSearchWithTwoFieldRow : global::System.Data.DataRow {
            
            private SpSearchWithTwoFieldDataTable tableSpSearchWithTwoField;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpSearchWithTwoFieldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpSearchWithTwoField = ((SpSearchWithTwoFieldDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    return ((decimal)(this[this.tableSpSearchWithTwoField.VendorIDColumn]));
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableSpSearchWithTwoField.VendorCodeColumn]));
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorContactColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact1 {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorContact1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact1\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorContact1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorPhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail {
                get {
                    try {
                        return ((string)(this[this.tableSpSearchWithTwoField.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.VendorEmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpSearchWithTwoField.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSpSearchWithTwoField.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableSpSearchWithTwoField.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserId {
                get {
                    try {
                        return ((decimal)(this[this.tableSpSearchWithTwoField.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long SNo {
                get {
                    try {
                        return ((long)(this[this.tableSpSearchWithTwoField.SNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SNo\' in table \'SpSearchWithTwoField\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpSearchWithTwoField.SNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSpSearchWithTwoField.VendorNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContactNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorContactColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContactNull() {
                this[this.tableSpSearchWithTwoField.VendorContactColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorContact1Null() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorContact1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorContact1Null() {
                this[this.tableSpSearchWithTwoField.VendorContact1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull() {
                this[this.tableSpSearchWithTwoField.VendorAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorPhoneNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorPhoneNull() {
                this[this.tableSpSearchWithTwoField.VendorPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorMobileNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorMobileNull() {
                this[this.tableSpSearchWithTwoField.VendorMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorEmailNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.VendorEmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorEmailNull() {
                this[this.tableSpSearchWithTwoField.VendorEmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSpSearchWithTwoField.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableSpSearchWithTwoField.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSpSearchWithTwoField.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tableSpSearchWithTwoField.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSNoNull() {
                return this.IsNull(this.tableSpSearchWithTwoField.SNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSNoNull() {
                this[this.tableSpSearchWithTwoField.SNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPTOPGetReOrderQTYRow : global::System.Data.DataRow {
            
            private SPTOPGetReOrderQTYDataTable tableSPTOPGetReOrderQTY;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPTOPGetReOrderQTYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPTOPGetReOrderQTY = ((SPTOPGetReOrderQTYDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    return ((decimal)(this[this.tableSPTOPGetReOrderQTY.ItemIDColumn]));
                }
                set {
                    this[this.tableSPTOPGetReOrderQTY.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSPTOPGetReOrderQTY.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SPTOPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPTOPGetReOrderQTY.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSPTOPGetReOrderQTY.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SPTOPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPTOPGetReOrderQTY.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableSPTOPGetReOrderQTY.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTY\' in table \'SPTOPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPTOPGetReOrderQTY.QTYColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReorderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSPTOPGetReOrderQTY.ReorderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderQuantity\' in table \'SPTOPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPTOPGetReOrderQTY.ReorderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSPTOPGetReOrderQTY.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSPTOPGetReOrderQTY.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSPTOPGetReOrderQTY.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSPTOPGetReOrderQTY.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableSPTOPGetReOrderQTY.QTYColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableSPTOPGetReOrderQTY.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReorderQuantityNull() {
                return this.IsNull(this.tableSPTOPGetReOrderQTY.ReorderQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderQuantityNull() {
                this[this.tableSPTOPGetReOrderQTY.ReorderQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpUOMNewRow : global::System.Data.DataRow {
            
            private SpUOMNewDataTable tableSpUOMNew;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpUOMNewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpUOMNew = ((SpUOMNewDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
