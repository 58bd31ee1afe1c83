namespace ATMLCommonLibrary.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ATMLCommonLibrary.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string A_Signal_Model_must_be_selected_to_save_ {
            get {
                return ResourceManager.GetString("A_Signal_Model_must_be_selected_to_save_", resourceCulture);
            }
        }
        
        internal static string Ampres {
            get {
                return ResourceManager.GetString("Ampres", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap application_form_add24 {
            get {
                object obj = ResourceManager.GetObject("application_form_add24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap application_form_delete24 {
            get {
                object obj = ResourceManager.GetObject("application_form_delete24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap application_form_edit24 {
            get {
                object obj = ResourceManager.GetObject("application_form_edit24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap buses16 {
            get {
                object obj = ResourceManager.GetObject("buses16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap capabilities16 {
            get {
                object obj = ResourceManager.GetObject("capabilities16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap characteristics16 {
            get {
                object obj = ResourceManager.GetObject("characteristics16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Completed_Saving_Selected_Signal_Model {
            get {
                return ResourceManager.GetString("Completed_Saving_Selected_Signal_Model", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap components16 {
            get {
                object obj = ResourceManager.GetObject("components16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap configuration16 {
            get {
                object obj = ResourceManager.GetObject("configuration16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap control16 {
            get {
                object obj = ResourceManager.GetObject("control16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap controllers16 {
            get {
                object obj = ResourceManager.GetObject("controllers16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string CRLF {
            get {
                return ResourceManager.GetString("CRLF", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap defaults16 {
            get {
                object obj = ResourceManager.GetObject("defaults16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap description16 {
            get {
                object obj = ResourceManager.GetObject("description16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Deserialize_document_error {
            get {
                return ResourceManager.GetString("Deserialize_document_error", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap documentation16 {
            get {
                object obj = ResourceManager.GetObject("documentation16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string errmsg_An_Identification_Model_Name_is_required_ {
            get {
                return ResourceManager.GetString("errmsg_An_Identification_Model_Name_is_required_", resourceCulture);
            }
        }
        
        internal static string errmsg_at_least_one_interface_item {
            get {
                return ResourceManager.GetString("errmsg_at_least_one_interface_item", resourceCulture);
            }
        }
        
        internal static string errMsg_You_must_add_at_least_one_instrument {
            get {
                return ResourceManager.GetString("errMsg_You_must_add_at_least_one_instrument", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap errors16 {
            get {
                object obj = ResourceManager.GetObject("errors16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap facilities16 {
            get {
                object obj = ResourceManager.GetObject("facilities16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string HTML_BR {
            get {
                return ResourceManager.GetString("HTML_BR", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap identification16 {
            get {
                object obj = ResourceManager.GetObject("identification16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap instrument16 {
            get {
                object obj = ResourceManager.GetObject("instrument16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap instruments16 {
            get {
                object obj = ResourceManager.GetObject("instruments16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap interface16 {
            get {
                object obj = ResourceManager.GetObject("interface16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap legal16 {
            get {
                object obj = ResourceManager.GetObject("legal16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap network16 {
            get {
                object obj = ResourceManager.GetObject("network16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap parent_components16 {
            get {
                object obj = ResourceManager.GetObject("parent_components16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap paths16 {
            get {
                object obj = ResourceManager.GetObject("paths16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Power_Draw {
            get {
                return ResourceManager.GetString("Power_Draw", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap power_on_defaults16 {
            get {
                object obj = ResourceManager.GetObject("power_on_defaults16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap requirements16 {
            get {
                object obj = ResourceManager.GetObject("requirements16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Looks up a localized resource of type System.Drawing.Bitmap.
        /// </summary>
        internal static System.Drawing.Bitmap resources16 {
            get {
                object obj = ResourceManager.GetObject("resources16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap software16 {
            get {
                object obj = ResourceManager.GetObject("software16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap specifications16 {
            get {
                object obj = ResourceManager.GetObject("specifications16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap status_codes16 {
            get {
                object obj = ResourceManager.GetObject("status_codes16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap switching16 {
            get {
                object obj = ResourceManager.GetObject("switching16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap terminal_blocks16 {
            get {
                object obj = ResourceManager.GetObject("terminal_blocks16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap test_station16 {
            get {
                object obj = ResourceManager.GetObject("test_station16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string V_E_R_I_F_Y {
            get {
                return ResourceManager.GetString("V_E_R_I_F_Y", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap warnings16 {
            get {
                object obj = ResourceManager.GetObject("warnings16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string Would_you_like_to_save_your_changes {
            get {
                return ResourceManager.GetString("Would_you_like_to_save_your_changes", resourceCulture);
            }
        }
        
        internal static string XMLMimeTypes {
            get {
                return ResourceManager.GetString("XMLMimeTypes", resourceCulture);
            }
        }
    }
}
