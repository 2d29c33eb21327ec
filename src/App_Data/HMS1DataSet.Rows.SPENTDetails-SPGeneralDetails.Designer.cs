#pragma warning disable 1591

namespace Weltarex.App_Data {
    
    
    public partial class HMS1DataSet : global::System.Data.DataSet {
        
        public partial class SPENTDetailsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pluse {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.PluseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pluse\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.PluseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedDate {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ear {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.EarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ear\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.EarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nose {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.NoseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nose\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.NoseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Throat {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.ThroatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Throat\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.ThroatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Other {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Other\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.OtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Treatment {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.TreatmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Treatment\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.TreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FollowUp {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.FollowUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FollowUp\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.FollowUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.InvestigationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.InvestigationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMI {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.BMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMI\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.BMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSPENTDetails.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableSPENTDetails.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPENTDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPENTDetails.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyVisitNoNull() {
                return this.IsNull(this.tableSPENTDetails.DailyVisitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyVisitNoNull() {
                this[this.tableSPENTDetails.DailyVisitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiabeticNull() {
                return this.IsNull(this.tableSPENTDetails.DiabeticColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiabeticNull() {
                this[this.tableSPENTDetails.DiabeticColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHyperTensionNull() {
                return this.IsNull(this.tableSPENTDetails.HyperTensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHyperTensionNull() {
                this[this.tableSPENTDetails.HyperTensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableSPENTDetails.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableSPENTDetails.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSPENTDetails.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableSPENTDetails.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluseNull() {
                return this.IsNull(this.tableSPENTDetails.PluseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluseNull() {
                this[this.tableSPENTDetails.PluseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tableSPENTDetails.BpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                this[this.tableSPENTDetails.BpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSPENTDetails.TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSPENTDetails.TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSPENTDetails.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSPENTDetails.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarNull() {
                return this.IsNull(this.tableSPENTDetails.EarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarNull() {
                this[this.tableSPENTDetails.EarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoseNull() {
                return this.IsNull(this.tableSPENTDetails.NoseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoseNull() {
                this[this.tableSPENTDetails.NoseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThroatNull() {
                return this.IsNull(this.tableSPENTDetails.ThroatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThroatNull() {
                this[this.tableSPENTDetails.ThroatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherNull() {
                return this.IsNull(this.tableSPENTDetails.OtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherNull() {
                this[this.tableSPENTDetails.OtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreatmentNull() {
                return this.IsNull(this.tableSPENTDetails.TreatmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreatmentNull() {
                this[this.tableSPENTDetails.TreatmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowUpNull() {
                return this.IsNull(this.tableSPENTDetails.FollowUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowUpNull() {
                this[this.tableSPENTDetails.FollowUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigationNull() {
                return this.IsNull(this.tableSPENTDetails.InvestigationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigationNull() {
                this[this.tableSPENTDetails.InvestigationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPENTDetails.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPENTDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMINull() {
                return this.IsNull(this.tableSPENTDetails.BMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMINull() {
                this[this.tableSPENTDetails.BMIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableSPENTDetails.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableSPENTDetails.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPENTDetails.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPENTDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPENTDetails.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPENTDetails.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPENTDetails.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableSPENTDetails.PhotoColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class SPGeneralDetailsRow : global::System.Data.DataRow {
            
            private SPGeneralDetailsDataTable tableSPGeneralDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGeneralDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPGeneralDetails = ((SPGeneralDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DailyVisitNo {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.DailyVisitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyVisitNo\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.DailyVisitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedDate {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitedDate {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.VisitedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitedDate\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.VisitedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfVisit {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.TypeOfVisitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfVisit\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.TypeOfVisitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.ConsumerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pluse {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.PluseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pluse\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.PluseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Compliant {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.CompliantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Compliant\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.CompliantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Medicine {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.MedicineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Medicine\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.MedicineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.DiagnosisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.DiagnosisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gen_Condition {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.Gen_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gen_Condition\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.Gen_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigate {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.InvestigateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigate\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.InvestigateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVS {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.CVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVS\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.CVSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RS {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RS\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PA {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.PAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PA\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.PAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diabetic {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.DiabeticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diabetic\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.DiabeticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HyperTension {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.HyperTensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HyperTension\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.HyperTensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BMI {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.BMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BMI\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.BMIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duration {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Expr1 {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.Expr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr1\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.Expr1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelToFood {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.RelToFoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelToFood\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.RelToFoodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSPGeneralDetails.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableSPGeneralDetails.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPGeneralDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGeneralDetails.PhotoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
