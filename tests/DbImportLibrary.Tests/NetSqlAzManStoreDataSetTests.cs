/*
 * Loads one fixed XML document into the typed NetSqlAzManStoreDataSet and checks its table count,
 * its typed row classes, parent and child navigation across its relations, and how optional
 * columns report nulls. Each test calls Load for its own instance, so no state is shared between
 * tests. Row indexes such as Rows[1] depend on the order of elements in the XML. An element left
 * out of a row becomes a null column: its IsXNull method returns true and its typed property
 * throws StrongTypingException.
 */
using System.Data;
using System.IO;
using NetSqlAzMan.Tdo;
using Xunit;

namespace NetSqlAzMan.Tests {

    public class NetSqlAzManStoreDataSetTests {

        /// <summary>
        /// The first test expects a row in each of the 12 tables, which is why ItemsHierarchyView
        /// appears as an empty element. The hierarchy rows make Read (40) a member of Reader (41)
        /// and Reader a member of Editor (42), so Reader has one hierarchy row on each side.
        /// Elements left out on purpose, such as the LDapQuery of Users or the ValidFrom of
        /// authorization 51, give the null cases.
        /// </summary>
        private const string Store = @"<NetSqlAzManStoreDataSet>
  <Stores><StoreId>1</StoreId><Name>Store</Name><Description>main</Description></Stores>
  <StoreGroups><StoreGroupId>10</StoreGroupId><StoreId>1</StoreId><ObjectSid>AQI=</ObjectSid><Name>Admins</Name><Description /><LDapQuery>(cn=a*)</LDapQuery><GroupType>1</GroupType></StoreGroups>
  <StoreGroups><StoreGroupId>11</StoreGroupId><StoreId>1</StoreId><ObjectSid>AQM=</ObjectSid><Name>Users</Name><Description /><GroupType>0</GroupType></StoreGroups>
  <StoreGroupMembers><StoreGroupMemberId>20</StoreGroupMemberId><StoreGroupId>11</StoreGroupId><ObjectSid>AQQF</ObjectSid><WhereDefined>2</WhereDefined><IsMember>true</IsMember></StoreGroupMembers>
  <Applications><ApplicationId>30</ApplicationId><StoreId>1</StoreId></Applications>
  <Items><ItemId>40</ItemId><ApplicationId>30</ApplicationId><Name>Read</Name><Description /></Items>
  <Items><ItemId>41</ItemId><ApplicationId>30</ApplicationId><Name>Reader</Name><Description /></Items>
  <Items><ItemId>42</ItemId><ApplicationId>30</ApplicationId><Name>Editor</Name><Description /></Items>
  <ItemsHierarchy><ItemId>40</ItemId><MemberOfItemId>41</MemberOfItemId></ItemsHierarchy>
  <ItemsHierarchy><ItemId>41</ItemId><MemberOfItemId>42</MemberOfItemId></ItemsHierarchy>
  <Authorizations><AuthorizationId>50</AuthorizationId><ItemId>41</ItemId><ownerSid>AQ==</ownerSid><ownerSidWhereDefined>0</ownerSidWhereDefined><objectSid>AQM=</objectSid><objectSidWhereDefined>1</objectSidWhereDefined><AuthorizationType>1</AuthorizationType><ValidFrom>2026-01-01T00:00:00</ValidFrom><ValidTo>2027-01-01T00:00:00</ValidTo></Authorizations>
  <Authorizations><AuthorizationId>51</AuthorizationId><ItemId>41</ItemId><ownerSid>AQ==</ownerSid><ownerSidWhereDefined>0</ownerSidWhereDefined><objectSid>AQI=</objectSid><objectSidWhereDefined>1</objectSidWhereDefined><AuthorizationType>3</AuthorizationType></Authorizations>
  <AuthorizationAttributes><AuthorizationId>50</AuthorizationId></AuthorizationAttributes>
  <Settings><SettingName>Mode</SettingName><SettingValue>Developer</SettingValue></Settings>
  <ApplicationGroupMembersView><ApplicationGroupMemberId>60</ApplicationGroupMemberId><ApplicationGroupId>61</ApplicationGroupId><ObjectSid>AQI=</ObjectSid><WhereDefined>Store</WhereDefined><MemberType>Member</MemberType></ApplicationGroupMembersView>
  <AuthorizationView><AuthorizationId>50</AuthorizationId><ItemId>41</ItemId><Name>Reader</Name><objectSid>AQM=</objectSid><SidWhereDefined>Store</SidWhereDefined><AuthorizationType>Allow</AuthorizationType><ValidTo>2027-01-01T00:00:00</ValidTo></AuthorizationView>
  <ItemsHierarchyView />
</NetSqlAzManStoreDataSet>";

        /// <summary>
        /// Fills the typed tables from the XML text, so tests work with typed rows and not with
        /// plain DataRow objects.
        /// </summary>
        private static NetSqlAzManStoreDataSet Load() {
            NetSqlAzManStoreDataSet store = new NetSqlAzManStoreDataSet();
            store.ReadXml(new StringReader(Store));
            return store;
        }

        [Fact]
        public void ReadXmlFillsEveryTableWithTypedRowsAndSettings() {
            NetSqlAzManStoreDataSet store = Load();
            Assert.Equal("NetSqlAzManStoreDataSet", store.DataSetName);
            // This count covers the nine base tables and the three view tables in the sample.
            Assert.Equal(12, store.Tables.Count);
            foreach (DataTable table in store.Tables) {
                Assert.NotEmpty(table.Rows);
                // The runtime row class must be named after its table, as in SettingsRow, which
                // proves ReadXml built typed rows.
                Assert.Equal(table.TableName + "Row", table.Rows[0].GetType().Name);
            }
            NetSqlAzManStoreDataSet.SettingsRow setting = (NetSqlAzManStoreDataSet.SettingsRow)store.Tables["Settings"].Rows[0];
            Assert.Equal("Mode", setting.SettingName);
            Assert.Equal("Developer", setting.SettingValue);
        }

        [Fact]
        public void StoreGroupsAndMembersNavigate() {
            NetSqlAzManStoreDataSet.StoresRow store = (NetSqlAzManStoreDataSet.StoresRow)Load().Tables["Stores"].Rows[0];
            // The groups come back in document order, Admins and then Users, and the asserts index
            // them on that order.
            NetSqlAzManStoreDataSet.StoreGroupsRow[] groups = store.GetStoreGroupsRows();
            Assert.Equal(new[] { "Admins", "Users" }, new[] { groups[0].Name, groups[1].Name });
            Assert.Same(store, groups[1].StoresRow);
            Assert.Equal("(cn=a*)", groups[0].LDapQuery);
            Assert.False(groups[0].IsLDapQueryNull());
            Assert.True(groups[1].IsLDapQueryNull());
            // Reading a null column through its typed property throws, so callers must test
            // IsLDapQueryNull first.
            Assert.Throws<StrongTypingException>(() => groups[1].LDapQuery);
            // Admins has no members because the only member row points at group 11.
            Assert.Empty(groups[0].GetStoreGroupMembersRows());
            NetSqlAzManStoreDataSet.StoreGroupMembersRow member = Assert.Single(groups[1].GetStoreGroupMembersRows());
            Assert.Same(groups[1], member.StoreGroupsRow);
            // The base64 text AQQF is decoded into the byte array 1, 4, 5.
            Assert.Equal(new byte[] { 1, 4, 5 }, member.ObjectSid);
            Assert.Equal((byte)2, member.WhereDefined);
            Assert.True(member.IsMember);
        }

        [Fact]
        public void ApplicationsItemsAndHierarchyNavigate() {
            NetSqlAzManStoreDataSet store = Load();
            NetSqlAzManStoreDataSet.ApplicationsRow application = Assert.Single(((NetSqlAzManStoreDataSet.StoresRow)store.Tables["Stores"].Rows[0]).GetApplicationsRows());
            NetSqlAzManStoreDataSet.ItemsRow reader = (NetSqlAzManStoreDataSet.ItemsRow)store.Tables["Items"].Rows[1];
            Assert.Same(application, reader.ApplicationsRow);
            // The FK_ItemsHierarchy_Items relation matches on ItemId. Reader's row here is 41→42,
            // so its parent through Items1 is Editor.
            NetSqlAzManStoreDataSet.ItemsHierarchyRow memberOf = Assert.Single(reader.GetItemsHierarchyRowsByFK_ItemsHierarchy_Items());
            Assert.Same(reader, memberOf.ItemsRowByFK_ItemsHierarchy_Items);
            Assert.Equal("Editor", memberOf.ItemsRowByFK_ItemsHierarchy_Items1.Name);
            // The Items1 relation matches on MemberOfItemId. For Reader that gives the 40→41 row,
            // whose Items parent is Read.
            NetSqlAzManStoreDataSet.ItemsHierarchyRow member = Assert.Single(reader.GetItemsHierarchyRowsByFK_ItemsHierarchy_Items1());
            Assert.Same(reader, member.ItemsRowByFK_ItemsHierarchy_Items1);
            Assert.Equal("Read", member.ItemsRowByFK_ItemsHierarchy_Items.Name);
        }

        [Fact]
        public void AuthorizationsAndAttributesNavigate() {
            NetSqlAzManStoreDataSet store = Load();
            NetSqlAzManStoreDataSet.ItemsRow reader = (NetSqlAzManStoreDataSet.ItemsRow)store.Tables["Items"].Rows[1];
            NetSqlAzManStoreDataSet.AuthorizationsRow[] authorizations = reader.GetAuthorizationsRows();
            // Authorizations 50 and 51 both reference item 41, so Reader gets two child rows.
            Assert.Equal(2, authorizations.Length);
            Assert.Same(reader, authorizations[0].ItemsRow);
            Assert.Equal((byte)1, authorizations[0].AuthorizationType);
            Assert.Equal(new System.DateTime(2026, 1, 1), authorizations[0].ValidFrom);
            Assert.False(authorizations[0].IsValidToNull());
            // Authorization 51 has no ValidFrom or ValidTo elements, so both columns stay null.
            Assert.True(authorizations[1].IsValidFromNull());
            Assert.Throws<StrongTypingException>(() => authorizations[1].ValidFrom);
            // The only attribute row carries AuthorizationId 50, so it belongs to the first
            // authorization and the second has none.
            NetSqlAzManStoreDataSet.AuthorizationAttributesRow attribute = Assert.Single(authorizations[0].GetAuthorizationAttributesRows());
            Assert.Same(authorizations[0], attribute.AuthorizationsRow);
            Assert.Empty(authorizations[1].GetAuthorizationAttributesRows());
        }

        [Fact]
        public void ViewsReadTypedFieldsAndNulls() {
            NetSqlAzManStoreDataSet store = Load();
            NetSqlAzManStoreDataSet.ApplicationGroupMembersViewRow member = (NetSqlAzManStoreDataSet.ApplicationGroupMembersViewRow)store.Tables["ApplicationGroupMembersView"].Rows[0];
            // ApplicationGroupId is read as an int from the view row alone. No groups table is
            // consulted.
            Assert.Equal(61, member.ApplicationGroupId);
            Assert.Equal("Member", member.MemberType);
            // The sample member row has no Name element.
            Assert.True(member.IsNameNull());
            NetSqlAzManStoreDataSet.AuthorizationViewRow authorization = (NetSqlAzManStoreDataSet.AuthorizationViewRow)store.Tables["AuthorizationView"].Rows[0];
            Assert.Equal("Allow", authorization.AuthorizationType);
            Assert.Equal(new System.DateTime(2027, 1, 1), authorization.ValidTo);
            // The view row has no Owner element, so the typed Owner getter throws just as the base
            // table getters do.
            Assert.True(authorization.IsOwnerNull());
            Assert.Throws<StrongTypingException>(() => authorization.Owner);
            Assert.True(authorization.IsValidFromNull());
        }
    }
}
