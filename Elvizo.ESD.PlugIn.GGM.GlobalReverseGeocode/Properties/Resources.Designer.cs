namespace Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Properties
{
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Elvizo.ESD.PlugIn.GGM.GlobalReverseGeocode.Properties.Resources", typeof(Resources).Assembly);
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

        internal static System.Drawing.Bitmap CollapsedFilePicker_14x_F12 {
            get {
                object obj = ResourceManager.GetObject("CollapsedFilePicker_14x_F12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ExpandedFilePicker_14x_F12 {
            get {
                object obj = ResourceManager.GetObject("ExpandedFilePicker_14x_F12", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string StageLabel {
            get {
                return ResourceManager.GetString("StageLabel", resourceCulture);
            }
        }

        internal static string StageName {
            get {
                return ResourceManager.GetString("StageName", resourceCulture);
            }
        }
    }
}
