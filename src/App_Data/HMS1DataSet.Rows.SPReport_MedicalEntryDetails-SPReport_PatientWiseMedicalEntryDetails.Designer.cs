namespace Weltarex.App_Data {
    using System;

    public partial class HMS1DataSet : global::System.Data.DataSet {
        
    public partial class SPReport_MedicalEntryDetailsRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerNo {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.ConsumerNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SPReport_MedicalEntryDetails\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.ConsumerNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.ConsumerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPReport_MedicalEntryDetails\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.ConsumerNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvoiceNo {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.InvoiceNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'SPReport_MedicalEntryDetails\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.InvoiceNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal SubTotal {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.SubTotalColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'SPReport_MedicalEntryDetails\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.SubTotalColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal NursingCharge {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.NursingChargeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'NursingCharge\' in table \'SPReport_MedicalEntryDetails\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.NursingChargeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal DoctorFees {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.DoctorFeesColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'DoctorFees\' in table \'SPReport_MedicalEntryDetails\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.DoctorFeesColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal VatCst {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.VatCstColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'VatCst\' in table \'SPReport_MedicalEntryDetails\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.VatCstColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalAmt {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.TotalAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SPReport_MedicalEntryDetails\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.TotalAmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BillDate {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.BillDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'SPReport_MedicalEntryDetails\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.BillDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HospitalName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.HospitalNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_MedicalEntryDetails\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.HospitalNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] Photo {
            get {
                try {
                    return ((byte[])(this[this.tableSPReport_MedicalEntryDetails.PhotoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPReport_MedicalEntryDetails\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.PhotoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Discount {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_MedicalEntryDetails.DiscountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SPReport_MedicalEntryDetails\' is D" +
                            "BNull.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.DiscountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address {
            get {
                try {
                    return ((string)(this[this.tableSPReport_MedicalEntryDetails.AddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPReport_MedicalEntryDetails\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableSPReport_MedicalEntryDetails.AddressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNoNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.ConsumerNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNoNull() {
            this[this.tableSPReport_MedicalEntryDetails.ConsumerNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNameNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.ConsumerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNameNull() {
            this[this.tableSPReport_MedicalEntryDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsInvoiceNoNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.InvoiceNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetInvoiceNoNull() {
            this[this.tableSPReport_MedicalEntryDetails.InvoiceNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSubTotalNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.SubTotalColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSubTotalNull() {
            this[this.tableSPReport_MedicalEntryDetails.SubTotalColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNursingChargeNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.NursingChargeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNursingChargeNull() {
            this[this.tableSPReport_MedicalEntryDetails.NursingChargeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDoctorFeesNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.DoctorFeesColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDoctorFeesNull() {
            this[this.tableSPReport_MedicalEntryDetails.DoctorFeesColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsVatCstNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.VatCstColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetVatCstNull() {
            this[this.tableSPReport_MedicalEntryDetails.VatCstColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTotalAmtNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.TotalAmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTotalAmtNull() {
            this[this.tableSPReport_MedicalEntryDetails.TotalAmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBillDateNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.BillDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBillDateNull() {
            this[this.tableSPReport_MedicalEntryDetails.BillDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHospitalNameNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.HospitalNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHospitalNameNull() {
            this[this.tableSPReport_MedicalEntryDetails.HospitalNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhotoNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.PhotoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhotoNull() {
            this[this.tableSPReport_MedicalEntryDetails.PhotoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDiscountNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.DiscountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDiscountNull() {
            this[this.tableSPReport_MedicalEntryDetails.DiscountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddressNull() {
            return this.IsNull(this.tableSPReport_MedicalEntryDetails.AddressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddressNull() {
            this[this.tableSPReport_MedicalEntryDetails.AddressColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class SPReport_PatientIncomeDetailsRow : global::System.Data.DataRow {
        
        private SPReport_PatientIncomeDetailsDataTable tableSPReport_PatientIncomeDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SPReport_PatientIncomeDetailsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableSPReport_PatientIncomeDetails = ((SPReport_PatientIncomeDetailsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ConsumerID {
            get {
                return ((decimal)(this[this.tableSPReport_PatientIncomeDetails.ConsumerIDColumn]));
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.ConsumerIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientIncomeDetails.ConsumerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPReport_PatientIncomeDetails\' i" +
                            "s DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.ConsumerNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Type {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientIncomeDetails.TypeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'SPReport_PatientIncomeDetails\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.TypeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Amount {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_PatientIncomeDetails.AmountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SPReport_PatientIncomeDetails\' is DB" +
                            "Null.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.AmountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal LabAmount {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_PatientIncomeDetails.LabAmountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LabAmount\' in table \'SPReport_PatientIncomeDetails\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.LabAmountColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalAmt {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_PatientIncomeDetails.TotalAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SPReport_PatientIncomeDetails\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.TotalAmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HospitalName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientIncomeDetails.HospitalNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_PatientIncomeDetails\' " +
                            "is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.HospitalNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] Photo {
            get {
                try {
                    return ((byte[])(this[this.tableSPReport_PatientIncomeDetails.PhotoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPReport_PatientIncomeDetails\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.PhotoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime BillDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableSPReport_PatientIncomeDetails.BillDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'SPReport_PatientIncomeDetails\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.BillDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerNo {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientIncomeDetails.ConsumerNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SPReport_PatientIncomeDetails\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.ConsumerNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientIncomeDetails.AddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPReport_PatientIncomeDetails\' is " +
                            "DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientIncomeDetails.AddressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNameNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.ConsumerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNameNull() {
            this[this.tableSPReport_PatientIncomeDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTypeNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.TypeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTypeNull() {
            this[this.tableSPReport_PatientIncomeDetails.TypeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAmountNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.AmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAmountNull() {
            this[this.tableSPReport_PatientIncomeDetails.AmountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLabAmountNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.LabAmountColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLabAmountNull() {
            this[this.tableSPReport_PatientIncomeDetails.LabAmountColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTotalAmtNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.TotalAmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTotalAmtNull() {
            this[this.tableSPReport_PatientIncomeDetails.TotalAmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHospitalNameNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.HospitalNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHospitalNameNull() {
            this[this.tableSPReport_PatientIncomeDetails.HospitalNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhotoNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.PhotoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhotoNull() {
            this[this.tableSPReport_PatientIncomeDetails.PhotoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBillDateNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.BillDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBillDateNull() {
            this[this.tableSPReport_PatientIncomeDetails.BillDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNoNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.ConsumerNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNoNull() {
            this[this.tableSPReport_PatientIncomeDetails.ConsumerNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddressNull() {
            return this.IsNull(this.tableSPReport_PatientIncomeDetails.AddressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddressNull() {
            this[this.tableSPReport_PatientIncomeDetails.AddressColumn] = global::System.Convert.DBNull;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SPReport_PatientWiseMedicalEntryDetailsRow : global::System.Data.DataRow {
        
        private SPReport_PatientWiseMedicalEntryDetailsDataTable tableSPReport_PatientWiseMedicalEntryDetails;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SPReport_PatientWiseMedicalEntryDetailsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableSPReport_PatientWiseMedicalEntryDetails = ((SPReport_PatientWiseMedicalEntryDetailsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ConsumerID {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerID\' in table \'SPReport_PatientWiseMedicalEntryDeta" +
                            "ils\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerNo {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerNo\' in table \'SPReport_PatientWiseMedicalEntryDet" +
                            "ails\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ConsumerName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPReport_PatientWiseMedicalEntryD" +
                            "etails\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalAmt {
            get {
                try {
                    return ((decimal)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.TotalAmtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'SPReport_PatientWiseMedicalEntryDetai" +
                            "ls\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.TotalAmtColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BillDate {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.BillDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'SPReport_PatientWiseMedicalEntryDetai" +
                            "ls\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.BillDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string HospitalName {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.HospitalNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPReport_PatientWiseMedicalEntryD" +
                            "etails\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.HospitalNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public byte[] Photo {
            get {
                try {
                    return ((byte[])(this[this.tableSPReport_PatientWiseMedicalEntryDetails.PhotoColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPReport_PatientWiseMedicalEntryDetails" +
                            "\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.PhotoColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TypeOfIncome {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.TypeOfIncomeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TypeOfIncome\' in table \'SPReport_PatientWiseMedicalEntry" +
                            "Details\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.TypeOfIncomeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Address {
            get {
                try {
                    return ((string)(this[this.tableSPReport_PatientWiseMedicalEntryDetails.AddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPReport_PatientWiseMedicalEntryDetai" +
                            "ls\' is DBNull.", e);
                }
            }
            set {
                this[this.tableSPReport_PatientWiseMedicalEntryDetails.AddressColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerIDNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerIDColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerIDNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerIDColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNoNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNoColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNoNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNoColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConsumerNameNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConsumerNameNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.ConsumerNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTotalAmtNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.TotalAmtColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTotalAmtNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.TotalAmtColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBillDateNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.BillDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBillDateNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.BillDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsHospitalNameNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.HospitalNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetHospitalNameNull() {
            this[this.tableSPReport_PatientWiseMedicalEntryDetails.HospitalNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhotoNull() {
            return this.IsNull(this.tableSPReport_PatientWiseMedicalEntryDetails.PhotoColumn);
        }
    }
    }
}

#pragma warning restore 1591
