using System;
namespace Weltarex.App_Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HMS1DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SPGetProductDetailsRow : global::System.Data.DataRow {
            
            private SPGetProductDetailsDataTable tableSPGetProductDetails;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetProductDetailsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSPGetProductDetails = ((SPGetProductDetailsDataTable)(this.Table));
            }

            /// <summary>
            /// This writes DBNull into the column. Afterwards IsReorderQuantityNull returns true,
            /// and the typed ReorderQuantity getter throws until a value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderQuantityNull() {
                this[this.tableSPGetProductDetails.ReorderQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Call this before reading ItemDescription, because that getter throws rather than
            /// returning null when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableSPGetProductDetails.ItemDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableSPGetProductDetails.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSPGetProductDetails.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSPGetProductDetails.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInwardQtyNull() {
                return this.IsNull(this.tableSPGetProductDetails.InwardQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInwardQtyNull() {
                this[this.tableSPGetProductDetails.InwardQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutwardQtyNull() {
                return this.IsNull(this.tableSPGetProductDetails.OutwardQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutwardQtyNull() {
                this[this.tableSPGetProductDetails.OutwardQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPGetProductDetails.HospitalNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPGetProductDetails.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPGetProductDetails.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPGetProductDetails.AddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before using the Photo bytes, since an absent image is stored as DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPGetProductDetails.PhotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableSPGetProductDetails.PhotoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPGetProductDetailsByIDRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table is cached once in the constructor, so each accessor reaches its
            /// column objects without recasting Table.
            /// </summary>
            private SPGetProductDetailsByIDDataTable tableSPGetProductDetailsByID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetProductDetailsByIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are built only through the DataRowBuilder that the owning table supplies.
                // The cast assumes that table is an SPGetProductDetailsByIDDataTable and throws
                // InvalidCastException otherwise.
                this.tableSPGetProductDetailsByID = ((SPGetProductDetailsByIDDataTable)(this.Table));
            }
            
            /// <summary>
            /// No try/catch and no IsItemIDNull here: the column is read as if it can never be
            /// null. A DBNull value would escape as a bare InvalidCastException from the unboxing
            /// cast, not as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    // The cast is an unbox, so it succeeds only when the boxed value is exactly
                    // decimal. It does not convert from other numeric types.
                    return ((decimal)(this[this.tableSPGetProductDetailsByID.ItemIDColumn]));
                }
                set {
                    this[this.tableSPGetProductDetailsByID.ItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    // A DBNull value makes the string cast throw InvalidCastException. It is
                    // rethrown as StrongTypingException with the original as the inner exception,
                    // so check IsItemCodeNull before reading.
                    try {
                        return ((string)(this[this.tableSPGetProductDetailsByID.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always names DBNull, whatever actually made the cast fail.
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer, so column constraints and change
                // events apply. An attached row in the Unchanged state moves to Modified, while an
                // Added row stays Added.
                set {
                    this[this.tableSPGetProductDetailsByID.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSPGetProductDetailsByID.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal cannot carry null, so an empty quantity throws here. IsQTYNull is the only
            /// way to see it without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetProductDetailsByID.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTY\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.QTYColumn] = value;
                }
            }
            
            /// <summary>
            /// ReorderQuantity may be DBNull independently of QTY. Check IsReorderQuantityNull
            /// before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReorderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetProductDetailsByID.ReorderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderQuantity\' in table \'SPGetProductDetailsByID\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.ReorderQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull description throws here. Check IsItemDescriptionNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableSPGetProductDetailsByID.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'SPGetProductDetailsByID\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.ItemDescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull status throws here, so a missing status is neither true nor false. Test
            /// IsStatusNull before reading, rather than treating the exception as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Status {
                get {
                    try {
                        return ((bool)(this[this.tableSPGetProductDetailsByID.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.StatusColumn] = value;
                }
            }
            
            /// <summary>
            /// InwardQty and OutwardQty can each be DBNull on their own. Arithmetic that combines
            /// them, such as 10 - 4 = 6, needs both IsInwardQtyNull and IsOutwardQtyNull checked
            /// first, or the first null read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InwardQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetProductDetailsByID.InwardQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InwardQty\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.InwardQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// OutwardQty may be DBNull even when InwardQty is set. Guard with IsOutwardQtyNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutwardQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetProductDetailsByID.OutwardQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutwardQty\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.OutwardQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull hospital name throws here. Check IsHospitalNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HospitalName {
                get {
                    try {
                        return ((string)(this[this.tableSPGetProductDetailsByID.HospitalNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HospitalName\' in table \'SPGetProductDetailsByID\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.HospitalNameColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull address throws here. Check IsAddressNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableSPGetProductDetailsByID.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.AddressColumn] = value;
                }
            }
            
            /// <summary>
            /// When no image is stored, the column holds DBNull and this getter throws. It never
            /// returns null or an empty array for a missing photo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Photo {
                get {
                    try {
                        return ((byte[])(this[this.tableSPGetProductDetailsByID.PhotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Photo\' in table \'SPGetProductDetailsByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetProductDetailsByID.PhotoColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull reads the row's current version. On a deleted row that version is gone, and
            /// DataRow throws DeletedRowInaccessibleException instead of answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.ItemCodeColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value. If the column does not allow nulls, this write
            /// throws NoNullAllowedException. Otherwise IsItemCodeNull returns true and the
            /// ItemCode getter throws until a value is set again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSPGetProductDetailsByID.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSPGetProductDetailsByID.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when QTY holds DBNull. Read QTY only when this is false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableSPGetProductDetailsByID.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReorderQuantityNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.ReorderQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderQuantityNull() {
                this[this.tableSPGetProductDetailsByID.ReorderQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.ItemDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableSPGetProductDetailsByID.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when Status holds DBNull, which is a third state apart from true and
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.StatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableSPGetProductDetailsByID.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInwardQtyNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.InwardQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInwardQtyNull() {
                this[this.tableSPGetProductDetailsByID.InwardQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutwardQtyNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.OutwardQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutwardQtyNull() {
                this[this.tableSPGetProductDetailsByID.OutwardQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHospitalNameNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.HospitalNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHospitalNameNull() {
                this[this.tableSPGetProductDetailsByID.HospitalNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.AddressColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableSPGetProductDetailsByID.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoNull() {
                return this.IsNull(this.tableSPGetProductDetailsByID.PhotoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoNull() {
                this[this.tableSPGetProductDetailsByID.PhotoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPGetReOrderQTYRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table is cached once in the constructor for the column lookups below.
            /// </summary>
            private SPGetReOrderQTYDataTable tableSPGetReOrderQTY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetReOrderQTYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to an SPGetReOrderQTYDataTable and throws
                // InvalidCastException for any other table.
                this.tableSPGetReOrderQTY = ((SPGetReOrderQTYDataTable)(this.Table));
            }
            
            /// <summary>
            /// As in SPGetProductDetailsByIDRow, ItemID is read unguarded, and DBNull throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemID {
                get {
                    return ((decimal)(this[this.tableSPGetReOrderQTY.ItemIDColumn]));
                }
                set {
                    this[this.tableSPGetReOrderQTY.ItemIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull item code throws StrongTypingException. Check IsItemCodeNull before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSPGetReOrderQTY.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetReOrderQTY.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableSPGetReOrderQTY.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetReOrderQTY.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// QTY and ReorderQuantity may each be DBNull. Comparing them, for example QTY 3
            /// against ReorderQuantity 5, needs both null checks first, since reading either null
            /// column throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QTY {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetReOrderQTY.QTYColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QTY\' in table \'SPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetReOrderQTY.QTYColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull reorder level throws here. Guard with IsReorderQuantityNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReorderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSPGetReOrderQTY.ReorderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReorderQuantity\' in table \'SPGetReOrderQTY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetReOrderQTY.ReorderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSPGetReOrderQTY.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSPGetReOrderQTY.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableSPGetReOrderQTY.ItemNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableSPGetReOrderQTY.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQTYNull() {
                return this.IsNull(this.tableSPGetReOrderQTY.QTYColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQTYNull() {
                this[this.tableSPGetReOrderQTY.QTYColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReorderQuantityNull() {
                return this.IsNull(this.tableSPGetReOrderQTY.ReorderQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReorderQuantityNull() {
                this[this.tableSPGetReOrderQTY.ReorderQuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPGetTopAppointmentsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table is cached once in the constructor, so each accessor reaches its
            /// columns without recasting Table.
            /// </summary>
            private SPGetTopAppointmentsDataTable tableSPGetTopAppointments;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetTopAppointmentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row was built for any table other
                // than SPGetTopAppointmentsDataTable.
                this.tableSPGetTopAppointments = ((SPGetTopAppointmentsDataTable)(this.Table));
            }
            
            /// <summary>
            /// AppointmentNo has no null check and no try/catch, so a DBNull value escapes as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AppointmentNo {
                get {
                    return ((decimal)(this[this.tableSPGetTopAppointments.AppointmentNoColumn]));
                }
                set {
                    this[this.tableSPGetTopAppointments.AppointmentNoColumn] = value;
                }
            }
            
            /// <summary>
            /// TokenNo is an int that may be DBNull. Check IsTokenNoNull first, because the getter
            /// throws rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TokenNo {
                get {
                    try {
                        return ((int)(this[this.tableSPGetTopAppointments.TokenNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TokenNo\' in table \'SPGetTopAppointments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetTopAppointments.TokenNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike ConsumerName, this getter has no try/catch. A DBNull here surfaces as
            /// InvalidCastException, not StrongTypingException, so callers catching only the latter
            /// miss it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerNo {
                get {
                    return ((string)(this[this.tableSPGetTopAppointments.ConsumerNoColumn]));
                }
                set {
                    this[this.tableSPGetTopAppointments.ConsumerNoColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsumerName may be DBNull even though ConsumerNo is read unguarded. Check
            /// IsConsumerNameNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerName {
                get {
                    try {
                        return ((string)(this[this.tableSPGetTopAppointments.ConsumerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerName\' in table \'SPGetTopAppointments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetTopAppointments.ConsumerNameColumn] = value;
                }
            }
            
            /// <summary>
            /// PhoneNo is read without a guard and has no IsPhoneNoNull, so a DBNull value throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNo {
                get {
                    return ((string)(this[this.tableSPGetTopAppointments.PhoneNoColumn]));
                }
                set {
                    this[this.tableSPGetTopAppointments.PhoneNoColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a text column kept beside the DateTime AppointmentDate. It may hold DBNull
            /// even when AppointmentDate has a value, so neither column can stand in for the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AppointmentDate1 {
                get {
                    try {
                        return ((string)(this[this.tableSPGetTopAppointments.AppointmentDate1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AppointmentDate1\' in table \'SPGetTopAppointments\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSPGetTopAppointments.AppointmentDate1Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and this getter has no guard, so a DBNull here throws a raw
            /// InvalidCastException. No IsAppointmentDateNull exists in this row to test first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AppointmentDate {
                get {
                    return ((global::System.DateTime)(this[this.tableSPGetTopAppointments.AppointmentDateColumn]));
                }
                set {
                    this[this.tableSPGetTopAppointments.AppointmentDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when TokenNo holds DBNull. The int getter cannot represent that state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTokenNoNull() {
                return this.IsNull(this.tableSPGetTopAppointments.TokenNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTokenNoNull() {
                this[this.tableSPGetTopAppointments.TokenNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumerNameNull() {
                return this.IsNull(this.tableSPGetTopAppointments.ConsumerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumerNameNull() {
                this[this.tableSPGetTopAppointments.ConsumerNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// AppointmentDate1 can be null on its own, so this check says nothing about
            /// AppointmentDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAppointmentDate1Null() {
                return this.IsNull(this.tableSPGetTopAppointments.AppointmentDate1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAppointmentDate1Null() {
                this[this.tableSPGetTopAppointments.AppointmentDate1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPGetVendorRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table is cached once in the constructor.
            /// </summary>
            private SPGetVendorDataTable tableSPGetVendor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetVendorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SPGetVendorDataTable.
                this.tableSPGetVendor = ((SPGetVendorDataTable)(this.Table));
            }
            
            /// <summary>
            /// VendorCode is read without a guard, unlike VendorName. DBNull here throws
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCode {
                get {
                    return ((string)(this[this.tableSPGetVendor.VendorCodeColumn]));
                }
                set {
                    this[this.tableSPGetVendor.VendorCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// VendorName may be DBNull, and reading it then throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorName {
                get {
                    try {
                        return ((string)(this[this.tableSPGetVendor.VendorNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorName\' in table \'SPGetVendor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetVendor.VendorNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Only VendorName has a null check in this row. VendorCode is read as if always
            /// present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNameNull() {
                return this.IsNull(this.tableSPGetVendor.VendorNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNameNull() {
                this[this.tableSPGetVendor.VendorNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPGetVendorRatingByIDRow : global::System.Data.DataRow {
            
            private SPGetVendorRatingByIDDataTable tableSPGetVendorRatingByID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPGetVendorRatingByIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SPGetVendorRatingByIDDataTable.
                this.tableSPGetVendorRatingByID = ((SPGetVendorRatingByIDDataTable)(this.Table));
            }
            
            /// <summary>
            /// This is the row's only column, read as an int. DBNull throws StrongTypingException,
            /// so check IsColumn1Null before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Column1 {
                get {
                    try {
                        return ((int)(this[this.tableSPGetVendorRatingByID.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SPGetVendorRatingByID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPGetVendorRatingByID.Column1Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the single column holds DBNull. Test this before reading Column1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSPGetVendorRatingByID.Column1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSPGetVendorRatingByID.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpGroupNewRow : global::System.Data.DataRow {
            
            private SpGroupNewDataTable tableSpGroupNew;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpGroupNewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SpGroupNewDataTable.
                this.tableSpGroupNew = ((SpGroupNewDataTable)(this.Table));
            }
            
            /// <summary>
            /// This Column1 is decimal, while the Column1 of SPGetVendorRatingByID is int and that
            /// of SPHealthConsumer is string. Code that reads these rows generically must cast each
            /// one to its own type, or the unbox fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Column1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSpGroupNew.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SpGroupNew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpGroupNew.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSpGroupNew.Column1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSpGroupNew.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SPHealthConsumerRow : global::System.Data.DataRow {
            
            private SPHealthConsumerDataTable tableSPHealthConsumer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPHealthConsumerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SPHealthConsumerDataTable.
                this.tableSPHealthConsumer = ((SPHealthConsumerDataTable)(this.Table));
            }
            
            /// <summary>
            /// This Column1 is typed string, unlike the decimal Column1 of SpGroupNew and
            /// SpInwardNew. DBNull throws rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Column1 {
                get {
                    try {
                        return ((string)(this[this.tableSPHealthConsumer.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SPHealthConsumer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPHealthConsumer.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSPHealthConsumer.Column1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSPHealthConsumer.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SpInwardNewRow : global::System.Data.DataRow {
            
            private SpInwardNewDataTable tableSpInwardNew;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SpInwardNewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SpInwardNewDataTable.
                this.tableSpInwardNew = ((SpInwardNewDataTable)(this.Table));
            }
            
            /// <summary>
            /// This decimal column may be DBNull, and reading it then throws. Check IsColumn1Null
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Column1 {
                get {
                    try {
                        return ((decimal)(this[this.tableSpInwardNew.Column1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Column1\' in table \'SpInwardNew\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSpInwardNew.Column1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsColumn1Null() {
                return this.IsNull(this.tableSpInwardNew.Column1Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetColumn1Null() {
                this[this.tableSpInwardNew.Column1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SPLoginRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This typed table is cached once in the constructor and used by every accessor of
            /// this row.
            /// </summary>
            private SPLoginDataTable tableSPLogin;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SPLoginRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not an
                // SPLoginDataTable.
                this.tableSPLogin = ((SPLoginDataTable)(this.Table));
            }
            
            /// <summary>
            /// UserID is read with no guard and has no null check in this row, so DBNull throws a
            /// raw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UserID {
                get {
                    return ((decimal)(this[this.tableSPLogin.UserIDColumn]));
                }
                set {
                    this[this.tableSPLogin.UserIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull value makes this getter throw StrongTypingException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCode {
                get {
                    try {
                        return ((string)(this[this.tableSPLogin.UserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCode\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.UserCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is unboxed as int. A DBNull value is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SurName {
                get {
                    try {
                        return ((int)(this[this.tableSPLogin.SurNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SurName\' in table \'SPLogin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSPLogin.SurNameColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
