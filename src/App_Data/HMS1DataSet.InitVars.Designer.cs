namespace Weltarex.App_Data {
        /// <summary>
        ///Represents a strongly typed in-memory cache of data.
        ///</summary>
        public partial class HMS1DataSet : global::System.Data.DataSet {
            /// <summary>
            /// Rebinds every typed table field to the table of the same name now in the base Tables
            /// collection. When initTable is true, it also calls each found table's own InitVars.
            /// Run it again whenever the Tables collection has been rebuilt or refilled from a
            /// schema. Otherwise the typed fields keep pointing at DataTable objects that are no
            /// longer in this set. There are 95 blocks below, so one call performs 95 name lookups
            /// and at most 95 nested InitVars calls. An absent table costs only its lookup. The
            /// debugger treats the method as non-user code, so with Just My Code enabled it is
            /// stepped over.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars(bool initTable) {
                // The key is the TableName with a space, not the field name with an underscore.
                // Renaming the field changes nothing here, but renaming the table without changing
                // this string leaves tableSQL_Error null. The string indexer returns null for an
                // unknown name, and casting null to SQL_ErrorDataTable is legal, so an absent
                // table does not throw. If a table is found under this name but is not an
                // SQL_ErrorDataTable, the explicit cast throws InvalidCastException. That aborts
                // the method and leaves every later field holding whatever it held before this
                // call.
                this.tableSQL_Error = ((SQL_ErrorDataTable)(base.Tables["SQL Error"]));
                // initTable only decides whether the nested InitVars runs. The field above is
                // reassigned on every call either way. A caller passing false therefore refreshes
                // the references without calling anything on the tables themselves.
                if ((initTable == true)) {
                    // This covers a set whose Tables collection lacks this name, for example after
                    // reading a schema that does not contain it. The field is then set to null and
                    // the table's InitVars is skipped. A later read through the typed field gets
                    // null rather than failing here.
                    if ((this.tableSQL_Error != null)) {
                        // This runs after the field has been assigned, on the same object the
                        // field now refers to. Both are references to the one DataTable held in
                        // the collection, not separate copies. If this call throws, the current
                        // field is already updated but every block after it is not.
                        this.tableSQL_Error.InitVars();
                    }
                }
                // Each block below repeats the same three steps for one table. It looks up the
                // name, casts to the matching typed class, and runs the table's InitVars when
                // asked and when the table is present. No block reads another block's field. Their
                // order therefore matters only for which InitVars runs first, and for how many
                // fields are already updated if one step throws.
                this.tabletblApplicationConfig = ((tblApplicationConfigDataTable)(base.Tables["tblApplicationConfig"]));
                if ((initTable == true)) {
                    if ((this.tabletblApplicationConfig != null)) {
                        this.tabletblApplicationConfig.InitVars();
                    }
                }
                this.tabletblAppointment = ((tblAppointmentDataTable)(base.Tables["tblAppointment"]));
                if ((initTable == true)) {
                    if ((this.tabletblAppointment != null)) {
                        this.tabletblAppointment.InitVars();
                    }
                }
                this.tabletblBlood = ((tblBloodDataTable)(base.Tables["tblBlood"]));
                if ((initTable == true)) {
                    if ((this.tabletblBlood != null)) {
                        this.tabletblBlood.InitVars();
                    }
                }
                this.tabletblBloodTest = ((tblBloodTestDataTable)(base.Tables["tblBloodTest"]));
                if ((initTable == true)) {
                    if ((this.tabletblBloodTest != null)) {
                        this.tabletblBloodTest.InitVars();
                    }
                }
                this.tabletblBloodTestName = ((tblBloodTestNameDataTable)(base.Tables["tblBloodTestName"]));
                if ((initTable == true)) {
                    if ((this.tabletblBloodTestName != null)) {
                        this.tabletblBloodTestName.InitVars();
                    }
                }
                this.tabletblBrand = ((tblBrandDataTable)(base.Tables["tblBrand"]));
                if ((initTable == true)) {
                    if ((this.tabletblBrand != null)) {
                        this.tabletblBrand.InitVars();
                    }
                }
                this.tabletblCashReceipt = ((tblCashReceiptDataTable)(base.Tables["tblCashReceipt"]));
                if ((initTable == true)) {
                    if ((this.tabletblCashReceipt != null)) {
                        this.tabletblCashReceipt.InitVars();
                    }
                }
                this.tabletblChronicVisit = ((tblChronicVisitDataTable)(base.Tables["tblChronicVisit"]));
                if ((initTable == true)) {
                    if ((this.tabletblChronicVisit != null)) {
                        this.tabletblChronicVisit.InitVars();
                    }
                }
                this.tabletblDailyEntry = ((tblDailyEntryDataTable)(base.Tables["tblDailyEntry"]));
                if ((initTable == true)) {
                    if ((this.tabletblDailyEntry != null)) {
                        this.tabletblDailyEntry.InitVars();
                    }
                }
                this.tabletblDesignation = ((tblDesignationDataTable)(base.Tables["tblDesignation"]));
                if ((initTable == true)) {
                    if ((this.tabletblDesignation != null)) {
                        this.tabletblDesignation.InitVars();
                    }
                }
                this.tabletblENTVisit = ((tblENTVisitDataTable)(base.Tables["tblENTVisit"]));
                if ((initTable == true)) {
                    if ((this.tabletblENTVisit != null)) {
                        this.tabletblENTVisit.InitVars();
                    }
                }
                this.tabletblENTVisitDetails = ((tblENTVisitDetailsDataTable)(base.Tables["tblENTVisitDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblENTVisitDetails != null)) {
                        this.tabletblENTVisitDetails.InitVars();
                    }
                }
                this.tabletblGeneralVisit = ((tblGeneralVisitDataTable)(base.Tables["tblGeneralVisit"]));
                if ((initTable == true)) {
                    if ((this.tabletblGeneralVisit != null)) {
                        this.tabletblGeneralVisit.InitVars();
                    }
                }
                this.tabletblGeneralVisitDetails = ((tblGeneralVisitDetailsDataTable)(base.Tables["tblGeneralVisitDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblGeneralVisitDetails != null)) {
                        this.tabletblGeneralVisitDetails.InitVars();
                    }
                }
                this.tabletblGoodsReplace = ((tblGoodsReplaceDataTable)(base.Tables["tblGoodsReplace"]));
                if ((initTable == true)) {
                    if ((this.tabletblGoodsReplace != null)) {
                        this.tabletblGoodsReplace.InitVars();
                    }
                }
                this.tabletblGroup = ((tblGroupDataTable)(base.Tables["tblGroup"]));
                if ((initTable == true)) {
                    if ((this.tabletblGroup != null)) {
                        this.tabletblGroup.InitVars();
                    }
                }
                this.tabletblHealthConsumer = ((tblHealthConsumerDataTable)(base.Tables["tblHealthConsumer"]));
                if ((initTable == true)) {
                    if ((this.tabletblHealthConsumer != null)) {
                        this.tabletblHealthConsumer.InitVars();
                    }
                }
                this.tabletblInwardDetail = ((tblInwardDetailDataTable)(base.Tables["tblInwardDetail"]));
                if ((initTable == true)) {
                    if ((this.tabletblInwardDetail != null)) {
                        this.tabletblInwardDetail.InitVars();
                    }
                }
                this.tabletblItem = ((tblItemDataTable)(base.Tables["tblItem"]));
                if ((initTable == true)) {
                    if ((this.tabletblItem != null)) {
                        this.tabletblItem.InitVars();
                    }
                }
                this.tabletblLogo = ((tblLogoDataTable)(base.Tables["tblLogo"]));
                if ((initTable == true)) {
                    if ((this.tabletblLogo != null)) {
                        this.tabletblLogo.InitVars();
                    }
                }
                this.tabletblMedicalEntry = ((tblMedicalEntryDataTable)(base.Tables["tblMedicalEntry"]));
                if ((initTable == true)) {
                    if ((this.tabletblMedicalEntry != null)) {
                        this.tabletblMedicalEntry.InitVars();
                    }
                }
                this.tabletblMedicalEntryDetails = ((tblMedicalEntryDetailsDataTable)(base.Tables["tblMedicalEntryDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblMedicalEntryDetails != null)) {
                        this.tabletblMedicalEntryDetails.InitVars();
                    }
                }
                this.tabletblOBS = ((tblOBSDataTable)(base.Tables["tblOBS"]));
                if ((initTable == true)) {
                    if ((this.tabletblOBS != null)) {
                        this.tabletblOBS.InitVars();
                    }
                }
                this.tabletblPurchase = ((tblPurchaseDataTable)(base.Tables["tblPurchase"]));
                if ((initTable == true)) {
                    if ((this.tabletblPurchase != null)) {
                        this.tabletblPurchase.InitVars();
                    }
                }
                this.tabletblPurchaseDetails = ((tblPurchaseDetailsDataTable)(base.Tables["tblPurchaseDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblPurchaseDetails != null)) {
                        this.tabletblPurchaseDetails.InitVars();
                    }
                }
                this.tabletblPurchaseReturn = ((tblPurchaseReturnDataTable)(base.Tables["tblPurchaseReturn"]));
                if ((initTable == true)) {
                    if ((this.tabletblPurchaseReturn != null)) {
                        this.tabletblPurchaseReturn.InitVars();
                    }
                }
                this.tabletblPurchaseReturnDetails = ((tblPurchaseReturnDetailsDataTable)(base.Tables["tblPurchaseReturnDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblPurchaseReturnDetails != null)) {
                        this.tabletblPurchaseReturnDetails.InitVars();
                    }
                }
                this.tabletblReason = ((tblReasonDataTable)(base.Tables["tblReason"]));
                if ((initTable == true)) {
                    if ((this.tabletblReason != null)) {
                        this.tabletblReason.InitVars();
                    }
                }
                this.tabletblSpecialist = ((tblSpecialistDataTable)(base.Tables["tblSpecialist"]));
                if ((initTable == true)) {
                    if ((this.tabletblSpecialist != null)) {
                        this.tabletblSpecialist.InitVars();
                    }
                }
                this.tabletblStock = ((tblStockDataTable)(base.Tables["tblStock"]));
                if ((initTable == true)) {
                    if ((this.tabletblStock != null)) {
                        this.tabletblStock.InitVars();
                    }
                }
                this.tabletblSubGroup = ((tblSubGroupDataTable)(base.Tables["tblSubGroup"]));
                if ((initTable == true)) {
                    if ((this.tabletblSubGroup != null)) {
                        this.tabletblSubGroup.InitVars();
                    }
                }
                this.tabletblTemp = ((tblTempDataTable)(base.Tables["tblTemp"]));
                if ((initTable == true)) {
                    if ((this.tabletblTemp != null)) {
                        this.tabletblTemp.InitVars();
                    }
                }
                this.tabletblUOM = ((tblUOMDataTable)(base.Tables["tblUOM"]));
                if ((initTable == true)) {
                    if ((this.tabletblUOM != null)) {
                        this.tabletblUOM.InitVars();
                    }
                }
                this.tabletblUrineTest = ((tblUrineTestDataTable)(base.Tables["tblUrineTest"]));
                if ((initTable == true)) {
                    if ((this.tabletblUrineTest != null)) {
                        this.tabletblUrineTest.InitVars();
                    }
                }
                this.tabletblUrineTestName = ((tblUrineTestNameDataTable)(base.Tables["tblUrineTestName"]));
                if ((initTable == true)) {
                    if ((this.tabletblUrineTestName != null)) {
                        this.tabletblUrineTestName.InitVars();
                    }
                }
                this.tabletblUserDetails = ((tblUserDetailsDataTable)(base.Tables["tblUserDetails"]));
                if ((initTable == true)) {
                    if ((this.tabletblUserDetails != null)) {
                        this.tabletblUserDetails.InitVars();
                    }
                }
                this.tabletblVendor = ((tblVendorDataTable)(base.Tables["tblVendor"]));
                if ((initTable == true)) {
                    if ((this.tabletblVendor != null)) {
                        this.tabletblVendor.InitVars();
                    }
                }
                this.tabletblVendorRating = ((tblVendorRatingDataTable)(base.Tables["tblVendorRating"]));
                if ((initTable == true)) {
                    if ((this.tabletblVendorRating != null)) {
                        this.tabletblVendorRating.InitVars();
                    }
                }
                // From here the keys name query result tables beginning with Sp, SP or sp. The
                // casing of that prefix differs from entry to entry. Each string must stay exactly
                // as the table is named in the set, because it is matched against TableName, not
                // against the field.
                this.tableSpBrandNew = ((SpBrandNewDataTable)(base.Tables["SpBrandNew"]));
                if ((initTable == true)) {
                    if ((this.tableSpBrandNew != null)) {
                        this.tableSpBrandNew.InitVars();
                    }
                }
                this.tableSPCheckExistConsumer = ((SPCheckExistConsumerDataTable)(base.Tables["SPCheckExistConsumer"]));
                if ((initTable == true)) {
                    if ((this.tableSPCheckExistConsumer != null)) {
                        this.tableSPCheckExistConsumer.InitVars();
                    }
                }
                this.tableSPCheckGUID = ((SPCheckGUIDDataTable)(base.Tables["SPCheckGUID"]));
                if ((initTable == true)) {
                    if ((this.tableSPCheckGUID != null)) {
                        this.tableSPCheckGUID.InitVars();
                    }
                }
                this.tableSPChronicDetails = ((SPChronicDetailsDataTable)(base.Tables["SPChronicDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPChronicDetails != null)) {
                        this.tableSPChronicDetails.InitVars();
                    }
                }
                this.tableSPDailyEntryWithGeneral = ((SPDailyEntryWithGeneralDataTable)(base.Tables["SPDailyEntryWithGeneral"]));
                if ((initTable == true)) {
                    if ((this.tableSPDailyEntryWithGeneral != null)) {
                        this.tableSPDailyEntryWithGeneral.InitVars();
                    }
                }
                this.tableSPENTDetails = ((SPENTDetailsDataTable)(base.Tables["SPENTDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPENTDetails != null)) {
                        this.tableSPENTDetails.InitVars();
                    }
                }
                this.tableSPGeneralDetails = ((SPGeneralDetailsDataTable)(base.Tables["SPGeneralDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPGeneralDetails != null)) {
                        this.tableSPGeneralDetails.InitVars();
                    }
                }
                this.tableSPGenerateTokenNo = ((SPGenerateTokenNoDataTable)(base.Tables["SPGenerateTokenNo"]));
                if ((initTable == true)) {
                    if ((this.tableSPGenerateTokenNo != null)) {
                        this.tableSPGenerateTokenNo.InitVars();
                    }
                }
                this.tableSPGetAppointmentByID = ((SPGetAppointmentByIDDataTable)(base.Tables["SPGetAppointmentByID"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetAppointmentByID != null)) {
                        this.tableSPGetAppointmentByID.InitVars();
                    }
                }
                this.tableSPGetAppointmentByName = ((SPGetAppointmentByNameDataTable)(base.Tables["SPGetAppointmentByName"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetAppointmentByName != null)) {
                        this.tableSPGetAppointmentByName.InitVars();
                    }
                }
                this.tableSPGetAppointments = ((SPGetAppointmentsDataTable)(base.Tables["SPGetAppointments"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetAppointments != null)) {
                        this.tableSPGetAppointments.InitVars();
                    }
                }
                this.tableSPGetAppointNo = ((SPGetAppointNoDataTable)(base.Tables["SPGetAppointNo"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetAppointNo != null)) {
                        this.tableSPGetAppointNo.InitVars();
                    }
                }
                this.tableSPGetCheckAppointment = ((SPGetCheckAppointmentDataTable)(base.Tables["SPGetCheckAppointment"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetCheckAppointment != null)) {
                        this.tableSPGetCheckAppointment.InitVars();
                    }
                }
                this.tableSPGetCompanyDetails = ((SPGetCompanyDetailsDataTable)(base.Tables["SPGetCompanyDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetCompanyDetails != null)) {
                        this.tableSPGetCompanyDetails.InitVars();
                    }
                }
                this.tableSpGetDataById = ((SpGetDataByIdDataTable)(base.Tables["SpGetDataById"]));
                if ((initTable == true)) {
                    if ((this.tableSpGetDataById != null)) {
                        this.tableSpGetDataById.InitVars();
                    }
                }
                // The lowercase sp in both key and field is kept as it stands. The key has to
                // match the table's name. The field name only has to match its declaration in this
                // class.
                this.tablespGetDataWithDate = ((spGetDataWithDateDataTable)(base.Tables["spGetDataWithDate"]));
                if ((initTable == true)) {
                    if ((this.tablespGetDataWithDate != null)) {
                        this.tablespGetDataWithDate.InitVars();
                    }
                }
                this.tableSPGetGUID = ((SPGetGUIDDataTable)(base.Tables["SPGetGUID"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetGUID != null)) {
                        this.tableSPGetGUID.InitVars();
                    }
                }
                this.tableSPGetItemQtyByItemID = ((SPGetItemQtyByItemIDDataTable)(base.Tables["SPGetItemQtyByItemID"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetItemQtyByItemID != null)) {
                        this.tableSPGetItemQtyByItemID.InitVars();
                    }
                }
                this.tableSPGetItems = ((SPGetItemsDataTable)(base.Tables["SPGetItems"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetItems != null)) {
                        this.tableSPGetItems.InitVars();
                    }
                }
                this.tableSpGetMaster = ((SpGetMasterDataTable)(base.Tables["SpGetMaster"]));
                if ((initTable == true)) {
                    if ((this.tableSpGetMaster != null)) {
                        this.tableSpGetMaster.InitVars();
                    }
                }
                this.tableSpGetMasterSelect = ((SpGetMasterSelectDataTable)(base.Tables["SpGetMasterSelect"]));
                if ((initTable == true)) {
                    if ((this.tableSpGetMasterSelect != null)) {
                        this.tableSpGetMasterSelect.InitVars();
                    }
                }
                this.tableSpGetMasterSelectNUM = ((SpGetMasterSelectNUMDataTable)(base.Tables["SpGetMasterSelectNUM"]));
                if ((initTable == true)) {
                    if ((this.tableSpGetMasterSelectNUM != null)) {
                        this.tableSpGetMasterSelectNUM.InitVars();
                    }
                }
                this.tableSPGetMedCert = ((SPGetMedCertDataTable)(base.Tables["SPGetMedCert"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetMedCert != null)) {
                        this.tableSPGetMedCert.InitVars();
                    }
                }
                this.tableSPGetProductDetails = ((SPGetProductDetailsDataTable)(base.Tables["SPGetProductDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetProductDetails != null)) {
                        this.tableSPGetProductDetails.InitVars();
                    }
                }
                this.tableSPGetProductDetailsByID = ((SPGetProductDetailsByIDDataTable)(base.Tables["SPGetProductDetailsByID"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetProductDetailsByID != null)) {
                        this.tableSPGetProductDetailsByID.InitVars();
                    }
                }
                this.tableSPGetReOrderQTY = ((SPGetReOrderQTYDataTable)(base.Tables["SPGetReOrderQTY"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetReOrderQTY != null)) {
                        this.tableSPGetReOrderQTY.InitVars();
                    }
                }
                this.tableSPGetTopAppointments = ((SPGetTopAppointmentsDataTable)(base.Tables["SPGetTopAppointments"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetTopAppointments != null)) {
                        this.tableSPGetTopAppointments.InitVars();
                    }
                }
                this.tableSPGetVendor = ((SPGetVendorDataTable)(base.Tables["SPGetVendor"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetVendor != null)) {
                        this.tableSPGetVendor.InitVars();
                    }
                }
                this.tableSPGetVendorRatingByID = ((SPGetVendorRatingByIDDataTable)(base.Tables["SPGetVendorRatingByID"]));
                if ((initTable == true)) {
                    if ((this.tableSPGetVendorRatingByID != null)) {
                        this.tableSPGetVendorRatingByID.InitVars();
                    }
                }
                this.tableSpGroupNew = ((SpGroupNewDataTable)(base.Tables["SpGroupNew"]));
                if ((initTable == true)) {
                    if ((this.tableSpGroupNew != null)) {
                        this.tableSpGroupNew.InitVars();
                    }
                }
                this.tableSPHealthConsumer = ((SPHealthConsumerDataTable)(base.Tables["SPHealthConsumer"]));
                if ((initTable == true)) {
                    if ((this.tableSPHealthConsumer != null)) {
                        this.tableSPHealthConsumer.InitVars();
                    }
                }
                this.tableSpInwardNew = ((SpInwardNewDataTable)(base.Tables["SpInwardNew"]));
                if ((initTable == true)) {
                    if ((this.tableSpInwardNew != null)) {
                        this.tableSpInwardNew.InitVars();
                    }
                }
                this.tableSPLogin = ((SPLoginDataTable)(base.Tables["SPLogin"]));
                if ((initTable == true)) {
                    if ((this.tableSPLogin != null)) {
                        this.tableSPLogin.InitVars();
                    }
                }
                this.tableSpMasterDeletewithUserId = ((SpMasterDeletewithUserIdDataTable)(base.Tables["SpMasterDeletewithUserId"]));
                if ((initTable == true)) {
                    if ((this.tableSpMasterDeletewithUserId != null)) {
                        this.tableSpMasterDeletewithUserId.InitVars();
                    }
                }
                this.tableSPOBSDetails = ((SPOBSDetailsDataTable)(base.Tables["SPOBSDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPOBSDetails != null)) {
                        this.tableSPOBSDetails.InitVars();
                    }
                }
                this.tablespPatientHistoryReport = ((spPatientHistoryReportDataTable)(base.Tables["spPatientHistoryReport"]));
                if ((initTable == true)) {
                    if ((this.tablespPatientHistoryReport != null)) {
                        this.tablespPatientHistoryReport.InitVars();
                    }
                }
                this.tableSpProduct = ((SpProductDataTable)(base.Tables["SpProduct"]));
                if ((initTable == true)) {
                    if ((this.tableSpProduct != null)) {
                        this.tableSpProduct.InitVars();
                    }
                }
                this.tableSpPurchaseInwardDetails = ((SpPurchaseInwardDetailsDataTable)(base.Tables["SpPurchaseInwardDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSpPurchaseInwardDetails != null)) {
                        this.tableSpPurchaseInwardDetails.InitVars();
                    }
                }
                // Here the underscore is part of the table name itself, so key and field agree.
                // This differs from SQL Error at the top, where the key has a space and the field
                // an underscore. Changing either side of any SPReport_ key breaks the lookup for
                // that table only.
                this.tableSPReport_InvoiceDueDetails = ((SPReport_InvoiceDueDetailsDataTable)(base.Tables["SPReport_InvoiceDueDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_InvoiceDueDetails != null)) {
                        this.tableSPReport_InvoiceDueDetails.InitVars();
                    }
                }
                this.tableSPReport_MedicalEntryDetails = ((SPReport_MedicalEntryDetailsDataTable)(base.Tables["SPReport_MedicalEntryDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_MedicalEntryDetails != null)) {
                        this.tableSPReport_MedicalEntryDetails.InitVars();
                    }
                }
                this.tableSPReport_PatientIncomeDetails = ((SPReport_PatientIncomeDetailsDataTable)(base.Tables["SPReport_PatientIncomeDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_PatientIncomeDetails != null)) {
                        this.tableSPReport_PatientIncomeDetails.InitVars();
                    }
                }
                this.tableSPReport_PatientWiseMedicalEntryDetails = ((SPReport_PatientWiseMedicalEntryDetailsDataTable)(base.Tables["SPReport_PatientWiseMedicalEntryDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_PatientWiseMedicalEntryDetails != null)) {
                        this.tableSPReport_PatientWiseMedicalEntryDetails.InitVars();
                    }
                }
                this.tableSPReport_Print = ((SPReport_PrintDataTable)(base.Tables["SPReport_Print"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_Print != null)) {
                        this.tableSPReport_Print.InitVars();
                    }
                }
                this.tableSPReport_PurchaseDetails = ((SPReport_PurchaseDetailsDataTable)(base.Tables["SPReport_PurchaseDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_PurchaseDetails != null)) {
                        this.tableSPReport_PurchaseDetails.InitVars();
                    }
                }
                this.tableSPReport_VendorWisePurchaseDetails = ((SPReport_VendorWisePurchaseDetailsDataTable)(base.Tables["SPReport_VendorWisePurchaseDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPReport_VendorWisePurchaseDetails != null)) {
                        this.tableSPReport_VendorWisePurchaseDetails.InitVars();
                    }
                }
                this.tableSPrptPurchaseDetails = ((SPrptPurchaseDetailsDataTable)(base.Tables["SPrptPurchaseDetails"]));
                if ((initTable == true)) {
                    if ((this.tableSPrptPurchaseDetails != null)) {
                        this.tableSPrptPurchaseDetails.InitVars();
                    }
                }
                this.tableSpSearch = ((SpSearchDataTable)(base.Tables["SpSearch"]));
                if ((initTable == true)) {
                    if ((this.tableSpSearch != null)) {
                        this.tableSpSearch.InitVars();
                    }
                }
                this.tableSpSearchWithDate = ((SpSearchWithDateDataTable)(base.Tables["SpSearchWithDate"]));
                if ((initTable == true)) {
                    if ((this.tableSpSearchWithDate != null)) {
                        this.tableSpSearchWithDate.InitVars();
                    }
                }
                this.tableSpSearchWithTwoField = ((SpSearchWithTwoFieldDataTable)(base.Tables["SpSearchWithTwoField"]));
                if ((initTable == true)) {
                    if ((this.tableSpSearchWithTwoField != null)) {
                        this.tableSpSearchWithTwoField.InitVars();
                    }
                }
                this.tableSPTOPGetReOrderQTY = ((SPTOPGetReOrderQTYDataTable)(base.Tables["SPTOPGetReOrderQTY"]));
                if ((initTable == true)) {
                    if ((this.tableSPTOPGetReOrderQTY != null)) {
                        this.tableSPTOPGetReOrderQTY.InitVars();
                    }
                }
                this.tableSpUOMNew = ((SpUOMNewDataTable)(base.Tables["SpUOMNew"]));
                if ((initTable == true)) {
                    if ((this.tableSpUOMNew != null)) {
                        this.tableSpUOMNew.InitVars();
                    }
                }
                this.tableSpUser = ((SpUserDataTable)(base.Tables["SpUser"]));
                if ((initTable == true)) {
                    if ((this.tableSpUser != null)) {
                        this.tableSpUser.InitVars();
                    }
                }
                this.tableSpValidateInsert = ((SpValidateInsertDataTable)(base.Tables["SpValidateInsert"]));
                if ((initTable == true)) {
                    if ((this.tableSpValidateInsert != null)) {
                        this.tableSpValidateInsert.InitVars();
                    }
                }
                this.tableSpValidateUpdate = ((SpValidateUpdateDataTable)(base.Tables["SpValidateUpdate"]));
                if ((initTable == true)) {
                    if ((this.tableSpValidateUpdate != null)) {
                        this.tableSpValidateUpdate.InitVars();
                    }
                }
                this.tableSPVendorNew = ((SPVendorNewDataTable)(base.Tables["SPVendorNew"]));
                if ((initTable == true)) {
                    if ((this.tableSPVendorNew != null)) {
                        this.tableSPVendorNew.InitVars();
                    }
                }
                // Last binding. A table added to the set gets no field assignment from this method
                // unless it has a block like these. Removing a block leaves that field at its
                // previous value rather than null, because nothing else here touches it.
                this.tableSpVendorRating = ((SpVendorRatingDataTable)(base.Tables["SpVendorRating"]));
                if ((initTable == true)) {
                    if ((this.tableSpVendorRating != null)) {
                        this.tableSpVendorRating.InitVars();
                    }
                }
            }
		}
}
