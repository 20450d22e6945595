/*
 * Supplies localizable strings about licenses, customers, branches and user counts, read from a
 * resource table embedded in this assembly. Every string property calls GetString on one shared,
 * lazily created ResourceManager and passes it the shared culture override, so setting Culture
 * changes what every later property read returns. No call order is required: the first property
 * read builds the manager, and Culture may be set or left null at any point.
 */
namespace Models.License.Resources {
    /// <summary>
    /// Holds only static members. The internal constructor keeps code in other assemblies from
    /// creating instances, and an instance would carry no state anyway.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class CompanyRes {
        
        /// <summary>
        /// Cached manager. It stays null until ResourceManager is first read, and every later
        /// lookup reuses it.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture override passed to each lookup. While it is null, GetString uses the current
        /// thread's UI culture, so the same property can return different text on different
        /// threads.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CompanyRes() {
        }

        /// <summary>
        /// Builds the manager on first access. The base name must match the embedded resource's
        /// full name, which is the namespace plus the class name. If nothing matches, lookups throw
        /// MissingManifestResourceException when they run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The check and the assignment are not locked. If two first reads overlap, each
                // may build a manager and the later assignment is kept. Both managers read the
                // same resources, so callers see the same strings.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // Passing typeof(CompanyRes).Assembly ties the lookup to this assembly, and
                    // satellite assemblies for other cultures are located relative to it.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Models.License.Resources.CompanyRes", typeof(CompanyRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Setting a culture, for example an Arabic one, makes every later property read ask for
        /// that culture's strings, with the neutral resources used for any key it lacks. Setting
        /// null brings back the thread's UI culture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // This is process-wide static state, not per thread or per request, so one assignment
            // changes the text that all callers get from then on.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each getter looks its string up on every call, and nothing is cached per property, so a
        /// change to Culture shows on the next read. A key found in no resource set returns null,
        /// not an exception.
        /// </summary>
        public static string AddBranchLabel {
            get {
                return ResourceManager.GetString("AddBranchLabel", resourceCulture);
            }
        }

        public static string AppModuleNameLabel {
            get {
                return ResourceManager.GetString("AppModuleNameLabel", resourceCulture);
            }
        }

        public static string BranchTransactionHistory {
            get {
                return ResourceManager.GetString("BranchTransactionHistory", resourceCulture);
            }
        }

        public static string ConcurrentUsersCountLabel {
            get {
                return ResourceManager.GetString("ConcurrentUsersCountLabel", resourceCulture);
            }
        }

        /// <summary>
        /// Any number that a range or length message mentions lives only in the resource text. This
        /// class holds no limits that need to match validation code.
        /// </summary>
        public static string ConcurrentUsersCountRange {
            get {
                return ResourceManager.GetString("ConcurrentUsersCountRange", resourceCulture);
            }
        }

        public static string CreatedByLabel {
            get {
                return ResourceManager.GetString("CreatedByLabel", resourceCulture);
            }
        }

        public static string CreatedDateLabel {
            get {
                return ResourceManager.GetString("CreatedDateLabel", resourceCulture);
            }
        }

        public static string CustomerArabicNameExceededMaxLength {
            get {
                return ResourceManager.GetString("CustomerArabicNameExceededMaxLength", resourceCulture);
            }
        }

        public static string CustomerArabicNameLabel {
            get {
                return ResourceManager.GetString("CustomerArabicNameLabel", resourceCulture);
            }
        }

        /// <summary>
        /// These getters only supply message text and check no input themselves; whatever reports a
        /// missing value decides when to show them.
        /// </summary>
        public static string CustomerArabicNameRequired {
            get {
                return ResourceManager.GetString("CustomerArabicNameRequired", resourceCulture);
            }
        }

        public static string CustomerCodeLabel {
            get {
                return ResourceManager.GetString("CustomerCodeLabel", resourceCulture);
            }
        }

        public static string CustomerCodeRange {
            get {
                return ResourceManager.GetString("CustomerCodeRange", resourceCulture);
            }
        }

        public static string CustomerCodeRequired {
            get {
                return ResourceManager.GetString("CustomerCodeRequired", resourceCulture);
            }
        }

        public static string CustomerNameExceededMaxLength {
            get {
                return ResourceManager.GetString("CustomerNameExceededMaxLength", resourceCulture);
            }
        }

        public static string CustomerNameLabel {
            get {
                return ResourceManager.GetString("CustomerNameLabel", resourceCulture);
            }
        }

        public static string CustomerNameRequired {
            get {
                return ResourceManager.GetString("CustomerNameRequired", resourceCulture);
            }
        }

        public static string CustomerTransactionHistory {
            get {
                return ResourceManager.GetString("CustomerTransactionHistory", resourceCulture);
            }
        }

        /// <summary>
        /// A message with format placeholders comes back as written. Callers must fill the
        /// placeholders, for example with string.Format, before showing it.
        /// </summary>
        public static string DeleteCustomerConfirmMessage {
            get {
                return ResourceManager.GetString("DeleteCustomerConfirmMessage", resourceCulture);
            }
        }

        public static string EmployeesCountLabel {
            get {
                return ResourceManager.GetString("EmployeesCountLabel", resourceCulture);
            }
        }

        public static string EmployeesCountRange {
            get {
                return ResourceManager.GetString("EmployeesCountRange", resourceCulture);
            }
        }

        public static string GMNameExceededMaxLength {
            get {
                return ResourceManager.GetString("GMNameExceededMaxLength", resourceCulture);
            }
        }

        public static string GMNameLabel {
            get {
                return ResourceManager.GetString("GMNameLabel", resourceCulture);
            }
        }

        public static string HasWhatsAppServiceLabel {
            get {
                return ResourceManager.GetString("HasWhatsAppServiceLabel", resourceCulture);
            }
        }

        public static string HRNameExceededMaxLength {
            get {
                return ResourceManager.GetString("HRNameExceededMaxLength", resourceCulture);
            }
        }

        public static string HRNameLabel {
            get {
                return ResourceManager.GetString("HRNameLabel", resourceCulture);
            }
        }

        /// <summary>
        /// The key string must match the resource entry character for character. Here the key is
        /// the same as the property name, so renaming one without the other makes this getter
        /// return null.
        /// </summary>
        public static string InventoryBranchAboveCountLable {
            get {
                return ResourceManager.GetString("InventoryBranchAboveCountLable", resourceCulture);
            }
        }

        public static string InventoryBranchCountLabel {
            get {
                return ResourceManager.GetString("InventoryBranchCountLabel", resourceCulture);
            }
        }

        public static string IsLicensedLabel {
            get {
                return ResourceManager.GetString("IsLicensedLabel", resourceCulture);
            }
        }

        public static string LicenseByClientLabel {
            get {
                return ResourceManager.GetString("LicenseByClientLabel", resourceCulture);
            }
        }

        public static string LicenseEndDateLabel {
            get {
                return ResourceManager.GetString("LicenseEndDateLabel", resourceCulture);
            }
        }

        /// <summary>
        /// This getter performs no date check and only returns the message text.
        /// </summary>
        public static string LicenseEndDateLessThanToday {
            get {
                return ResourceManager.GetString("LicenseEndDateLessThanToday", resourceCulture);
            }
        }

        public static string LicenseEndDateRequired {
            get {
                return ResourceManager.GetString("LicenseEndDateRequired", resourceCulture);
            }
        }

        public static string MobileSkinLabel {
            get {
                return ResourceManager.GetString("MobileSkinLabel", resourceCulture);
            }
        }

        public static string MsgAddCompany {
            get {
                return ResourceManager.GetString("MsgAddCompany", resourceCulture);
            }
        }

        public static string MsgBranches {
            get {
                return ResourceManager.GetString("MsgBranches", resourceCulture);
            }
        }

        public static string MsgBranchLicenses {
            get {
                return ResourceManager.GetString("MsgBranchLicenses", resourceCulture);
            }
        }

        /// <summary>
        /// ResourceManager lookups are case-sensitive unless IgnoreCase is set, and it is not set
        /// here, so each key must keep its exact casing.
        /// </summary>
        public static string MsgCustomerCodeAlreadyExist {
            get {
                return ResourceManager.GetString("MsgCustomerCodeAlreadyExist", resourceCulture);
            }
        }

        public static string MsgCustomerLicenses {
            get {
                return ResourceManager.GetString("MsgCustomerLicenses", resourceCulture);
            }
        }

        public static string MsgCustomerNameArAlreadyExist {
            get {
                return ResourceManager.GetString("MsgCustomerNameArAlreadyExist", resourceCulture);
            }
        }

        public static string MsgCustomerNameEnAlreadyExist {
            get {
                return ResourceManager.GetString("MsgCustomerNameEnAlreadyExist", resourceCulture);
            }
        }

        public static string MsgCustomers {
            get {
                return ResourceManager.GetString("MsgCustomers", resourceCulture);
            }
        }

        public static string MsgEditCompany {
            get {
                return ResourceManager.GetString("MsgEditCompany", resourceCulture);
            }
        }

        /// <summary>
        /// Each of these entries is a single string for the active culture, chosen by the same
        /// fallback as every other getter.
        /// </summary>
        public static string NewLicense {
            get {
                return ResourceManager.GetString("NewLicense", resourceCulture);
            }
        }

        public static string OldLicense {
            get {
                return ResourceManager.GetString("OldLicense", resourceCulture);
            }
        }

        public static string PermissionUsersCountLabel {
            get {
                return ResourceManager.GetString("PermissionUsersCountLabel", resourceCulture);
            }
        }

        public static string PermissionUsersCountRange {
            get {
                return ResourceManager.GetString("PermissionUsersCountRange", resourceCulture);
            }
        }

        public static string UsersCountLabel {
            get {
                return ResourceManager.GetString("UsersCountLabel", resourceCulture);
            }
        }

        /// <summary>
        /// Adding a string takes both a resource entry and a getter like this one, with identical
        /// key text in each.
        /// </summary>
        public static string UsersCountRange {
            get {
                return ResourceManager.GetString("UsersCountRange", resourceCulture);
            }
        }
    }
}
