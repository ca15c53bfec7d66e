namespace Automate.Resources.Constructs
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ConstructResources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal ConstructResources()
        {
        }

        /// <summary>
        ///     Retourne l'instance de ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (null == resourceMan)
                {
                    var temp = new global::System.Resources.ResourceManager("Automate.Resources.Constructs.R", typeof(ConstructResources).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        /// <summary>
        ///     Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///     les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get => resourceCulture;
            set => resourceCulture = value;
        }

        public static string EnumLabelHttpProtocolHttp {
            get => ResourceManager.GetString("EnumLabelHttpProtocolHttp", resourceCulture);
        }

        public static string EnumLabelHttpProtocolHttps {
            get => ResourceManager.GetString("EnumLabelHttpProtocolHttps", resourceCulture);
        }

        public static string EnumLabelProxyTypeHttp {
            get => ResourceManager.GetString("EnumLabelProxyTypeHttp", resourceCulture);
        }

        public static string EnumLabelProxyTypeNone {
            get => ResourceManager.GetString("EnumLabelProxyTypeNone", resourceCulture);
        }

        public static string EnumLabelProxyTypeSocks4 {
            get => ResourceManager.GetString("EnumLabelProxyTypeSocks4", resourceCulture);
        }

        public static string EnumLabelProxyTypeSocks4a {
            get => ResourceManager.GetString("EnumLabelProxyTypeSocks4a", resourceCulture);
        }

        public static string EnumLabelProxyTypeSocks5 {
            get => ResourceManager.GetString("EnumLabelProxyTypeSocks5", resourceCulture);
        }

        public static string EnumLabelSendEmailProtocolEWS {
            get => ResourceManager.GetString("EnumLabelSendEmailProtocolEWS", resourceCulture);
        }

        public static string EnumLabelSendEmailProtocolEWSOnline {
            get => ResourceManager.GetString("EnumLabelSendEmailProtocolEWSOnline", resourceCulture);
        }

        public static string EnumLabelSendEmailProtocolSmtp {
            get => ResourceManager.GetString("EnumLabelSendEmailProtocolSmtp", resourceCulture);
        }

        public static string EnumLabelSendEmailProtocolWebdav {
            get => ResourceManager.GetString("EnumLabelSendEmailProtocolWebdav", resourceCulture);
        }
    }
}
