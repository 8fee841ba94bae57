/*
 * Loads a store data set from the XML file named by the single argument and prints it as an
 * indented text report on standard output. Each store lists its groups with their members, then
 * its applications with their items, linked items and authorizations. Settings and authorization
 * view rows print after all stores. The exit code is 1 on a wrong argument count and 0 otherwise.
 */
using System;
using NetSqlAzMan.Tdo;

namespace StoreReport {
    internal static class Program {
        private static int Main(string[] args) {
            // Zero arguments, or two or more, print the usage line to standard error.
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: dotnet run --project examples/StoreReport -- FILE");
                return 1;
            }
            NetSqlAzManStoreDataSet store = new NetSqlAzManStoreDataSet();
            // A missing or malformed file throws out of Main instead of returning an exit code.
            store.ReadXml(args[0]);
            foreach (NetSqlAzManStoreDataSet.StoresRow row in store.Tables["Stores"].Rows) {
                Console.WriteLine("Store " + row.StoreId + " " + row.Name + ": " + row.Description);
                foreach (NetSqlAzManStoreDataSet.StoreGroupsRow group in row.GetStoreGroupsRows()) {
                    // The typed getter throws when a nullable column holds DBNull, so the
                    // Is...Null check comes first and "-" prints instead.
                    Console.WriteLine("  Group " + group.Name + ", type " + group.GroupType + ", LDAP " + (group.IsLDapQueryNull() ? "-" : group.LDapQuery));
                    foreach (NetSqlAzManStoreDataSet.StoreGroupMembersRow member in group.GetStoreGroupMembersRows()) {
                        // The SID bytes print as hyphen-separated hex pairs; for example, bytes 1
                        // and 5 give "01-05".
                        Console.WriteLine("    " + (member.IsMember ? "Member " : "Non-member ") + BitConverter.ToString(member.ObjectSid));
                    }
                }
                foreach (NetSqlAzManStoreDataSet.ApplicationsRow application in row.GetApplicationsRows()) {
                    // The untyped indexer prints a null value as empty text instead of throwing.
                    Console.WriteLine("  Application " + application["ApplicationId"]);
                    foreach (NetSqlAzManStoreDataSet.ItemsRow item in application.GetChildRows("FK_Items_Applications")) {
                        Console.WriteLine("    Item " + item.Name + ": " + item.Description);
                        foreach (NetSqlAzManStoreDataSet.ItemsHierarchyRow link in item.GetItemsHierarchyRowsByFK_ItemsHierarchy_Items()) {
                            // Each hierarchy row reached through the first relation is followed
                            // through the second relation to the other item.
                            Console.WriteLine("      member of " + link.ItemsRowByFK_ItemsHierarchy_Items1.Name);
                        }
                        foreach (NetSqlAzManStoreDataSet.AuthorizationsRow authorization in item.GetAuthorizationsRows()) {
                            // Only the number of attribute rows is shown.
                            Console.WriteLine("      Authorization " + authorization.AuthorizationId + ", type " + authorization.AuthorizationType
                                + ", from " + (authorization.IsValidFromNull() ? "-" : authorization.ValidFrom.ToString("yyyy-MM-dd"))
                                + " to " + (authorization.IsValidToNull() ? "-" : authorization.ValidTo.ToString("yyyy-MM-dd"))
                                + ", " + authorization.GetAuthorizationAttributesRows().Length + " attribute(s)");
                        }
                    }
                }
            }
            // These tables are read directly, so their rows print once, after every store.
            foreach (NetSqlAzManStoreDataSet.SettingsRow setting in store.Tables["Settings"].Rows) {
                Console.WriteLine("Setting " + setting.SettingName + " = " + setting.SettingValue);
            }
            foreach (NetSqlAzManStoreDataSet.AuthorizationViewRow view in store.Tables["AuthorizationView"].Rows) {
                Console.WriteLine("AuthorizationView " + view.AuthorizationId + ": " + (view.IsNameNull() ? "-" : view.Name)
                    + " for " + (view.IsOwnerNull() ? "-" : view.Owner) + ", " + (view.IsAuthorizationTypeNull() ? "-" : view.AuthorizationType)
                    + ", from " + (view.IsValidFromNull() ? "-" : view.ValidFrom.ToString("yyyy-MM-dd"))
                    + " to " + (view.IsValidToNull() ? "-" : view.ValidTo.ToString("yyyy-MM-dd")));
            }
            return 0;
        }
    }
}
