#pragma warning disable 1591

namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMedicalEntryDataTable tblMedicalEntry {
            get {
                return this.tabletblMedicalEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblMedicalEntryDetailsDataTable tblMedicalEntryDetails {
            get {
                return this.tabletblMedicalEntryDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblOBSDataTable tblOBS {
            get {
                return this.tabletblOBS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPurchaseDataTable tblPurchase {
            get {
                return this.tabletblPurchase;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPurchaseDetailsDataTable tblPurchaseDetails {
            get {
                return this.tabletblPurchaseDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPurchaseReturnDataTable tblPurchaseReturn {
            get {
                return this.tabletblPurchaseReturn;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblPurchaseReturnDetailsDataTable tblPurchaseReturnDetails {
            get {
                return this.tabletblPurchaseReturnDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblReasonDataTable tblReason {
            get {
                return this.tabletblReason;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSpecialistDataTable tblSpecialist {
            get {
                return this.tabletblSpecialist;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblStockDataTable tblStock {
            get {
                return this.tabletblStock;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblSubGroupDataTable tblSubGroup {
            get {
                return this.tabletblSubGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblTempDataTable tblTemp {
            get {
                return this.tabletblTemp;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUOMDataTable tblUOM {
            get {
                return this.tabletblUOM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUrineTestDataTable tblUrineTest {
            get {
                return this.tabletblUrineTest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUrineTestNameDataTable tblUrineTestName {
            get {
                return this.tabletblUrineTestName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblUserDetailsDataTable tblUserDetails {
            get {
                return this.tabletblUserDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblVendorDataTable tblVendor {
            get {
                return this.tabletblVendor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblVendorRatingDataTable tblVendorRating {
            get {
                return this.tabletblVendorRating;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpBrandNewDataTable SpBrandNew {
            get {
                return this.tableSpBrandNew;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPCheckExistConsumerDataTable SPCheckExistConsumer {
            get {
                return this.tableSPCheckExistConsumer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPCheckGUIDDataTable SPCheckGUID {
            get {
                return this.tableSPCheckGUID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPChronicDetailsDataTable SPChronicDetails {
            get {
                return this.tableSPChronicDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPDailyEntryWithGeneralDataTable SPDailyEntryWithGeneral {
            get {
                return this.tableSPDailyEntryWithGeneral;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPENTDetailsDataTable SPENTDetails {
            get {
                return this.tableSPENTDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGeneralDetailsDataTable SPGeneralDetails {
            get {
                return this.tableSPGeneralDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGenerateTokenNoDataTable SPGenerateTokenNo {
            get {
                return this.tableSPGenerateTokenNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetAppointmentByIDDataTable SPGetAppointmentByID {
            get {
                return this.tableSPGetAppointmentByID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetAppointmentByNameDataTable SPGetAppointmentByName {
            get {
                return this.tableSPGetAppointmentByName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetAppointmentsDataTable SPGetAppointments {
            get {
                return this.tableSPGetAppointments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetAppointNoDataTable SPGetAppointNo {
            get {
                return this.tableSPGetAppointNo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetCheckAppointmentDataTable SPGetCheckAppointment {
            get {
                return this.tableSPGetCheckAppointment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetCompanyDetailsDataTable SPGetCompanyDetails {
            get {
                return this.tableSPGetCompanyDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpGetDataByIdDataTable SpGetDataById {
            get {
                return this.tableSpGetDataById;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spGetDataWithDateDataTable spGetDataWithDate {
            get {
                return this.tablespGetDataWithDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetGUIDDataTable SPGetGUID {
            get {
                return this.tableSPGetGUID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetItemQtyByItemIDDataTable SPGetItemQtyByItemID {
            get {
                return this.tableSPGetItemQtyByItemID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetItemsDataTable SPGetItems {
            get {
                return this.tableSPGetItems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpGetMasterDataTable SpGetMaster {
            get {
                return this.tableSpGetMaster;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpGetMasterSelectDataTable SpGetMasterSelect {
            get {
                return this.tableSpGetMasterSelect;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpGetMasterSelectNUMDataTable SpGetMasterSelectNUM {
            get {
                return this.tableSpGetMasterSelectNUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetMedCertDataTable SPGetMedCert {
            get {
                return this.tableSPGetMedCert;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetProductDetailsDataTable SPGetProductDetails {
            get {
                return this.tableSPGetProductDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetProductDetailsByIDDataTable SPGetProductDetailsByID {
            get {
                return this.tableSPGetProductDetailsByID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetReOrderQTYDataTable SPGetReOrderQTY {
            get {
                return this.tableSPGetReOrderQTY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetTopAppointmentsDataTable SPGetTopAppointments {
            get {
                return this.tableSPGetTopAppointments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetVendorDataTable SPGetVendor {
            get {
                return this.tableSPGetVendor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPGetVendorRatingByIDDataTable SPGetVendorRatingByID {
            get {
                return this.tableSPGetVendorRatingByID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpGroupNewDataTable SpGroupNew {
            get {
                return this.tableSpGroupNew;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPHealthConsumerDataTable SPHealthConsumer {
            get {
                return this.tableSPHealthConsumer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpInwardNewDataTable SpInwardNew {
            get {
                return this.tableSpInwardNew;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPLoginDataTable SPLogin {
            get {
                return this.tableSPLogin;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpMasterDeletewithUserIdDataTable SpMasterDeletewithUserId {
            get {
                return this.tableSpMasterDeletewithUserId;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPOBSDetailsDataTable SPOBSDetails {
            get {
                return this.tableSPOBSDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public spPatientHistoryReportDataTable spPatientHistoryReport {
            get {
                return this.tablespPatientHistoryReport;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpProductDataTable SpProduct {
            get {
                return this.tableSpProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpPurchaseInwardDetailsDataTable SpPurchaseInwardDetails {
            get {
                return this.tableSpPurchaseInwardDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_InvoiceDueDetailsDataTable SPReport_InvoiceDueDetails {
            get {
                return this.tableSPReport_InvoiceDueDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_MedicalEntryDetailsDataTable SPReport_MedicalEntryDetails {
            get {
                return this.tableSPReport_MedicalEntryDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_PatientIncomeDetailsDataTable SPReport_PatientIncomeDetails {
            get {
                return this.tableSPReport_PatientIncomeDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_PatientWiseMedicalEntryDetailsDataTable SPReport_PatientWiseMedicalEntryDetails {
            get {
                return this.tableSPReport_PatientWiseMedicalEntryDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_PrintDataTable SPReport_Print {
            get {
                return this.tableSPReport_Print;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_PurchaseDetailsDataTable SPReport_PurchaseDetails {
            get {
                return this.tableSPReport_PurchaseDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPReport_VendorWisePurchaseDetailsDataTable SPReport_VendorWisePurchaseDetails {
            get {
                return this.tableSPReport_VendorWisePurchaseDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPrptPurchaseDetailsDataTable SPrptPurchaseDetails {
            get {
                return this.tableSPrptPurchaseDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpSearchDataTable SpSearch {
            get {
                return this.tableSpSearch;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpSearchWithDateDataTable SpSearchWithDate {
            get {
                return this.tableSpSearchWithDate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpSearchWithTwoFieldDataTable SpSearchWithTwoField {
            get {
                return this.tableSpSearchWithTwoField;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPTOPGetReOrderQTYDataTable SPTOPGetReOrderQTY {
            get {
                return this.tableSPTOPGetReOrderQTY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpUOMNewDataTable SpUOMNew {
            get {
                return this.tableSpUOMNew;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpUserDataTable SpUser {
            get {
                return this.tableSpUser;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpValidateInsertDataTable SpValidateInsert {
            get {
                return this.tableSpValidateInsert;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpValidateUpdateDataTable SpValidateUpdate {
            get {
                return this.tableSpValidateUpdate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SPVendorNewDataTable SPVendorNew {
            get {
                return this.tableSPVendorNew;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SpVendorRatingDataTable SpVendorRating {
            get {
                return this.tableSpVendorRating;
            }
        }
        
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["SQL Error"] != null)) {
                    base.Tables.Add(new SQL_ErrorDataTable(ds.Tables["SQL Error"]));
                }
                if ((ds.Tables["tblApplicationConfig"] != null)) {
                    base.Tables.Add(new tblApplicationConfigDataTable(ds.Tables["tblApplicationConfig"]));
                }
                if ((ds.Tables["tblAppointment"] != null)) {
                    base.Tables.Add(new tblAppointmentDataTable(ds.Tables["tblAppointment"]));
                }
                if ((ds.Tables["tblBlood"] != null)) {
                    base.Tables.Add(new tblBloodDataTable(ds.Tables["tblBlood"]));
                }
                if ((ds.Tables["tblBloodTest"] != null)) {
                    base.Tables.Add(new tblBloodTestDataTable(ds.Tables["tblBloodTest"]));
                }
                if ((ds.Tables["tblBloodTestName"] != null)) {
                    base.Tables.Add(new tblBloodTestNameDataTable(ds.Tables["tblBloodTestName"]));
                }
                if ((ds.Tables["tblBrand"] != null)) {
                    base.Tables.Add(new tblBrandDataTable(ds.Tables["tblBrand"]));
                }
                if ((ds.Tables["tblCashReceipt"] != null)) {
                    base.Tables.Add(new tblCashReceiptDataTable(ds.Tables["tblCashReceipt"]));
                }
                if ((ds.Tables["tblChronicVisit"] != null)) {
                    base.Tables.Add(new tblChronicVisitDataTable(ds.Tables["tblChronicVisit"]));
                }
                if ((ds.Tables["tblDailyEntry"] != null)) {
                    base.Tables.Add(new tblDailyEntryDataTable(ds.Tables["tblDailyEntry"]));
                }
                if ((ds.Tables["tblDesignation"] != null)) {
                    base.Tables.Add(new tblDesignationDataTable(ds.Tables["tblDesignation"]));
                }
                if ((ds.Tables["tblENTVisit"] != null)) {
                    base.Tables.Add(new tblENTVisitDataTable(ds.Tables["tblENTVisit"]));
                }
                if ((ds.Tables["tblENTVisitDetails"] != null)) {
                    base.Tables.Add(new tblENTVisitDetailsDataTable(ds.Tables["tblENTVisitDetails"]));
                }
                if ((ds.Tables["tblGeneralVisit"] != null)) {
                    base.Tables.Add(new tblGeneralVisitDataTable(ds.Tables["tblGeneralVisit"]));
                }
                if ((ds.Tables["tblGeneralVisitDetails"] != null)) {
                    base.Tables.Add(new tblGeneralVisitDetailsDataTable(ds.Tables["tblGeneralVisitDetails"]));
                }
                if ((ds.Tables["tblGoodsReplace"] != null)) {
                    base.Tables.Add(new tblGoodsReplaceDataTable(ds.Tables["tblGoodsReplace"]));
                }
                if ((ds.Tables["tblGroup"] != null)) {
                    base.Tables.Add(new tblGroupDataTable(ds.Tables["tblGroup"]));
                }
                if ((ds.Tables["tblHealthConsumer"] != null)) {
                    base.Tables.Add(new tblHealthConsumerDataTable(ds.Tables["tblHealthConsumer"]));
                }
                if ((ds.Tables["tblInwardDetail"] != null)) {
                    base.Tables.Add(new tblInwardDetailDataTable(ds.Tables["tblInwardDetail"]));
                }
                if ((ds.Tables["tblItem"] != null)) {
                    base.Tables.Add(new tblItemDataTable(ds.Tables["tblItem"]));
                }
                if ((ds.Tables["tblLogo"] != null)) {
                    base.Tables.Add(new tblLogoDataTable(ds.Tables["tblLogo"]));
                }
                if ((ds.Tables["tblMedicalEntry"] != null)) {
                    base.Tables.Add(new tblMedicalEntryDataTable(ds.Tables["tblMedicalEntry"]));
                }
                if ((ds.Tables["tblMedicalEntryDetails"] != null)) {
                    base.Tables.Add(new tblMedicalEntryDetailsDataTable(ds.Tables["tblMedicalEntryDetails"]));
                }
                if ((ds.Tables["tblOBS"] != null)) {
                    base.Tables.Add(new tblOBSDataTable(ds.Tables["tblOBS"]));
                }
                if ((ds.Tables["tblPurchase"] != null)) {
                    base.Tables.Add(new tblPurchaseDataTable(ds.Tables["tblPurchase"]));
                }
                if ((ds.Tables["tblPurchaseDetails"] != null)) {
                    base.Tables.Add(new tblPurchaseDetailsDataTable(ds.Tables["tblPurchaseDetails"]));
                }
                if ((ds.Tables["tblPurchaseReturn"] != null)) {
                    base.Tables.Add(new tblPurchaseReturnDataTable(ds.Tables["tblPurchaseReturn"]));
                }
                if ((ds.Tables["tblPurchaseReturnDetails"] != null)) {
                    base.Tables.Add(new tblPurchaseReturnDetailsDataTable(ds.Tables["tblPurchaseReturnDetails"]));
                }
                if ((ds.Tables["tblReason"] != null)) {
                    base.Tables.Add(new tblReasonDataTable(ds.Tables["tblReason"]));
                }
                if ((ds.Tables["tblSpecialist"] != null)) {
                    base.Tables.Add(new tblSpecialistDataTable(ds.Tables["tblSpecialist"]));
                }
                if ((ds.Tables["tblStock"] != null)) {
                    base.Tables.Add(new tblStockDataTable(ds.Tables["tblStock"]));
                }
                if ((ds.Tables["tblSubGroup"] != null)) {
                    base.Tables.Add(new tblSubGroupDataTable(ds.Tables["tblSubGroup"]));
                }
                if ((ds.Tables["tblTemp"] != null)) {
                    base.Tables.Add(new tblTempDataTable(ds.Tables["tblTemp"]));
                }
                if ((ds.Tables["tblUOM"] != null)) {
                    base.Tables.Add(new tblUOMDataTable(ds.Tables["tblUOM"]));
                }
                if ((ds.Tables["tblUrineTest"] != null)) {
                    base.Tables.Add(new tblUrineTestDataTable(ds.Tables["tblUrineTest"]));
                }
                if ((ds.Tables["tblUrineTestName"] != null)) {
                    base.Tables.Add(new tblUrineTestNameDataTable(ds.Tables["tblUrineTestName"]));
                }
                if ((ds.Tables["tblUserDetails"] != null)) {
                    base.Tables.Add(new tblUserDetailsDataTable(ds.Tables["tblUserDetails"]));
                }
                if ((ds.Tables["tblVendor"] != null)) {
                    base.Tables.Add(new tblVendorDataTable(ds.Tables["tblVendor"]));
                }
                if ((ds.Tables["tblVendorRating"] != null)) {
                    base.Tables.Add(new tblVendorRatingDataTable(ds.Tables["tblVendorRating"]));
                }
                if ((ds.Tables["SpBrandNew"] != null)) {
                    base.Tables.Add(new SpBrandNewDataTable(ds.Tables["SpBrandNew"]));
                }
                if ((ds.Tables["SPCheckExistConsumer"] != null)) {
                    base.Tables.Add(new SPCheckExistConsumerDataTable(ds.Tables["SPCheckExistConsumer"]));
                }
                if ((ds.Tables["SPCheckGUID"] != null)) {
                    base.Tables.Add(new SPCheckGUIDDataTable(ds.Tables["SPCheckGUID"]));
                }
                if ((ds.Tables["SPChronicDetails"] != null)) {
                    base.Tables.Add(new SPChronicDetailsDataTable(ds.Tables["SPChronicDetails"]));
                }
                if ((ds.Tables["SPDailyEntryWithGeneral"] != null)) {
                    base.Tables.Add(new SPDailyEntryWithGeneralDataTable(ds.Tables["SPDailyEntryWithGeneral"]));
                }
                if ((ds.Tables["SPENTDetails"] != null)) {
                    base.Tables.Add(new SPENTDetailsDataTable(ds.Tables["SPENTDetails"]));
                }
                if ((ds.Tables["SPGeneralDetails"] != null)) {
                    base.Tables.Add(new SPGeneralDetailsDataTable(ds.Tables["SPGeneralDetails"]));
                }
                if ((ds.Tables["SPGenerateTokenNo"] != null)) {
                    base.Tables.Add(new SPGenerateTokenNoDataTable(ds.Tables["SPGenerateTokenNo"]));
                }
                if ((ds.Tables["SPGetAppointmentByID"] != null)) {
                    base.Tables.Add(new SPGetAppointmentByIDDataTable(ds.Tables["SPGetAppointmentByID"]));
                }
                if ((ds.Tables["SPGetAppointmentByName"] != null)) {
                    base.Tables.Add(new SPGetAppointmentByNameDataTable(ds.Tables["SPGetAppointmentByName"]));
                }
                if ((ds.Tables["SPGetAppointments"] != null)) {
                    base.Tables.Add(new SPGetAppointmentsDataTable(ds.Tables["SPGetAppointments"]));
                }
                if ((ds.Tables["SPGetAppointNo"] != null)) {
                    base.Tables.Add(new SPGetAppointNoDataTable(ds.Tables["SPGetAppointNo"]));
                }
                if ((ds.Tables["SPGetCheckAppointment"] != null)) {
                    base.Tables.Add(new SPGetCheckAppointmentDataTable(ds.Tables["SPGetCheckAppointment"]));
                }
                if ((ds.Tables["SPGetCompanyDetails"] != null)) {
                    base.Tables.Add(new SPGetCompanyDetailsDataTable(ds.Tables["SPGetCompanyDetails"]));
                }
                if ((ds.Tables["SpGetDataById"] != null)) {
                    base.Tables.Add(new SpGetDataByIdDataTable(ds.Tables["SpGetDataById"]));
                }
                if ((ds.Tables["spGetDataWithDate"] != null)) {
                    base.Tables.Add(new spGetDataWithDateDataTable(ds.Tables["spGetDataWithDate"]));
                }
                if ((ds.Tables["SPGetGUID"] != null)) {
                    base.Tables.Add(new SPGetGUIDDataTable(ds.Tables["SPGetGUID"]));
                }
                if ((ds.Tables["SPGetItemQtyByItemID"] != null)) {
                    base.Tables.Add(new SPGetItemQtyByItemIDDataTable(ds.Tables["SPGetItemQtyByItemID"]));
                }
                if ((ds.Tables["SPGetItems"] != null)) {
                    base.Tables.Add(new SPGetItemsDataTable(ds.Tables["SPGetItems"]));
                }
                if ((ds.Tables["SpGetMaster"] != null)) {
                    base.Tables.Add(new SpGetMasterDataTable(ds.Tables["SpGetMaster"]));
                }
                if ((ds.Tables["SpGetMasterSelect"] != null)) {
                    base.Tables.Add(new SpGetMasterSelectDataTable(ds.Tables["SpGetMasterSelect"]));
                }
                if ((ds.Tables["SpGetMasterSelectNUM"] != null)) {
                    base.Tables.Add(new SpGetMasterSelectNUMDataTable(ds.Tables["SpGetMasterSelectNUM"]));
                }
                if ((ds.Tables["SPGetMedCert"] != null)) {
                    base.Tables.Add(new SPGetMedCertDataTable(ds.Tables["SPGetMedCert"]));
                }
                if ((ds.Tables["SPGetProductDetails"] != null)) {
                    base.Tables.Add(new SPGetProductDetailsDataTable(ds.Tables["SPGetProductDetails"]));
                }
                if ((ds.Tables["SPGetProductDetailsByID"] != null)) {
                    base.Tables.Add(new SPGetProductDetailsByIDDataTable(ds.Tables["SPGetProductDetailsByID"]));
                }
                if ((ds.Tables["SPGetReOrderQTY"] != null)) {
                    base.Tables.Add(new SPGetReOrderQTYDataTable(ds.Tables["SPGetReOrderQTY"]));
                }
                if ((ds.Tables["SPGetTopAppointments"] != null)) {
                    base.Tables.Add(new SPGetTopAppointmentsDataTable(ds.Tables["SPGetTopAppointments"]));
                }
                if ((ds.Tables["SPGetVendor"] != null)) {
                    base.Tables.Add(new SPGetVendorDataTable(ds.Tables["SPGetVendor"]));
                }
                if ((ds.Tables["SPGetVendorRatingByID"] != null)) {
                    base.Tables.Add(new SPGetVendorRatingByIDDataTable(ds.Tables["SPGetVendorRatingByID"]));
                }
                if ((ds.Tables["SpGroupNew"] != null)) {
                    base.Tables.Add(new SpGroupNewDataTable(ds.Tables["SpGroupNew"]));
                }
                if ((ds.Tables["SPHealthConsumer"] != null)) {
                    base.Tables.Add(new SPHealthConsumerDataTable(ds.Tables["SPHealthConsumer"]));
                }
                if ((ds.Tables["SpInwardNew"] != null)) {
                    base.Tables.Add(new SpInwardNewDataTable(ds.Tables["SpInwardNew"]));
                }
                if ((ds.Tables["SPLogin"] != null)) {
                    base.Tables.Add(new SPLoginDataTable(ds.Tables["SPLogin"]));
                }
                if ((ds.Tables["SpMasterDeletewithUserId"] != null)) {
                    base.Tables.Add(new SpMasterDeletewithUserIdDataTable(ds.Tables["SpMasterDeletewithUserId"]));
                }
                if ((ds.Tables["SPOBSDetails"] != null)) {
                    base.Tables.Add(new SPOBSDetailsDataTable(ds.Tables["SPOBSDetails"]));
                }
                if ((ds.Tables["spPatientHistoryReport"] != null)) {
                    base.Tables.Add(new spPatientHistoryReportDataTable(ds.Tables["spPatientHistoryReport"]));
                }
                if ((ds.Tables["SpProduct"] != null)) {
                    base.Tables.Add(new SpProductDataTable(ds.Tables["SpProduct"]));
                }
                if ((ds.Tables["SpPurchaseInwardDetails"] != null)) {
                    base.Tables.Add(new SpPurchaseInwardDetailsDataTable(ds.Tables["SpPurchaseInwardDetails"]));
                }
                if ((ds.Tables["SPReport_InvoiceDueDetails"] != null)) {
                    base.Tables.Add(new SPReport_InvoiceDueDetailsDataTable(ds.Tables["SPReport_InvoiceDueDetails"]));
                }
                if ((ds.Tables["SPReport_MedicalEntryDetails"] != null)) {
                    base.Tables.Add(new SPReport_MedicalEntryDetailsDataTable(ds.Tables["SPReport_MedicalEntryDetails"]));
                }
                if ((ds.Tables["SPReport_PatientIncomeDetails"] != null)) {
                    base.Tables.Add(new SPReport_PatientIncomeDetailsDataTable(ds.Tables["SPReport_PatientIncomeDetails"]));
                }
                if ((ds.Tables["SPReport_PatientWiseMedicalEntryDetails"] != null)) {
                    base.Tables.Add(new SPReport_PatientWiseMedicalEntryDetailsDataTable(ds.Tables["SPReport_PatientWiseMedicalEntryDetails"]));
                }
                if ((ds.Tables["SPReport_Print"] != null)) {
                    base.Tables.Add(new SPReport_PrintDataTable(ds.Tables["SPReport_Print"]));
                }
                if ((ds.Tables["SPReport_PurchaseDetails"] != null)) {
                    base.Tables.Add(new SPReport_PurchaseDetailsDataTable(ds.Tables["SPReport_PurchaseDetails"]));
                }
                if ((ds.Tables["SPReport_VendorWisePurchaseDetails"] != null)) {
                    base.Tables.Add(new SPReport_VendorWisePurchaseDetailsDataTable(ds.Tables["SPReport_VendorWisePurchaseDetails"]));
                }
                if ((ds.Tables["SPrptPurchaseDetails"] != null)) {
                    base.Tables.Add(new SPrptPurchaseDetailsDataTable(ds.Tables["SPrptPurchaseDetails"]));
                }
                if ((ds.Tables["SpSearch"] != null)) {
                    base.Tables.Add(new SpSearchDataTable(ds.Tables["SpSearch"]));
                }
                if ((ds.Tables["SpSearchWithDate"] != null)) {
                    base.Tables.Add(new SpSearchWithDateDataTable(ds.Tables["SpSearchWithDate"]));
                }
                if ((ds.Tables["SpSearchWithTwoField"] != null)) {
                    base.Tables.Add(new SpSearchWithTwoFieldDataTable(ds.Tables["SpSearchWithTwoField"]));
                }
                if ((ds.Tables["SPTOPGetReOrderQTY"] != null)) {
                    base.Tables.Add(new SPTOPGetReOrderQTYDataTable(ds.Tables["SPTOPGetReOrderQTY"]));
                }
                if ((ds.Tables["SpUOMNew"] != null)) {
                    base.Tables.Add(new SpUOMNewDataTable(ds.Tables["SpUOMNew"]));
                }
                if ((ds.Tables["SpUser"] != null)) {
                    base.Tables.Add(new SpUserDataTable(ds.Tables["SpUser"]));
                }
                if ((ds.Tables["SpValidateInsert"] != null)) {
                    base.Tables.Add(new SpValidateInsertDataTable(ds.Tables["SpValidateInsert"]));
                }
                if ((ds.Tables["SpValidateUpdate"] != null)) {
                    base.Tables.Add(new SpValidateUpdateDataTable(ds.Tables["SpValidateUpdate"]));
                }
                if ((ds.Tables["SPVendorNew"] != null)) {
                    base.Tables.Add(new SPVendorNewDataTable(ds.Tables["SPVendorNew"]));
                }
                if ((ds.Tables["SpVendorRating"] != null)) {
                    base.Tables.Add(new SpVendorRatingDataTable(ds.Tables["SpVendorRating"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
    }
}

#pragma warning restore 1591
