#pragma warning disable 1591

namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected HMS1DataSet(global::System.Runtime.Serialization.SerializationInfo info,     global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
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
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SQL_ErrorDataTable SQL_Error {
            get {
                return this.tableSQL_Error;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblApplicationConfigDataTable tblApplicationConfig {
            get {
                return this.tabletblApplicationConfig;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblAppointmentDataTable tblAppointment {
            get {
                return this.tabletblAppointment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBloodDataTable tblBlood {
            get {
                return this.tabletblBlood;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBloodTestDataTable tblBloodTest {
            get {
                return this.tabletblBloodTest;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBloodTestNameDataTable tblBloodTestName {
            get {
                return this.tabletblBloodTestName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblBrandDataTable tblBrand {
            get {
                return this.tabletblBrand;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblCashReceiptDataTable tblCashReceipt {
            get {
                return this.tabletblCashReceipt;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblChronicVisitDataTable tblChronicVisit {
            get {
                return this.tabletblChronicVisit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblDailyEntryDataTable tblDailyEntry {
            get {
                return this.tabletblDailyEntry;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblDesignationDataTable tblDesignation {
            get {
                return this.tabletblDesignation;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblENTVisitDataTable tblENTVisit {
            get {
                return this.tabletblENTVisit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblENTVisitDetailsDataTable tblENTVisitDetails {
            get {
                return this.tabletblENTVisitDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblGeneralVisitDataTable tblGeneralVisit {
            get {
                return this.tabletblGeneralVisit;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblGeneralVisitDetailsDataTable tblGeneralVisitDetails {
            get {
                return this.tabletblGeneralVisitDetails;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblGoodsReplaceDataTable tblGoodsReplace {
            get {
                return this.tabletblGoodsReplace;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblGroupDataTable tblGroup {
            get {
                return this.tabletblGroup;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblHealthConsumerDataTable tblHealthConsumer {
            get {
                return this.tabletblHealthConsumer;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblInwardDetailDataTable tblInwardDetail {
            get {
                return this.tabletblInwardDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblItemDataTable tblItem {
            get {
                return this.tabletblItem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tblLogoDataTable tblLogo {
            get {
                return this.tabletblLogo;
            }
        }
    }
}

#pragma warning restore 1591
