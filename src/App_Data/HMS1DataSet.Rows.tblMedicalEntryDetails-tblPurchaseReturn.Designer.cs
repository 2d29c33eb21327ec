using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Windows.Forms;


namespace Weltarex.App_Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class tblMedicalEntryDetailsRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tabletblMedicalEntryDetails.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull()
            {
                this[this.tabletblMedicalEntryDetails.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tabletblMedicalEntryDetails.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull()
            {
                this[this.tabletblMedicalEntryDetails.StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblOBSRow : global::System.Data.DataRow
        {
            private tblOBSDataTable tabletblOBS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblOBSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblOBS = ((tblOBSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OBSId
            {
                get
                {
                    return ((int)(this[this.tabletblOBS.OBSIdColumn]));
                }
                set
                {
                    this[this.tabletblOBS.OBSIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DailyEntryId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tabletblOBS.DailyEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DailyEntryId\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.DailyEntryIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Complaint
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.ComplaintColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Complaint\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.ComplaintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string General_Condition
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.General_ConditionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'General_Condition\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.General_ConditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string History
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.HistoryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'History\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.HistoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pelvic
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.PelvicColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pelvic\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.PelvicColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Investigation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.InvestigationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Investigation\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.InvestigationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Treatment
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.TreatmentColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Treatment\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.TreatmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Followup
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.FollowupColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Followup\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.FollowupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CVS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.CVSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CVS\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.CVSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.RSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'RS\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.RSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.PAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PA\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.PAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Diagnosis
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblOBS.DiagnosisColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Diagnosis\' in table \'tblOBS\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblOBS.DiagnosisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDailyEntryIdNull()
            {
                return this.IsNull(this.tabletblOBS.DailyEntryIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDailyEntryIdNull()
            {
                this[this.tabletblOBS.DailyEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComplaintNull()
            {
                return this.IsNull(this.tabletblOBS.ComplaintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComplaintNull()
            {
                this[this.tabletblOBS.ComplaintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGeneral_ConditionNull()
            {
                return this.IsNull(this.tabletblOBS.General_ConditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGeneral_ConditionNull()
            {
                this[this.tabletblOBS.General_ConditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHistoryNull()
            {
                return this.IsNull(this.tabletblOBS.HistoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHistoryNull()
            {
                this[this.tabletblOBS.HistoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPelvicNull()
            {
                return this.IsNull(this.tabletblOBS.PelvicColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPelvicNull()
            {
                this[this.tabletblOBS.PelvicColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestigationNull()
            {
                return this.IsNull(this.tabletblOBS.InvestigationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestigationNull()
            {
                this[this.tabletblOBS.InvestigationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreatmentNull()
            {
                return this.IsNull(this.tabletblOBS.TreatmentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreatmentNull()
            {
                this[this.tabletblOBS.TreatmentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFollowupNull()
            {
                return this.IsNull(this.tabletblOBS.FollowupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFollowupNull()
            {
                this[this.tabletblOBS.FollowupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCVSNull()
            {
                return this.IsNull(this.tabletblOBS.CVSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCVSNull()
            {
                this[this.tabletblOBS.CVSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRSNull()
            {
                return this.IsNull(this.tabletblOBS.RSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRSNull()
            {
                this[this.tabletblOBS.RSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPANull()
            {
                return this.IsNull(this.tabletblOBS.PAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPANull()
            {
                this[this.tabletblOBS.PAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiagnosisNull()
            {
                return this.IsNull(this.tabletblOBS.DiagnosisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiagnosisNull()
            {
                this[this.tabletblOBS.DiagnosisColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPurchaseRow : global::System.Data.DataRow
        {
            private tblPurchaseDataTable tabletblPurchase;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPurchaseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblPurchase = ((tblPurchaseDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseId
            {
                get
                {
                    return ((decimal)(this[this.tabletblPurchase.purchaseIdColumn]));
                }
                set
                {
                    this[this.tabletblPurchase.purchaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorID
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.VendorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPurchase.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.TotalAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmt\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.TotalAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VATCST
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.VATCSTColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VATCST\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.VATCSTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FreightCharge
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.FreightChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'FreightCharge\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.FreightChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserId
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchase.UserIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserId\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.UserIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPurchase.PDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDate\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.PDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tabletblPurchase.CreatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatDate\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.CreatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Modified
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tabletblPurchase.ModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.ModifiedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tabletblPurchase.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'tblPurchase\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchase.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull()
            {
                return this.IsNull(this.tabletblPurchase.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull()
            {
                this[this.tabletblPurchase.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNoNull()
            {
                return this.IsNull(this.tabletblPurchase.InvoiceNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNoNull()
            {
                this[this.tabletblPurchase.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmtNull()
            {
                return this.IsNull(this.tabletblPurchase.TotalAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmtNull()
            {
                this[this.tabletblPurchase.TotalAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull()
            {
                return this.IsNull(this.tabletblPurchase.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull()
            {
                this[this.tabletblPurchase.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATCSTNull()
            {
                return this.IsNull(this.tabletblPurchase.VATCSTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATCSTNull()
            {
                this[this.tabletblPurchase.VATCSTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFreightChargeNull()
            {
                return this.IsNull(this.tabletblPurchase.FreightChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFreightChargeNull()
            {
                this[this.tabletblPurchase.FreightChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserIdNull()
            {
                return this.IsNull(this.tabletblPurchase.UserIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserIdNull()
            {
                this[this.tabletblPurchase.UserIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDateNull()
            {
                return this.IsNull(this.tabletblPurchase.PDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDateNull()
            {
                this[this.tabletblPurchase.PDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatDateNull()
            {
                return this.IsNull(this.tabletblPurchase.CreatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatDateNull()
            {
                this[this.tabletblPurchase.CreatDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedNull()
            {
                return this.IsNull(this.tabletblPurchase.ModifiedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedNull()
            {
                this[this.tabletblPurchase.ModifiedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull()
            {
                return this.IsNull(this.tabletblPurchase.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull()
            {
                this[this.tabletblPurchase.StatusColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPurchaseDetailsRow : global::System.Data.DataRow
        {
            private tblPurchaseDetailsDataTable tabletblPurchaseDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPurchaseDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblPurchaseDetails = ((tblPurchaseDetailsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseDetailId
            {
                get
                {
                    return ((decimal)(this[this.tabletblPurchaseDetails.purchaseDetailIdColumn]));
                }
                set
                {
                    this[this.tabletblPurchaseDetails.purchaseDetailIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseId
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.purchaseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseId\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.purchaseIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemId
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPurchaseDetails.ExpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDate\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.ExpDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Pack
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tabletblPurchaseDetails.PackColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Pack\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.PackColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal quantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantity\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.quantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.purchaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseAmt\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.purchaseAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MRP
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.MRPColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRP\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.MRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.SalesAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAmt\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.SalesAmtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VAT
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tabletblPurchaseDetails.VATColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAT\' in table \'tblPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tabletblPurchaseDetails.VATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseIdNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.purchaseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseIdNull()
            {
                this[this.tabletblPurchaseDetails.purchaseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIdNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.ItemIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIdNull()
            {
                this[this.tabletblPurchaseDetails.ItemIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDateNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.ExpDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDateNull()
            {
                this[this.tabletblPurchaseDetails.ExpDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.PackColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackNull()
            {
                this[this.tabletblPurchaseDetails.PackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantityNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.quantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantityNull()
            {
                this[this.tabletblPurchaseDetails.quantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseAmtNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.purchaseAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseAmtNull()
            {
                this[this.tabletblPurchaseDetails.purchaseAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.MRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPNull()
            {
                this[this.tabletblPurchaseDetails.MRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesAmtNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.SalesAmtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesAmtNull()
            {
                this[this.tabletblPurchaseDetails.SalesAmtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull()
            {
                this[this.tabletblPurchaseDetails.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVATNull()
            {
                return this.IsNull(this.tabletblPurchaseDetails.VATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVATNull()
            {
                this[this.tabletblPurchaseDetails.VATColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tblPurchaseReturnRow : global::System.Data.DataRow
        {
            private tblPurchaseReturnDataTable tabletblPurchaseReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal tblPurchaseReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tabletblPurchaseReturn = ((tblPurchaseReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnId
            {
                get
                {
                    return ((decimal)(this[this.tabletblPurchaseReturn.ReturnIdColumn]));
                }
                set
                {
                    this[this.tabletblPurchaseReturn.ReturnIdColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
