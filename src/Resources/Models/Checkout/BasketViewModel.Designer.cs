namespace Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout {
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BasketViewModel {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal BasketViewModel() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melreza.WebStore.StarterSite.Web.Resources.Models.Checkout.BasketViewModel", typeof(BasketViewModel).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string CityLabel {
            get {
                return ResourceManager.GetString("CityLabel", resourceCulture);
            }
        }
        
        public static string CommentLabel {
            get {
                return ResourceManager.GetString("CommentLabel", resourceCulture);
            }
        }
        
        public static string CompanyLabel {
            get {
                return ResourceManager.GetString("CompanyLabel", resourceCulture);
            }
        }
        
        public static string CountryLabel {
            get {
                return ResourceManager.GetString("CountryLabel", resourceCulture);
            }
        }
        
        public static string CountryRequiredErrorMessage {
            get {
                return ResourceManager.GetString("CountryRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string DigicodeLabel {
            get {
                return ResourceManager.GetString("DigicodeLabel", resourceCulture);
            }
        }

        public static string EmailLabel {
            get {
                return ResourceManager.GetString("EmailLabel", resourceCulture);
            }
        }

        public static string EmailRequiredErrorMessage {
            get {
                return ResourceManager.GetString("EmailRequiredErrorMessage", resourceCulture);
            }
        }

        public static string FaxNumberLabel {
            get {
                return ResourceManager.GetString("FaxNumberLabel", resourceCulture);
            }
        }

        public static string FirstNameLabel {
            get {
                return ResourceManager.GetString("FirstNameLabel", resourceCulture);
            }
        }

        public static string FirstNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("FirstNameRequiredErrorMessage", resourceCulture);
            }
        }

        public static string FloorLabel {
            get {
                return ResourceManager.GetString("FloorLabel", resourceCulture);
            }
        }

        public static string InvalidEmailErrorMessage {
            get {
                return ResourceManager.GetString("InvalidEmailErrorMessage", resourceCulture);
            }
        }

        public static string LastNameLabel {
            get {
                return ResourceManager.GetString("LastNameLabel", resourceCulture);
            }
        }

        public static string LastNameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("LastNameRequiredErrorMessage", resourceCulture);
            }
        }

        public static string Line1Label {
            get {
                return ResourceManager.GetString("Line1Label", resourceCulture);
            }
        }

        public static string Line2Label {
            get {
                return ResourceManager.GetString("Line2Label", resourceCulture);
            }
        }

        public static string Line3Label {
            get {
                return ResourceManager.GetString("Line3Label", resourceCulture);
            }
        }

        public static string MiddleNameLabel {
            get {
                return ResourceManager.GetString("MiddleNameLabel", resourceCulture);
            }
        }

        public static string MobileLabel {
            get {
                return ResourceManager.GetString("MobileLabel", resourceCulture);
            }
        }

        public static string NameLabel {
            get {
                return ResourceManager.GetString("NameLabel", resourceCulture);
            }
        }
        
        public static string NameRequiredErrorMessage {
            get {
                return ResourceManager.GetString("NameRequiredErrorMessage", resourceCulture);
            }
        }
        
        public static string PhoneNumberLabel {
            get {
                return ResourceManager.GetString("PhoneNumberLabel", resourceCulture);
            }
        }
        
        public static string RegionLabel {
            get {
                return ResourceManager.GetString("RegionLabel", resourceCulture);
            }
        }

        public static string TitleLabel {
            get {
                return ResourceManager.GetString("TitleLabel", resourceCulture);
            }
        }

        public static string ZipCodeLabel {
            get {
                return ResourceManager.GetString("ZipCodeLabel", resourceCulture);
            }
        }
    }
}
