namespace Weltarex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Report : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SPGetReOrderQTYRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReorderQuantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableSPGetReOrderQTY.ReorderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderQuantity\' in table \'SPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableSPGetReOrderQTY.ReorderQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tableSPGetReOrderQTY.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull()
            {
                this[this.tableSPGetReOrderQTY.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull()
            {
                return this.IsNull(this.tableSPGetReOrderQTY.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull()
            {
                this[this.tableSPGetReOrderQTY.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull()
            {
                return this.IsNull(this.tableSPGetReOrderQTY.QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull()
            {
                this[this.tableSPGetReOrderQTY.QTYColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReorderQuantityNull()
            {
                return this.IsNull(this.tableSPGetReOrderQTY.ReorderQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderQuantityNull()
            {
                this[this.tableSPGetReOrderQTY.ReorderQuantityColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseReturnRow : global::System.Data.DataRow
        {
            private PurchaseReturnDataTable tablePurchaseReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseReturnRow(global::System.Data.DataRowBuilder rb) :
                base(rb)
            {
                this.tablePurchaseReturn = ((PurchaseReturnDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseReturn.ReturnIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnId\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ReturnIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VendorID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseReturn.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.VendorEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnDetailsId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseReturn.ReturnDetailsIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnDetailsId\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ReturnDetailsIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseReturn.ItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemID\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ItemIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.ItemShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortName\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ItemShortNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GroupName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.GroupNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UOMName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.UOMNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOMName\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.UOMNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReasonID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tablePurchaseReturn.ReasonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonID\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ReasonIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tablePurchaseReturn.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.ReasonColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public long Quantity
            {
                get
                {
                    try
                    {
                        return ((long)(this[this.tablePurchaseReturn.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tablePurchaseReturn.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'PurchaseReturn\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePurchaseReturn.CreatedDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnIdNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ReturnIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnIdNull()
            {
                this[this.tablePurchaseReturn.ReturnIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull()
            {
                this[this.tablePurchaseReturn.VendorIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull()
            {
                this[this.tablePurchaseReturn.VendorCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull()
            {
                this[this.tablePurchaseReturn.VendorNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorAddressNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorAddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorAddressNull()
            {
                this[this.tablePurchaseReturn.VendorAddressColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorPhoneNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorPhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorPhoneNull()
            {
                this[this.tablePurchaseReturn.VendorPhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorMobileNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorMobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorMobileNull()
            {
                this[this.tablePurchaseReturn.VendorMobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorEmailNull()
            {
                return this.IsNull(this.tablePurchaseReturn.VendorEmailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorEmailNull()
            {
                this[this.tablePurchaseReturn.VendorEmailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnDetailsIdNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ReturnDetailsIdColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnDetailsIdNull()
            {
                this[this.tablePurchaseReturn.ReturnDetailsIdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIDNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ItemIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIDNull()
            {
                this[this.tablePurchaseReturn.ItemIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull()
            {
                this[this.tablePurchaseReturn.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull()
            {
                this[this.tablePurchaseReturn.ItemNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemShortNameNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ItemShortNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemShortNameNull()
            {
                this[this.tablePurchaseReturn.ItemShortNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGroupNameNull()
            {
                return this.IsNull(this.tablePurchaseReturn.GroupNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGroupNameNull()
            {
                this[this.tablePurchaseReturn.GroupNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOMNameNull()
            {
                return this.IsNull(this.tablePurchaseReturn.UOMNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOMNameNull()
            {
                this[this.tablePurchaseReturn.UOMNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonIDNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ReasonIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonIDNull()
            {
                this[this.tablePurchaseReturn.ReasonIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull()
            {
                return this.IsNull(this.tablePurchaseReturn.ReasonColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull()
            {
                this[this.tablePurchaseReturn.ReasonColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull()
            {
                return this.IsNull(this.tablePurchaseReturn.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull()
            {
                this[this.tablePurchaseReturn.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull()
            {
                return this.IsNull(this.tablePurchaseReturn.CreatedDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull()
            {
                this[this.tablePurchaseReturn.CreatedDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RptPurchaseDetailsRow : global::System.Data.DataRow
        {
            
            private RptPurchaseDetailsDataTable tableRptPurchaseDetails;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RptPurchaseDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableRptPurchaseDetails = ((RptPurchaseDetailsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int purchaseId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRptPurchaseDetails.purchaseIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseId\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.purchaseIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VendorID
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRptPurchaseDetails.VendorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorID\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCode\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorContact
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorContactColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorContact\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorContactColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorAddress
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorAddress\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorPhone
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorPhone\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorMobile
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorMobile\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorEmail
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.VendorEmailColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorEmail\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.VendorEmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.InvoiceNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableRptPurchaseDetails.ItemIdColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemId\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.ItemIdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal quantity
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableRptPurchaseDetails.quantityColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantity\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.quantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal purchaseAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableRptPurchaseDetails.purchaseAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'purchaseAmt\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.purchaseAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableRptPurchaseDetails.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.DiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesAmt
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableRptPurchaseDetails.SalesAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesAmt\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.SalesAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MRP
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableRptPurchaseDetails.MRPColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRP\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.MRPColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatDate
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableRptPurchaseDetails.CreatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatDate\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.CreatDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.ItemNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.ItemShortNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortName\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.ItemShortNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRptPurchaseDetails.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'RptPurchaseDetails\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRptPurchaseDetails.ItemDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspurchaseIdNull()
            {
                return this.IsNull(this.tableRptPurchaseDetails.purchaseIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpurchaseIdNull()
            {
                this[this.tableRptPurchaseDetails.purchaseIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorIDNull()
            {
                return this.IsNull(this.tableRptPurchaseDetails.VendorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorIDNull()
            {
                this[this.tableRptPurchaseDetails.VendorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCodeNull()
            {
                return this.IsNull(this.tableRptPurchaseDetails.VendorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCodeNull()
            {
                this[this.tableRptPurchaseDetails.VendorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull()
            {
                return this.IsNull(this.tableRptPurchaseDetails.VendorNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull()
            {
                this[this.tableRptPurchaseDetails.VendorNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
