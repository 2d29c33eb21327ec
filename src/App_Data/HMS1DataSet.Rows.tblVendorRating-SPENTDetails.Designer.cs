#pragma warning disable 1591

namespace Weltarex.App_Data {
    public partial class HMS1DataSet : global::System.Data.DataSet {
        public partial class tblVendorRatingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Delivery {
                get {
                    try {
                        return ((decimal)(this[this.tabletblVendorRating.DeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Delivery\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.DeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tabletblVendorRating.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quality {
                get {
                    try {
                        return ((decimal)(this[this.tabletblVendorRating.QualityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quality\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.QualityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblVendorRating.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblVendorRating.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblVendorRating.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblVendorRating\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblVendorRating.StatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tabletblVendorRating.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull() {
                this[this.tabletblVendorRating.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryNull() {
                return this.IsNull(this.tabletblVendorRating.DeliveryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryNull() {
                this[this.tabletblVendorRating.DeliveryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tabletblVendorRating.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tabletblVendorRating.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityNull() {
                return this.IsNull(this.tabletblVendorRating.QualityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityNull() {
                this[this.tabletblVendorRating.QualityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblVendorRating.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblVendorRating.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblVendorRating.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblVendorRating.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblVendorRating.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblVendorRating.StatusColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpBrandNewRow : global::System.Data.DataRow {
            
            private SpBrandNewDataTable tableSpBrandNew;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpBrandNewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpBrandNew = ((SpBrandNewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Column1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSpBrandNew.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SpBrandNew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpBrandNew.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSpBrandNew.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSpBrandNew.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPCheckExistConsumerRow : global::System.Data.DataRow {
            
            private SPCheckExistConsumerDataTable tableSPCheckExistConsumer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPCheckExistConsumerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPCheckExistConsumer = ((SPCheckExistConsumerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    try {
                        return ((string)(this[this.tableSPCheckExistConsumer.ConsumerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SPCheckExistConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPCheckExistConsumer.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNoNull() {
                return this.IsNull(this.tableSPCheckExistConsumer.ConsumerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNoNull() {
                this[this.tableSPCheckExistConsumer.ConsumerNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPCheckGUIDRow : global::System.Data.DataRow {
            
            private SPCheckGUIDDataTable tableSPCheckGUID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPCheckGUIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPCheckGUID = ((SPCheckGUIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CountOfGuid {
                get {
                    try {
                        return ((int)(this[this.tableSPCheckGUID.CountOfGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountOfGuid\' in table \'SPCheckGUID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPCheckGUID.CountOfGuidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountOfGuidNull() {
                return this.IsNull(this.tableSPCheckGUID.CountOfGuidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountOfGuidNull() {
                this[this.tableSPCheckGUID.CountOfGuidColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPChronicDetailsRow : global::System.Data.DataRow {
            
            private SPChronicDetailsDataTable tableSPChronicDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPChronicDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPChronicDetails = ((SPChronicDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DailyVisitNo {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.DailyVisitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyVisitNo\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.DailyVisitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedDate {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pluse {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.PluseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pluse\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.PluseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diabetic {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.DiabeticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diabetic\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.DiabeticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HyperTension {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.HyperTensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HyperTension\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.HyperTensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Medical_Description {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.Medical_DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Medical_Description\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.Medical_DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Patient_History {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.Patient_HistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Patient_History\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.Patient_HistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.InvestigationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.InvestigationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Treatment {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.TreatmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Treatment\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.TreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FollowUp {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.FollowUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowUp\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.FollowUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMI {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.BMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMI\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.BMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.DiagnosisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.DiagnosisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableSPChronicDetails.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPChronicDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPChronicDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPChronicDetails.HospitalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyVisitNoNull() {
                return this.IsNull(this.tableSPChronicDetails.DailyVisitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyVisitNoNull() {
                this[this.tableSPChronicDetails.DailyVisitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSPChronicDetails.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSPChronicDetails.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPChronicDetails.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPChronicDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableSPChronicDetails.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableSPChronicDetails.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableSPChronicDetails.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableSPChronicDetails.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSPChronicDetails.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableSPChronicDetails.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluseNull() {
                return this.IsNull(this.tableSPChronicDetails.PluseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluseNull() {
                this[this.tableSPChronicDetails.PluseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tableSPChronicDetails.BpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                this[this.tableSPChronicDetails.BpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSPChronicDetails.TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSPChronicDetails.TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiabeticNull() {
                return this.IsNull(this.tableSPChronicDetails.DiabeticColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiabeticNull() {
                this[this.tableSPChronicDetails.DiabeticColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHyperTensionNull() {
                return this.IsNull(this.tableSPChronicDetails.HyperTensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHyperTensionNull() {
                this[this.tableSPChronicDetails.HyperTensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedical_DescriptionNull() {
                return this.IsNull(this.tableSPChronicDetails.Medical_DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedical_DescriptionNull() {
                this[this.tableSPChronicDetails.Medical_DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatient_HistoryNull() {
                return this.IsNull(this.tableSPChronicDetails.Patient_HistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatient_HistoryNull() {
                this[this.tableSPChronicDetails.Patient_HistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigationNull() {
                return this.IsNull(this.tableSPChronicDetails.InvestigationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigationNull() {
                this[this.tableSPChronicDetails.InvestigationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreatmentNull() {
                return this.IsNull(this.tableSPChronicDetails.TreatmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreatmentNull() {
                this[this.tableSPChronicDetails.TreatmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowUpNull() {
                return this.IsNull(this.tableSPChronicDetails.FollowUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowUpNull() {
                this[this.tableSPChronicDetails.FollowUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMINull() {
                return this.IsNull(this.tableSPChronicDetails.BMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMINull() {
                this[this.tableSPChronicDetails.BMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull() {
                return this.IsNull(this.tableSPChronicDetails.DiagnosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull() {
                this[this.tableSPChronicDetails.DiagnosisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPChronicDetails.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableSPChronicDetails.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPChronicDetails.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPChronicDetails.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPChronicDetails.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPChronicDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPDailyEntryWithGeneralRow : global::System.Data.DataRow {
            
            private SPDailyEntryWithGeneralDataTable tableSPDailyEntryWithGeneral;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPDailyEntryWithGeneralRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPDailyEntryWithGeneral = ((SPDailyEntryWithGeneralDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Column1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSPDailyEntryWithGeneral.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SPDailyEntryWithGeneral\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPDailyEntryWithGeneral.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSPDailyEntryWithGeneral.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSPDailyEntryWithGeneral.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPENTDetailsRow : global::System.Data.DataRow {
            
            private SPENTDetailsDataTable tableSPENTDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPENTDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPENTDetails = ((SPENTDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DailyVisitNo {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.DailyVisitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyVisitNo\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.DailyVisitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diabetic {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.DiabeticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diabetic\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.DiabeticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HyperTension {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.HyperTensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HyperTension\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.HyperTensionColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
