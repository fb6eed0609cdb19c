/*
 * Provides the library's localized error messages as static read-only properties over one embedded
 * resource set, "NntpClientLib.Resource". Every property reads its key through a single lazily
 * built ResourceManager and passes the culture held in Culture. While that culture is null,
 * lookups follow the calling thread's CurrentUICulture. No setup call is needed, because the first
 * property read creates the manager.
 */
namespace NntpClientLib {
    /// <summary>
    ///   一個強型別的資源類別，用於查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動利用 StronglyTypedResourceBuilder
    // 類別透過 ResGen 或 Visual Studio 這類工具來建立。
    // 若要加入或移除成員，請編輯 .ResX 檔，然後重新執行 ResGen
    // (以 /str 當作命令選項)，或重建 VS 專案。
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resource {
        
        /// <summary>
        /// Starts null and is filled on the first ResourceManager read, then reused by every
        /// property. If two threads make that first read together, each may build a manager and the
        /// later assignment wins; either instance reads the same resources.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Stays null unless Culture is set, and a null culture makes GetString use the current
        /// thread's UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// Instances are never needed because every member is static, and this attribute only
        /// silences the analysis warning about the empty constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   傳回這個類別所使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // ReferenceEquals does a plain null test that no overloaded equality operator can
                // affect.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must equal the embedded resource's manifest name. A mismatch
                    // does not fail here; it surfaces as a MissingManifestResourceException on the
                    // first string lookup.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NntpClientLib.Resource", typeof(Resource).Assembly);
                    // Assigning through the local publishes the field only after the manager is
                    // fully constructed.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   覆寫這個類別所用之目前執行緒的 CurrentUICulture 屬性，針對使用
        ///   這個強型別資源類別的所有資源查閱進行覆寫。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // The field is static, so a value set here changes the language of every later message
            // read in the process, on all threads.
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ErrorMessage01 {
            get {
                // GetString falls back from a specific culture to its parent and then to the
                // neutral resources. It returns null when the key exists in none of them.
                return ResourceManager.GetString("ErrorMessage01", resourceCulture);
            }
        }
        
        /// <summary>
        /// Each property name doubles as its lookup key, so renaming one without changing the
        /// string breaks the lookup.
        /// </summary>
        internal static string ErrorMessage02 {
            get {
                return ResourceManager.GetString("ErrorMessage02", resourceCulture);
            }
        }
        
        internal static string ErrorMessage03 {
            get {
                return ResourceManager.GetString("ErrorMessage03", resourceCulture);
            }
        }
        
        internal static string ErrorMessage04 {
            get {
                return ResourceManager.GetString("ErrorMessage04", resourceCulture);
            }
        }
        
        internal static string ErrorMessage05 {
            get {
                return ResourceManager.GetString("ErrorMessage05", resourceCulture);
            }
        }
        
        internal static string ErrorMessage06 {
            get {
                return ResourceManager.GetString("ErrorMessage06", resourceCulture);
            }
        }
        
        internal static string ErrorMessage07 {
            get {
                return ResourceManager.GetString("ErrorMessage07", resourceCulture);
            }
        }
        
        internal static string ErrorMessage08 {
            get {
                return ResourceManager.GetString("ErrorMessage08", resourceCulture);
            }
        }
        
        internal static string ErrorMessage09 {
            get {
                return ResourceManager.GetString("ErrorMessage09", resourceCulture);
            }
        }
        
        internal static string ErrorMessage10 {
            get {
                return ResourceManager.GetString("ErrorMessage10", resourceCulture);
            }
        }
        
        internal static string ErrorMessage11 {
            get {
                return ResourceManager.GetString("ErrorMessage11", resourceCulture);
            }
        }
        
        internal static string ErrorMessage12 {
            get {
                return ResourceManager.GetString("ErrorMessage12", resourceCulture);
            }
        }
        
        internal static string ErrorMessage13 {
            get {
                return ResourceManager.GetString("ErrorMessage13", resourceCulture);
            }
        }
        
        /// <summary>
        /// The numbering jumps from 13 to 30 here and to 41 below, so keys are not contiguous and
        /// code cannot build a key name from a running counter.
        /// </summary>
        internal static string ErrorMessage30 {
            get {
                return ResourceManager.GetString("ErrorMessage30", resourceCulture);
            }
        }
        
        internal static string ErrorMessage31 {
            get {
                return ResourceManager.GetString("ErrorMessage31", resourceCulture);
            }
        }
        
        internal static string ErrorMessage41 {
            get {
                return ResourceManager.GetString("ErrorMessage41", resourceCulture);
            }
        }
        
        internal static string ErrorMessage42 {
            get {
                return ResourceManager.GetString("ErrorMessage42", resourceCulture);
            }
        }
        
        internal static string ErrorMessage43 {
            get {
                return ResourceManager.GetString("ErrorMessage43", resourceCulture);
            }
        }
        
        internal static string ErrorMessage44 {
            get {
                return ResourceManager.GetString("ErrorMessage44", resourceCulture);
            }
        }
        
        internal static string ErrorMessage45 {
            get {
                return ResourceManager.GetString("ErrorMessage45", resourceCulture);
            }
        }
        
        internal static string ErrorMessage46 {
            get {
                return ResourceManager.GetString("ErrorMessage46", resourceCulture);
            }
        }
        
        internal static string ErrorMessage47 {
            get {
                return ResourceManager.GetString("ErrorMessage47", resourceCulture);
            }
        }
        
        internal static string ErrorMessage48 {
            get {
                // Adding a message means adding the key to the resource file and a matching
                // property like this one, with the key text spelled exactly the same.
                return ResourceManager.GetString("ErrorMessage48", resourceCulture);
            }
        }
    }
}
