#pragma warning disable 1591

namespace NetSqlAzMan.Tdo {
    
    
    public partial class NetSqlAzManStoreDataSet : global::System.Data.DataSet {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NetSqlAzManStoreDataSet() {
            this.DataSetName = "NetSqlAzManStoreDataSet";
            ApplicationsDataTable tableApplications = new ApplicationsDataTable();
            base.Tables.Add(tableApplications);
            AuthorizationAttributesDataTable tableAuthorizationAttributes = new AuthorizationAttributesDataTable();
            base.Tables.Add(tableAuthorizationAttributes);
            AuthorizationsDataTable tableAuthorizations = new AuthorizationsDataTable();
            base.Tables.Add(tableAuthorizations);
            ItemsDataTable tableItems = new ItemsDataTable();
            base.Tables.Add(tableItems);
            ItemsHierarchyDataTable tableItemsHierarchy = new ItemsHierarchyDataTable();
            base.Tables.Add(tableItemsHierarchy);
            base.Tables.Add(new SettingsDataTable());
            StoreGroupMembersDataTable tableStoreGroupMembers = new StoreGroupMembersDataTable();
            base.Tables.Add(tableStoreGroupMembers);
            StoreGroupsDataTable tableStoreGroups = new StoreGroupsDataTable();
            base.Tables.Add(tableStoreGroups);
            StoresDataTable tableStores = new StoresDataTable();
            base.Tables.Add(tableStores);
            base.Tables.Add(new ApplicationGroupMembersViewDataTable());
            base.Tables.Add(new AuthorizationViewDataTable());
            base.Tables.Add(new ItemsHierarchyViewDataTable());
            this.Relations.Add(new global::System.Data.DataRelation("FK_Applications_Stores", tableStores.StoreIdColumn, tableApplications.StoreIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_StoreGroups_Stores", tableStores.StoreIdColumn, tableStoreGroups.StoreIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_StoreGroupMembers_StoreGroup", tableStoreGroups.StoreGroupIdColumn, tableStoreGroupMembers.StoreGroupIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Items_Applications", tableApplications.ApplicationIdColumn, tableItems.ApplicationIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ItemsHierarchy_Items", tableItems.ItemIdColumn, tableItemsHierarchy.ItemIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ItemsHierarchy_Items1", tableItems.ItemIdColumn, tableItemsHierarchy.MemberOfItemIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Authorizations_Items", tableItems.ItemIdColumn, tableAuthorizations.ItemIdColumn, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_AuthorizationAttributes_Authorizations", tableAuthorizations.AuthorizationIdColumn, tableAuthorizationAttributes.AuthorizationIdColumn, false));
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationsDataTable : global::System.Data.TypedTableBase<ApplicationsRow> {
            
            private global::System.Data.DataColumn columnApplicationId;
            
            private global::System.Data.DataColumn columnStoreId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsDataTable() {
                this.TableName = "Applications";
                this.columnApplicationId = new global::System.Data.DataColumn("ApplicationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationId);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIdColumn {
                get {
                    return this.columnApplicationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuthorizationAttributesDataTable : global::System.Data.TypedTableBase<AuthorizationAttributesRow> {
            
            private global::System.Data.DataColumn columnAuthorizationId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributesDataTable() {
                this.TableName = "AuthorizationAttributes";
                this.columnAuthorizationId = new global::System.Data.DataColumn("AuthorizationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorizationIdColumn {
                get {
                    return this.columnAuthorizationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorizationAttributesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorizationAttributesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuthorizationsDataTable : global::System.Data.TypedTableBase<AuthorizationsRow> {
            
            private global::System.Data.DataColumn columnAuthorizationId;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnownerSid;
            
            private global::System.Data.DataColumn columnownerSidWhereDefined;
            
            private global::System.Data.DataColumn columnobjectSid;
            
            private global::System.Data.DataColumn columnobjectSidWhereDefined;
            
            private global::System.Data.DataColumn columnAuthorizationType;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationsDataTable() {
                this.TableName = "Authorizations";
                this.columnAuthorizationId = new global::System.Data.DataColumn("AuthorizationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationId);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnownerSid = new global::System.Data.DataColumn("ownerSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSid);
                this.columnownerSidWhereDefined = new global::System.Data.DataColumn("ownerSidWhereDefined", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnownerSidWhereDefined);
                this.columnobjectSid = new global::System.Data.DataColumn("objectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectSid);
                this.columnobjectSidWhereDefined = new global::System.Data.DataColumn("objectSidWhereDefined", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectSidWhereDefined);
                this.columnAuthorizationType = new global::System.Data.DataColumn("AuthorizationType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationType);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidTo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorizationIdColumn {
                get {
                    return this.columnAuthorizationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownerSidColumn {
                get {
                    return this.columnownerSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ownerSidWhereDefinedColumn {
                get {
                    return this.columnownerSidWhereDefined;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn objectSidColumn {
                get {
                    return this.columnobjectSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn objectSidWhereDefinedColumn {
                get {
                    return this.columnobjectSidWhereDefined;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorizationTypeColumn {
                get {
                    return this.columnAuthorizationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidToColumn {
                get {
                    return this.columnValidTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorizationsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorizationsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemsDataTable : global::System.Data.TypedTableBase<ItemsRow> {
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnApplicationId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsDataTable() {
                this.TableName = "Items";
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnApplicationId = new global::System.Data.DataColumn("ApplicationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationIdColumn {
                get {
                    return this.columnApplicationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemsHierarchyDataTable : global::System.Data.TypedTableBase<ItemsHierarchyRow> {
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnMemberOfItemId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyDataTable() {
                this.TableName = "ItemsHierarchy";
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnMemberOfItemId = new global::System.Data.DataColumn("MemberOfItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberOfItemId);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberOfItemIdColumn {
                get {
                    return this.columnMemberOfItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsHierarchyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsHierarchyRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SettingsDataTable : global::System.Data.TypedTableBase<SettingsRow> {
            
            private global::System.Data.DataColumn columnSettingName;
            
            private global::System.Data.DataColumn columnSettingValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SettingsDataTable() {
                this.TableName = "Settings";
                this.columnSettingName = new global::System.Data.DataColumn("SettingName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettingName);
                this.columnSettingValue = new global::System.Data.DataColumn("SettingValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettingValue);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettingNameColumn {
                get {
                    return this.columnSettingName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SettingValueColumn {
                get {
                    return this.columnSettingValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SettingsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SettingsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreGroupMembersDataTable : global::System.Data.TypedTableBase<StoreGroupMembersRow> {
            
            private global::System.Data.DataColumn columnStoreGroupMemberId;
            
            private global::System.Data.DataColumn columnStoreGroupId;
            
            private global::System.Data.DataColumn columnObjectSid;
            
            private global::System.Data.DataColumn columnWhereDefined;
            
            private global::System.Data.DataColumn columnIsMember;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMembersDataTable() {
                this.TableName = "StoreGroupMembers";
                this.columnStoreGroupMemberId = new global::System.Data.DataColumn("StoreGroupMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupMemberId);
                this.columnStoreGroupId = new global::System.Data.DataColumn("StoreGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupId);
                this.columnObjectSid = new global::System.Data.DataColumn("ObjectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectSid);
                this.columnWhereDefined = new global::System.Data.DataColumn("WhereDefined", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhereDefined);
                this.columnIsMember = new global::System.Data.DataColumn("IsMember", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMember);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupMemberIdColumn {
                get {
                    return this.columnStoreGroupMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupIdColumn {
                get {
                    return this.columnStoreGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectSidColumn {
                get {
                    return this.columnObjectSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhereDefinedColumn {
                get {
                    return this.columnWhereDefined;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsMemberColumn {
                get {
                    return this.columnIsMember;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoreGroupMembersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StoreGroupMembersRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoreGroupsDataTable : global::System.Data.TypedTableBase<StoreGroupsRow> {
            
            private global::System.Data.DataColumn columnStoreGroupId;
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnObjectSid;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnLDapQuery;
            
            private global::System.Data.DataColumn columnGroupType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupsDataTable() {
                this.TableName = "StoreGroups";
                this.columnStoreGroupId = new global::System.Data.DataColumn("StoreGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreGroupId);
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnObjectSid = new global::System.Data.DataColumn("ObjectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectSid);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnLDapQuery = new global::System.Data.DataColumn("LDapQuery", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLDapQuery);
                this.columnGroupType = new global::System.Data.DataColumn("GroupType", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupType);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreGroupIdColumn {
                get {
                    return this.columnStoreGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectSidColumn {
                get {
                    return this.columnObjectSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LDapQueryColumn {
                get {
                    return this.columnLDapQuery;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GroupTypeColumn {
                get {
                    return this.columnGroupType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoreGroupsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StoreGroupsRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class StoresDataTable : global::System.Data.TypedTableBase<StoresRow> {
            
            private global::System.Data.DataColumn columnStoreId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoresDataTable() {
                this.TableName = "Stores";
                this.columnStoreId = new global::System.Data.DataColumn("StoreId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStoreId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StoreIdColumn {
                get {
                    return this.columnStoreId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new StoresRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(StoresRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ApplicationGroupMembersViewDataTable : global::System.Data.TypedTableBase<ApplicationGroupMembersViewRow> {
            
            private global::System.Data.DataColumn columnApplicationGroupMemberId;
            
            private global::System.Data.DataColumn columnApplicationGroupId;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnObjectSid;
            
            private global::System.Data.DataColumn columnWhereDefined;
            
            private global::System.Data.DataColumn columnMemberType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationGroupMembersViewDataTable() {
                this.TableName = "ApplicationGroupMembersView";
                this.columnApplicationGroupMemberId = new global::System.Data.DataColumn("ApplicationGroupMemberId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationGroupMemberId);
                this.columnApplicationGroupId = new global::System.Data.DataColumn("ApplicationGroupId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplicationGroupId);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnObjectSid = new global::System.Data.DataColumn("ObjectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectSid);
                this.columnWhereDefined = new global::System.Data.DataColumn("WhereDefined", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWhereDefined);
                this.columnMemberType = new global::System.Data.DataColumn("MemberType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemberType);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationGroupMemberIdColumn {
                get {
                    return this.columnApplicationGroupMemberId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApplicationGroupIdColumn {
                get {
                    return this.columnApplicationGroupId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectSidColumn {
                get {
                    return this.columnObjectSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WhereDefinedColumn {
                get {
                    return this.columnWhereDefined;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemberTypeColumn {
                get {
                    return this.columnMemberType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ApplicationGroupMembersViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ApplicationGroupMembersViewRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AuthorizationViewDataTable : global::System.Data.TypedTableBase<AuthorizationViewRow> {
            
            private global::System.Data.DataColumn columnAuthorizationId;
            
            private global::System.Data.DataColumn columnItemId;
            
            private global::System.Data.DataColumn columnOwner;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnobjectSid;
            
            private global::System.Data.DataColumn columnSidWhereDefined;
            
            private global::System.Data.DataColumn columnAuthorizationType;
            
            private global::System.Data.DataColumn columnValidFrom;
            
            private global::System.Data.DataColumn columnValidTo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationViewDataTable() {
                this.TableName = "AuthorizationView";
                this.columnAuthorizationId = new global::System.Data.DataColumn("AuthorizationId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationId);
                this.columnItemId = new global::System.Data.DataColumn("ItemId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemId);
                this.columnOwner = new global::System.Data.DataColumn("Owner", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwner);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnobjectSid = new global::System.Data.DataColumn("objectSid", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobjectSid);
                this.columnSidWhereDefined = new global::System.Data.DataColumn("SidWhereDefined", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSidWhereDefined);
                this.columnAuthorizationType = new global::System.Data.DataColumn("AuthorizationType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAuthorizationType);
                this.columnValidFrom = new global::System.Data.DataColumn("ValidFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidFrom);
                this.columnValidTo = new global::System.Data.DataColumn("ValidTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValidTo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorizationIdColumn {
                get {
                    return this.columnAuthorizationId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIdColumn {
                get {
                    return this.columnItemId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OwnerColumn {
                get {
                    return this.columnOwner;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn objectSidColumn {
                get {
                    return this.columnobjectSid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SidWhereDefinedColumn {
                get {
                    return this.columnSidWhereDefined;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AuthorizationTypeColumn {
                get {
                    return this.columnAuthorizationType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidFromColumn {
                get {
                    return this.columnValidFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValidToColumn {
                get {
                    return this.columnValidTo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AuthorizationViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(AuthorizationViewRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemsHierarchyViewDataTable : global::System.Data.TypedTableBase<ItemsHierarchyViewRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyViewDataTable() {
                this.TableName = "ItemsHierarchyView";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemsHierarchyViewRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ItemsHierarchyViewRow);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationsRow : global::System.Data.DataRow {
            
            private ApplicationsDataTable tableApplications;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplications = ((ApplicationsDataTable)(this.Table));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AuthorizationAttributesRow : global::System.Data.DataRow {
            
            private AuthorizationAttributesDataTable tableAuthorizationAttributes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthorizationAttributes = ((AuthorizationAttributesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationsRow AuthorizationsRow {
                get {
                    return ((AuthorizationsRow)(this.GetParentRow(this.Table.ParentRelations["FK_AuthorizationAttributes_Authorizations"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_AuthorizationAttributes_Authorizations"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationsRow : global::System.Data.DataRow {
            
            private AuthorizationsDataTable tableAuthorizations;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthorizations = ((AuthorizationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationId {
                get {
                    return ((int)(this[this.tableAuthorizations.AuthorizationIdColumn]));
                }
                set {
                    this[this.tableAuthorizations.AuthorizationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableAuthorizations.ItemIdColumn]));
                }
                set {
                    this[this.tableAuthorizations.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ownerSid {
                get {
                    return ((byte[])(this[this.tableAuthorizations.ownerSidColumn]));
                }
                set {
                    this[this.tableAuthorizations.ownerSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte ownerSidWhereDefined {
                get {
                    return ((byte)(this[this.tableAuthorizations.ownerSidWhereDefinedColumn]));
                }
                set {
                    this[this.tableAuthorizations.ownerSidWhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableAuthorizations.objectSidColumn]));
                }
                set {
                    this[this.tableAuthorizations.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte objectSidWhereDefined {
                get {
                    return ((byte)(this[this.tableAuthorizations.objectSidWhereDefinedColumn]));
                }
                set {
                    this[this.tableAuthorizations.objectSidWhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte AuthorizationType {
                get {
                    return ((byte)(this[this.tableAuthorizations.AuthorizationTypeColumn]));
                }
                set {
                    this[this.tableAuthorizations.AuthorizationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizations.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'Authorizations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizations.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizations.ValidToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'Authorizations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizations.ValidToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow ItemsRow {
                get {
                    return ((ItemsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Authorizations_Items"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Authorizations_Items"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableAuthorizations.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableAuthorizations.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                return this.IsNull(this.tableAuthorizations.ValidToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                this[this.tableAuthorizations.ValidToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationAttributesRow[] GetAuthorizationAttributesRows() {
                return ((AuthorizationAttributesRow[])(this.GetChildRows(this.Table.ChildRelations["FK_AuthorizationAttributes_Authorizations"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemsRow : global::System.Data.DataRow {
            
            private ItemsDataTable tableItems;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItems = ((ItemsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItems.ItemIdColumn]));
                }
                set {
                    this[this.tableItems.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationId {
                get {
                    return ((int)(this[this.tableItems.ApplicationIdColumn]));
                }
                set {
                    this[this.tableItems.ApplicationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItems.NameColumn]));
                }
                set {
                    this[this.tableItems.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableItems.DescriptionColumn]));
                }
                set {
                    this[this.tableItems.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsRow ApplicationsRow {
                get {
                    return ((ApplicationsRow)(this.GetParentRow(this.Table.ParentRelations["FK_Items_Applications"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Items_Applications"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyRow[] GetItemsHierarchyRowsByFK_ItemsHierarchy_Items1() {
                return ((ItemsHierarchyRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ItemsHierarchy_Items1"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsHierarchyRow[] GetItemsHierarchyRowsByFK_ItemsHierarchy_Items() {
                return ((ItemsHierarchyRow[])(this.GetChildRows(this.Table.ChildRelations["FK_ItemsHierarchy_Items"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AuthorizationsRow[] GetAuthorizationsRows() {
                return ((AuthorizationsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Authorizations_Items"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ItemsHierarchyRow : global::System.Data.DataRow {
            
            private ItemsHierarchyDataTable tableItemsHierarchy;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsHierarchyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemsHierarchy = ((ItemsHierarchyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchy.ItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchy.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MemberOfItemId {
                get {
                    return ((int)(this[this.tableItemsHierarchy.MemberOfItemIdColumn]));
                }
                set {
                    this[this.tableItemsHierarchy.MemberOfItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow ItemsRowByFK_ItemsHierarchy_Items1 {
                get {
                    return ((ItemsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ItemsHierarchy_Items1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ItemsHierarchy_Items1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ItemsRow ItemsRowByFK_ItemsHierarchy_Items {
                get {
                    return ((ItemsRow)(this.GetParentRow(this.Table.ParentRelations["FK_ItemsHierarchy_Items"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ItemsHierarchy_Items"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SettingsRow : global::System.Data.DataRow {
            
            private SettingsDataTable tableSettings;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SettingsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSettings = ((SettingsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettingName {
                get {
                    return ((string)(this[this.tableSettings.SettingNameColumn]));
                }
                set {
                    this[this.tableSettings.SettingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SettingValue {
                get {
                    return ((string)(this[this.tableSettings.SettingValueColumn]));
                }
                set {
                    this[this.tableSettings.SettingValueColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupMembersRow : global::System.Data.DataRow {
            
            private StoreGroupMembersDataTable tableStoreGroupMembers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupMembersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreGroupMembers = ((StoreGroupMembersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupMemberId {
                get {
                    return ((int)(this[this.tableStoreGroupMembers.StoreGroupMemberIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.StoreGroupMemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupId {
                get {
                    return ((int)(this[this.tableStoreGroupMembers.StoreGroupIdColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ObjectSid {
                get {
                    return ((byte[])(this[this.tableStoreGroupMembers.ObjectSidColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.ObjectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte WhereDefined {
                get {
                    return ((byte)(this[this.tableStoreGroupMembers.WhereDefinedColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.WhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMember {
                get {
                    return ((bool)(this[this.tableStoreGroupMembers.IsMemberColumn]));
                }
                set {
                    this[this.tableStoreGroupMembers.IsMemberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupsRow StoreGroupsRow {
                get {
                    return ((StoreGroupsRow)(this.GetParentRow(this.Table.ParentRelations["FK_StoreGroupMembers_StoreGroup"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StoreGroupMembers_StoreGroup"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoreGroupsRow : global::System.Data.DataRow {
            
            private StoreGroupsDataTable tableStoreGroups;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoreGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStoreGroups = ((StoreGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreGroupId {
                get {
                    return ((int)(this[this.tableStoreGroups.StoreGroupIdColumn]));
                }
                set {
                    this[this.tableStoreGroups.StoreGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStoreGroups.StoreIdColumn]));
                }
                set {
                    this[this.tableStoreGroups.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ObjectSid {
                get {
                    return ((byte[])(this[this.tableStoreGroups.ObjectSidColumn]));
                }
                set {
                    this[this.tableStoreGroups.ObjectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStoreGroups.NameColumn]));
                }
                set {
                    this[this.tableStoreGroups.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStoreGroups.DescriptionColumn]));
                }
                set {
                    this[this.tableStoreGroups.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LDapQuery {
                get {
                    try {
                        return ((string)(this[this.tableStoreGroups.LDapQueryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LDapQuery\' in table \'StoreGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStoreGroups.LDapQueryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte GroupType {
                get {
                    return ((byte)(this[this.tableStoreGroups.GroupTypeColumn]));
                }
                set {
                    this[this.tableStoreGroups.GroupTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoresRow StoresRow {
                get {
                    return ((StoresRow)(this.GetParentRow(this.Table.ParentRelations["FK_StoreGroups_Stores"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_StoreGroups_Stores"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLDapQueryNull() {
                return this.IsNull(this.tableStoreGroups.LDapQueryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLDapQueryNull() {
                this[this.tableStoreGroups.LDapQueryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupMembersRow[] GetStoreGroupMembersRows() {
                return ((StoreGroupMembersRow[])(this.GetChildRows(this.Table.ChildRelations["FK_StoreGroupMembers_StoreGroup"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class StoresRow : global::System.Data.DataRow {
            
            private StoresDataTable tableStores;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StoresRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStores = ((StoresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StoreId {
                get {
                    return ((int)(this[this.tableStores.StoreIdColumn]));
                }
                set {
                    this[this.tableStores.StoreIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStores.NameColumn]));
                }
                set {
                    this[this.tableStores.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    return ((string)(this[this.tableStores.DescriptionColumn]));
                }
                set {
                    this[this.tableStores.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public StoreGroupsRow[] GetStoreGroupsRows() {
                return ((StoreGroupsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_StoreGroups_Stores"])));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ApplicationsRow[] GetApplicationsRows() {
                return ((ApplicationsRow[])(this.GetChildRows(this.Table.ChildRelations["FK_Applications_Stores"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ApplicationGroupMembersViewRow : global::System.Data.DataRow {
            
            private ApplicationGroupMembersViewDataTable tableApplicationGroupMembersView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ApplicationGroupMembersViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableApplicationGroupMembersView = ((ApplicationGroupMembersViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationGroupMemberId {
                get {
                    return ((int)(this[this.tableApplicationGroupMembersView.ApplicationGroupMemberIdColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembersView.ApplicationGroupMemberIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ApplicationGroupId {
                get {
                    return ((int)(this[this.tableApplicationGroupMembersView.ApplicationGroupIdColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembersView.ApplicationGroupIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableApplicationGroupMembersView.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'ApplicationGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationGroupMembersView.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] ObjectSid {
                get {
                    return ((byte[])(this[this.tableApplicationGroupMembersView.ObjectSidColumn]));
                }
                set {
                    this[this.tableApplicationGroupMembersView.ObjectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WhereDefined {
                get {
                    try {
                        return ((string)(this[this.tableApplicationGroupMembersView.WhereDefinedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhereDefined\' in table \'ApplicationGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationGroupMembersView.WhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemberType {
                get {
                    try {
                        return ((string)(this[this.tableApplicationGroupMembersView.MemberTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemberType\' in table \'ApplicationGroupMembersView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableApplicationGroupMembersView.MemberTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableApplicationGroupMembersView.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableApplicationGroupMembersView.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhereDefinedNull() {
                return this.IsNull(this.tableApplicationGroupMembersView.WhereDefinedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhereDefinedNull() {
                this[this.tableApplicationGroupMembersView.WhereDefinedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemberTypeNull() {
                return this.IsNull(this.tableApplicationGroupMembersView.MemberTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemberTypeNull() {
                this[this.tableApplicationGroupMembersView.MemberTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AuthorizationViewRow : global::System.Data.DataRow {
            
            private AuthorizationViewDataTable tableAuthorizationView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AuthorizationViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAuthorizationView = ((AuthorizationViewDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AuthorizationId {
                get {
                    return ((int)(this[this.tableAuthorizationView.AuthorizationIdColumn]));
                }
                set {
                    this[this.tableAuthorizationView.AuthorizationIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemId {
                get {
                    return ((int)(this[this.tableAuthorizationView.ItemIdColumn]));
                }
                set {
                    this[this.tableAuthorizationView.ItemIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Owner {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.OwnerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Owner\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.OwnerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] objectSid {
                get {
                    return ((byte[])(this[this.tableAuthorizationView.objectSidColumn]));
                }
                set {
                    this[this.tableAuthorizationView.objectSidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SidWhereDefined {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.SidWhereDefinedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SidWhereDefined\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.SidWhereDefinedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AuthorizationType {
                get {
                    try {
                        return ((string)(this[this.tableAuthorizationView.AuthorizationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AuthorizationType\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.AuthorizationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizationView.ValidFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidFrom\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.ValidFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ValidTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAuthorizationView.ValidToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ValidTo\' in table \'AuthorizationView\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAuthorizationView.ValidToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOwnerNull() {
                return this.IsNull(this.tableAuthorizationView.OwnerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOwnerNull() {
                this[this.tableAuthorizationView.OwnerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableAuthorizationView.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableAuthorizationView.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSidWhereDefinedNull() {
                return this.IsNull(this.tableAuthorizationView.SidWhereDefinedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSidWhereDefinedNull() {
                this[this.tableAuthorizationView.SidWhereDefinedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAuthorizationTypeNull() {
                return this.IsNull(this.tableAuthorizationView.AuthorizationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAuthorizationTypeNull() {
                this[this.tableAuthorizationView.AuthorizationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidFromNull() {
                return this.IsNull(this.tableAuthorizationView.ValidFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidFromNull() {
                this[this.tableAuthorizationView.ValidFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidToNull() {
                return this.IsNull(this.tableAuthorizationView.ValidToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidToNull() {
                this[this.tableAuthorizationView.ValidToColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ItemsHierarchyViewRow : global::System.Data.DataRow {
            
            private ItemsHierarchyViewDataTable tableItemsHierarchyView;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemsHierarchyViewRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemsHierarchyView = ((ItemsHierarchyViewDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
