#pragma warning disable 1591

namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HMS1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HMS1DataSet : global::System.Data.DataSet {
        
        private SQL_ErrorDataTable tableSQL_Error;
        
        private tblApplicationConfigDataTable tabletblApplicationConfig;
        
        private tblAppointmentDataTable tabletblAppointment;
        
        private tblBloodDataTable tabletblBlood;
        
        private tblBloodTestDataTable tabletblBloodTest;
        
        private tblBloodTestNameDataTable tabletblBloodTestName;
        
        private tblBrandDataTable tabletblBrand;

        private tblCashReceiptDataTable tabletblCashReceipt;

        private tblChronicVisitDataTable tabletblChronicVisit;
        
        private tblDailyEntryDataTable tabletblDailyEntry;
        
        private tblDesignationDataTable tabletblDesignation;

        private tblENTVisitDataTable tabletblENTVisit;

        private tblENTVisitDetailsDataTable tabletblENTVisitDetails;

        private tblGeneralVisitDataTable tabletblGeneralVisit;
        
        private tblGeneralVisitDetailsDataTable tabletblGeneralVisitDetails;

        private tblGoodsReplaceDataTable tabletblGoodsReplace;

        private tblGroupDataTable tabletblGroup;

        private tblHealthConsumerDataTable tabletblHealthConsumer;

        private tblInwardDetailDataTable tabletblInwardDetail;
        
        private tblItemDataTable tabletblItem;
        
        private tblLogoDataTable tabletblLogo;
        
        private tblMedicalEntryDataTable tabletblMedicalEntry;

        private tblMedicalEntryDetailsDataTable tabletblMedicalEntryDetails;
        
        private tblOBSDataTable tabletblOBS;

        private tblPurchaseDataTable tabletblPurchase;

        private tblPurchaseDetailsDataTable tabletblPurchaseDetails;

        private tblPurchaseReturnDataTable tabletblPurchaseReturn;

        private tblPurchaseReturnDetailsDataTable tabletblPurchaseReturnDetails;

        private tblReasonDataTable tabletblReason;

        private tblSpecialistDataTable tabletblSpecialist;

        private tblStockDataTable tabletblStock;

        private tblSubGroupDataTable tabletblSubGroup;

        private tblTempDataTable tabletblTemp;

        private tblUOMDataTable tabletblUOM;

        private tblUrineTestDataTable tabletblUrineTest;

        private tblUrineTestNameDataTable tabletblUrineTestName;

        private tblUserDetailsDataTable tabletblUserDetails;

        private tblVendorDataTable tabletblVendor;
        
        private tblVendorRatingDataTable tabletblVendorRating;

        private SpBrandNewDataTable tableSpBrandNew;
        
        private SPCheckExistConsumerDataTable tableSPCheckExistConsumer;

        private SPCheckGUIDDataTable tableSPCheckGUID;

        private SPChronicDetailsDataTable tableSPChronicDetails;

        private SPDailyEntryWithGeneralDataTable tableSPDailyEntryWithGeneral;

        private SPENTDetailsDataTable tableSPENTDetails;

        private SPGeneralDetailsDataTable tableSPGeneralDetails;

        private SPGenerateTokenNoDataTable tableSPGenerateTokenNo;
        
        private SPGetAppointmentByIDDataTable tableSPGetAppointmentByID;

        private SPGetAppointmentByNameDataTable tableSPGetAppointmentByName;

        private SPGetAppointmentsDataTable tableSPGetAppointments;

        private SPGetAppointNoDataTable tableSPGetAppointNo;
        
        private SPGetCheckAppointmentDataTable tableSPGetCheckAppointment;

        private SPGetCompanyDetailsDataTable tableSPGetCompanyDetails;

        private SpGetDataByIdDataTable tableSpGetDataById;

        private spGetDataWithDateDataTable tablespGetDataWithDate;

        private SPGetGUIDDataTable tableSPGetGUID;

        private SPGetItemQtyByItemIDDataTable tableSPGetItemQtyByItemID;

        private SPGetItemsDataTable tableSPGetItems;

        private SpGetMasterDataTable tableSpGetMaster;

        private SpGetMasterSelectDataTable tableSpGetMasterSelect;

        private SpGetMasterSelectNUMDataTable tableSpGetMasterSelectNUM;

        private SPGetMedCertDataTable tableSPGetMedCert;

        private SPGetProductDetailsDataTable tableSPGetProductDetails;

        private SPGetProductDetailsByIDDataTable tableSPGetProductDetailsByID;

        private SPGetReOrderQTYDataTable tableSPGetReOrderQTY;
        
        private SPGetTopAppointmentsDataTable tableSPGetTopAppointments;
        
        private SPGetVendorDataTable tableSPGetVendor;

        private SPGetVendorRatingByIDDataTable tableSPGetVendorRatingByID;

        private SpGroupNewDataTable tableSpGroupNew;

        private SPHealthConsumerDataTable tableSPHealthConsumer;

        private SpInwardNewDataTable tableSpInwardNew;

        private SPLoginDataTable tableSPLogin;
        
        private SpMasterDeletewithUserIdDataTable tableSpMasterDeletewithUserId;
        
        private SPOBSDetailsDataTable tableSPOBSDetails;

        private spPatientHistoryReportDataTable tablespPatientHistoryReport;

        private SpProductDataTable tableSpProduct;
        
        private SpPurchaseInwardDetailsDataTable tableSpPurchaseInwardDetails;

        private SPReport_InvoiceDueDetailsDataTable tableSPReport_InvoiceDueDetails;

        private SPReport_MedicalEntryDetailsDataTable tableSPReport_MedicalEntryDetails;

        private SPReport_PatientIncomeDetailsDataTable tableSPReport_PatientIncomeDetails;

        private SPReport_PatientWiseMedicalEntryDetailsDataTable tableSPReport_PatientWiseMedicalEntryDetails;

        private SPReport_PrintDataTable tableSPReport_Print;

        private SPReport_PurchaseDetailsDataTable tableSPReport_PurchaseDetails;

        private SPReport_VendorWisePurchaseDetailsDataTable tableSPReport_VendorWisePurchaseDetails;

        private SPrptPurchaseDetailsDataTable tableSPrptPurchaseDetails;

        private SpSearchDataTable tableSpSearch;

        private SpSearchWithDateDataTable tableSpSearchWithDate;
        
        private SpSearchWithTwoFieldDataTable tableSpSearchWithTwoField;

        private SPTOPGetReOrderQTYDataTable tableSPTOPGetReOrderQTY;

        private SpUOMNewDataTable tableSpUOMNew;

        private SpUserDataTable tableSpUser;

        private SpValidateInsertDataTable tableSpValidateInsert;

        private SpValidateUpdateDataTable tableSpValidateUpdate;

        private SPVendorNewDataTable tableSPVendorNew;

        private SpVendorRatingDataTable tableSpVendorRating;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HMS1DataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
    }
}

#pragma warning restore 1591
