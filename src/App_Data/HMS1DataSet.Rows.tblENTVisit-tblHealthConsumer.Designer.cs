namespace Weltarex.App_Data {
    
    
    public partial class HMS1DataSet : global::System.Data.DataSet {

        public partial class tblENTVisitRow : global::System.Data.DataRow {
            
            private tblENTVisitDataTable tabletblENTVisit;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblENTVisitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblENTVisit = ((tblENTVisitDataTable)(this.Table));
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowUpNull() {
                this[this.tabletblENTVisit.FollowUpColumn] = global::System.Convert.DBNull;
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull() {
                return this.IsNull(this.tabletblENTVisit.DiagnosisColumn);
            }
			
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull() {
                this[this.tabletblENTVisit.DiagnosisColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblENTVisitDetailsRow : global::System.Data.DataRow {
            
            private tblENTVisitDetailsDataTable tabletblENTVisitDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblENTVisitDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblENTVisitDetails = ((tblENTVisitDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENTDetailID {
                get {
                    return ((decimal)(this[this.tabletblENTVisitDetails.ENTDetailIDColumn]));
                }
                set {
                    this[this.tabletblENTVisitDetails.ENTDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ENTID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblENTVisitDetails.ENTIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENTID\' in table \'tblENTVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblENTVisitDetails.ENTIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Disease {
                get {
                    try {
                        return ((string)(this[this.tabletblENTVisitDetails.DiseaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Disease\' in table \'tblENTVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblENTVisitDetails.DiseaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Right_Ear {
                get {
                    try {
                        return ((string)(this[this.tabletblENTVisitDetails.Right_EarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Right_Ear\' in table \'tblENTVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblENTVisitDetails.Right_EarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Left_Ear {
                get {
                    try {
                        return ((string)(this[this.tabletblENTVisitDetails.Left_EarColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Left_Ear\' in table \'tblENTVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblENTVisitDetails.Left_EarColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENTIDNull() {
                return this.IsNull(this.tabletblENTVisitDetails.ENTIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENTIDNull() {
                this[this.tabletblENTVisitDetails.ENTIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiseaseNull() {
                return this.IsNull(this.tabletblENTVisitDetails.DiseaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiseaseNull() {
                this[this.tabletblENTVisitDetails.DiseaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRight_EarNull() {
                return this.IsNull(this.tabletblENTVisitDetails.Right_EarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRight_EarNull() {
                this[this.tabletblENTVisitDetails.Right_EarColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeft_EarNull() {
                return this.IsNull(this.tabletblENTVisitDetails.Left_EarColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeft_EarNull() {
                this[this.tabletblENTVisitDetails.Left_EarColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblGeneralVisitRow : global::System.Data.DataRow {
            
            private tblGeneralVisitDataTable tabletblGeneralVisit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGeneralVisitRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGeneralVisit = ((tblGeneralVisitDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GeneralID {
                get {
                    return ((decimal)(this[this.tabletblGeneralVisit.GeneralIDColumn]));
                }
                set {
                    this[this.tabletblGeneralVisit.GeneralIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DailyEntryID {
                get {
                    return ((decimal)(this[this.tabletblGeneralVisit.DailyEntryIDColumn]));
                }
                set {
                    this[this.tabletblGeneralVisit.DailyEntryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Compliant {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.CompliantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Compliant\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.CompliantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gen_Condition {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.Gen_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gen_Condition\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.Gen_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigate {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.InvestigateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigate\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.InvestigateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.DiagnosisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.DiagnosisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVS {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.CVSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVS\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.CVSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RS {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.RSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RS\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PA {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisit.PAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PA\' in table \'tblGeneralVisit\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisit.PAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompliantNull() {
                return this.IsNull(this.tabletblGeneralVisit.CompliantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompliantNull() {
                this[this.tabletblGeneralVisit.CompliantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGen_ConditionNull() {
                return this.IsNull(this.tabletblGeneralVisit.Gen_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGen_ConditionNull() {
                this[this.tabletblGeneralVisit.Gen_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigateNull() {
                return this.IsNull(this.tabletblGeneralVisit.InvestigateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigateNull() {
                this[this.tabletblGeneralVisit.InvestigateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull() {
                return this.IsNull(this.tabletblGeneralVisit.DiagnosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull() {
                this[this.tabletblGeneralVisit.DiagnosisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVSNull() {
                return this.IsNull(this.tabletblGeneralVisit.CVSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVSNull() {
                this[this.tabletblGeneralVisit.CVSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSNull() {
                return this.IsNull(this.tabletblGeneralVisit.RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSNull() {
                this[this.tabletblGeneralVisit.RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANull() {
                return this.IsNull(this.tabletblGeneralVisit.PAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANull() {
                this[this.tabletblGeneralVisit.PAColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblGeneralVisitDetailsRow : global::System.Data.DataRow {
            
            private tblGeneralVisitDetailsDataTable tabletblGeneralVisitDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGeneralVisitDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGeneralVisitDetails = ((tblGeneralVisitDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GeneralDetailID {
                get {
                    return ((decimal)(this[this.tabletblGeneralVisitDetails.GeneralDetailIDColumn]));
                }
                set {
                    this[this.tabletblGeneralVisitDetails.GeneralDetailIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GeneralID {
                get {
                    return ((decimal)(this[this.tabletblGeneralVisitDetails.GeneralIDColumn]));
                }
                set {
                    this[this.tabletblGeneralVisitDetails.GeneralIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Duration {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisitDetails.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'tblGeneralVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisitDetails.DurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Medicine {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisitDetails.MedicineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Medicine\' in table \'tblGeneralVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisitDetails.MedicineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Quantity {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisitDetails.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'tblGeneralVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisitDetails.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RelToFood {
                get {
                    try {
                        return ((string)(this[this.tabletblGeneralVisitDetails.RelToFoodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RelToFood\' in table \'tblGeneralVisitDetails\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGeneralVisitDetails.RelToFoodColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tabletblGeneralVisitDetails.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tabletblGeneralVisitDetails.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMedicineNull() {
                return this.IsNull(this.tabletblGeneralVisitDetails.MedicineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMedicineNull() {
                this[this.tabletblGeneralVisitDetails.MedicineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tabletblGeneralVisitDetails.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tabletblGeneralVisitDetails.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRelToFoodNull() {
                return this.IsNull(this.tabletblGeneralVisitDetails.RelToFoodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRelToFoodNull() {
                this[this.tabletblGeneralVisitDetails.RelToFoodColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblGoodsReplaceRow : global::System.Data.DataRow {
            
            private tblGoodsReplaceDataTable tabletblGoodsReplace;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGoodsReplaceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGoodsReplace = ((tblGoodsReplaceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReplaceId {
                get {
                    return ((decimal)(this[this.tabletblGoodsReplace.ReplaceIdColumn]));
                }
                set {
                    this[this.tabletblGoodsReplace.ReplaceIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGoodsReplace.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGoodsReplace.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReplacedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGoodsReplace.ReplacedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacedQuantity\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.ReplacedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblGoodsReplace.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblGoodsReplace.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblGoodsReplace.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserID {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGoodsReplace.UserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserID\' in table \'tblGoodsReplace\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGoodsReplace.UserIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull() {
                return this.IsNull(this.tabletblGoodsReplace.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull() {
                this[this.tabletblGoodsReplace.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull() {
                return this.IsNull(this.tabletblGoodsReplace.ItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull() {
                this[this.tabletblGoodsReplace.ItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacedQuantityNull() {
                return this.IsNull(this.tabletblGoodsReplace.ReplacedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacedQuantityNull() {
                this[this.tabletblGoodsReplace.ReplacedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblGoodsReplace.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblGoodsReplace.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblGoodsReplace.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblGoodsReplace.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblGoodsReplace.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblGoodsReplace.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIDNull() {
                return this.IsNull(this.tabletblGoodsReplace.UserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIDNull() {
                this[this.tabletblGoodsReplace.UserIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblGroupRow : global::System.Data.DataRow {
            
            private tblGroupDataTable tabletblGroup;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblGroup = ((tblGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GroupId {
                get {
                    return ((decimal)(this[this.tabletblGroup.GroupIdColumn]));
                }
                set {
                    this[this.tabletblGroup.GroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName {
                get {
                    return ((string)(this[this.tabletblGroup.GroupNameColumn]));
                }
                set {
                    this[this.tabletblGroup.GroupNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupDescription {
                get {
                    try {
                        return ((string)(this[this.tabletblGroup.GroupDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupDescription\' in table \'tblGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroup.GroupDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblGroup.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'tblGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroup.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tabletblGroup.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'tblGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroup.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tabletblGroup.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroup.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserId {
                get {
                    try {
                        return ((decimal)(this[this.tabletblGroup.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'tblGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblGroup.UserIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupDescriptionNull() {
                return this.IsNull(this.tabletblGroup.GroupDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupDescriptionNull() {
                this[this.tabletblGroup.GroupDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tabletblGroup.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tabletblGroup.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tabletblGroup.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tabletblGroup.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tabletblGroup.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tabletblGroup.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull() {
                return this.IsNull(this.tabletblGroup.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull() {
                this[this.tabletblGroup.UserIdColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblHealthConsumerRow : global::System.Data.DataRow {
            
            private tblHealthConsumerDataTable tabletblHealthConsumer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblHealthConsumerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletblHealthConsumer = ((tblHealthConsumerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsumerID {
                get {
                    return ((decimal)(this[this.tabletblHealthConsumer.ConsumerIDColumn]));
                }
                set {
                    this[this.tabletblHealthConsumer.ConsumerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.ConsumerNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.ConsumerNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.ConsumerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Gender {
                get {
                    try {
                        return ((string)(this[this.tabletblHealthConsumer.GenderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Gender\' in table \'tblHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabletblHealthConsumer.GenderColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
