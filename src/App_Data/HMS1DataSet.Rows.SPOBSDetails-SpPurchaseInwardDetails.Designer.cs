namespace Weltarex.App_Data {
    public partial class HMS1DataSet : global::System.Data.DataSet {
        public partial class SPOBSDetailsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableSPOBSDetails.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.PhotoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.HospitalNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSPOBSDetails.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPOBSDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPOBSDetails.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyVisitNoNull() {
                return this.IsNull(this.tableSPOBSDetails.DailyVisitNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyVisitNoNull() {
                this[this.tableSPOBSDetails.DailyVisitNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiabeticNull() {
                return this.IsNull(this.tableSPOBSDetails.DiabeticColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiabeticNull() {
                this[this.tableSPOBSDetails.DiabeticColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHyperTensionNull() {
                return this.IsNull(this.tableSPOBSDetails.HyperTensionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHyperTensionNull() {
                this[this.tableSPOBSDetails.HyperTensionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableSPOBSDetails.WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableSPOBSDetails.WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tableSPOBSDetails.HeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tableSPOBSDetails.HeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPluseNull() {
                return this.IsNull(this.tableSPOBSDetails.PluseColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPluseNull() {
                this[this.tableSPOBSDetails.PluseColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tableSPOBSDetails.BpColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                this[this.tableSPOBSDetails.BpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tableSPOBSDetails.TemperatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tableSPOBSDetails.TemperatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSPOBSDetails.CreatedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSPOBSDetails.CreatedDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistoryNull() {
                return this.IsNull(this.tableSPOBSDetails.HistoryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHistoryNull() {
                this[this.tableSPOBSDetails.HistoryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPelvicNull() {
                return this.IsNull(this.tableSPOBSDetails.PelvicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPelvicNull() {
                this[this.tableSPOBSDetails.PelvicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigationNull() {
                return this.IsNull(this.tableSPOBSDetails.InvestigationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigationNull() {
                this[this.tableSPOBSDetails.InvestigationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowupNull() {
                return this.IsNull(this.tableSPOBSDetails.FollowupColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowupNull() {
                this[this.tableSPOBSDetails.FollowupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreatmentNull() {
                return this.IsNull(this.tableSPOBSDetails.TreatmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreatmentNull() {
                this[this.tableSPOBSDetails.TreatmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVSNull() {
                return this.IsNull(this.tableSPOBSDetails.CVSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVSNull() {
                this[this.tableSPOBSDetails.CVSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSNull() {
                return this.IsNull(this.tableSPOBSDetails.RSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSNull() {
                this[this.tableSPOBSDetails.RSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANull() {
                return this.IsNull(this.tableSPOBSDetails.PAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANull() {
                this[this.tableSPOBSDetails.PAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPOBSDetails.ConsumerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPOBSDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplaintNull() {
                return this.IsNull(this.tableSPOBSDetails.ComplaintColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplaintNull() {
                this[this.tableSPOBSDetails.ComplaintColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneral_ConditionNull() {
                return this.IsNull(this.tableSPOBSDetails.General_ConditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneral_ConditionNull() {
                this[this.tableSPOBSDetails.General_ConditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableSPOBSDetails.AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableSPOBSDetails.AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBMINull() {
                return this.IsNull(this.tableSPOBSDetails.BMIColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBMINull() {
                this[this.tableSPOBSDetails.BMIColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPOBSDetails.PhotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableSPOBSDetails.PhotoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPOBSDetails.HospitalNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPOBSDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPOBSDetails.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPOBSDetails.AddressColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class spPatientHistoryReportRow : global::System.Data.DataRow {
            
            private spPatientHistoryReportDataTable tablespPatientHistoryReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal spPatientHistoryReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablespPatientHistoryReport = ((spPatientHistoryReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumerID {
                get {
                    return ((decimal)(this[this.tablespPatientHistoryReport.ConsumerIDColumn]));
                }
                set {
                    this[this.tablespPatientHistoryReport.ConsumerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VisitedDate {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.VisitedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisitedDate\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.VisitedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.ConsumerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TypeOfVisit {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.TypeOfVisitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypeOfVisit\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.TypeOfVisitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DailyVisitNo {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.DailyVisitNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyVisitNo\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.DailyVisitNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Weight {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Height {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.HeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Height\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.HeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pulse {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.PulseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pulse\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.PulseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Bp {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.BpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bp\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.BpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Temperature {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Temperature\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diabetic {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.DiabeticColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diabetic\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.DiabeticColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HyperTension {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.HyperTensionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HyperTension\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.HyperTensionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.DiagnosisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.DiagnosisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Compliant {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.CompliantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Compliant\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.CompliantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.HospitalNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tablespPatientHistoryReport.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.PhotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tablespPatientHistoryReport.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'spPatientHistoryReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablespPatientHistoryReport.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisitedDateNull() {
                return this.IsNull(this.tablespPatientHistoryReport.VisitedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisitedDateNull() {
                this[this.tablespPatientHistoryReport.VisitedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNoNull() {
                return this.IsNull(this.tablespPatientHistoryReport.ConsumerNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNoNull() {
                this[this.tablespPatientHistoryReport.ConsumerNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tablespPatientHistoryReport.ConsumerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tablespPatientHistoryReport.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tablespPatientHistoryReport.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tablespPatientHistoryReport.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeOfVisitNull() {
                return this.IsNull(this.tablespPatientHistoryReport.TypeOfVisitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeOfVisitNull() {
                this[this.tablespPatientHistoryReport.TypeOfVisitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyVisitNoNull() {
                return this.IsNull(this.tablespPatientHistoryReport.DailyVisitNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyVisitNoNull() {
                this[this.tablespPatientHistoryReport.DailyVisitNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablespPatientHistoryReport.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablespPatientHistoryReport.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeightNull() {
                return this.IsNull(this.tablespPatientHistoryReport.HeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeightNull() {
                this[this.tablespPatientHistoryReport.HeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPulseNull() {
                return this.IsNull(this.tablespPatientHistoryReport.PulseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPulseNull() {
                this[this.tablespPatientHistoryReport.PulseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBpNull() {
                return this.IsNull(this.tablespPatientHistoryReport.BpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBpNull() {
                this[this.tablespPatientHistoryReport.BpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTemperatureNull() {
                return this.IsNull(this.tablespPatientHistoryReport.TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTemperatureNull() {
                this[this.tablespPatientHistoryReport.TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiabeticNull() {
                return this.IsNull(this.tablespPatientHistoryReport.DiabeticColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiabeticNull() {
                this[this.tablespPatientHistoryReport.DiabeticColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHyperTensionNull() {
                return this.IsNull(this.tablespPatientHistoryReport.HyperTensionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHyperTensionNull() {
                this[this.tablespPatientHistoryReport.HyperTensionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull() {
                return this.IsNull(this.tablespPatientHistoryReport.DiagnosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull() {
                this[this.tablespPatientHistoryReport.DiagnosisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompliantNull() {
                return this.IsNull(this.tablespPatientHistoryReport.CompliantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompliantNull() {
                this[this.tablespPatientHistoryReport.CompliantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tablespPatientHistoryReport.HospitalNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tablespPatientHistoryReport.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tablespPatientHistoryReport.PhotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tablespPatientHistoryReport.PhotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tablespPatientHistoryReport.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tablespPatientHistoryReport.AddressColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpProductRow : global::System.Data.DataRow {
            
            private SpProductDataTable tableSpProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpProduct = ((SpProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Column1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSpProduct.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SpProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpProduct.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSpProduct.Column1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSpProduct.Column1Column] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SpPurchaseInwardDetailsRow : global::System.Data.DataRow {
            
            private SpPurchaseInwardDetailsDataTable tableSpPurchaseInwardDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpPurchaseInwardDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSpPurchaseInwardDetails = ((SpPurchaseInwardDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemId {
                get {
                    try {
                        return ((decimal)(this[this.tableSpPurchaseInwardDetails.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SpPurchaseInwardDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortName {
                get {
                    try {
                        return ((string)(this[this.tableSpPurchaseInwardDetails.ItemShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortName\' in table \'SpPurchaseInwardDetails\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSpPurchaseInwardDetails.ItemShortNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
