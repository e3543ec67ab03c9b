#pragma warning disable 1591

namespace IPropertyInformation {
    
    /// <summary>
    /// DetailsComplete_Receive
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class DetailsComplete_Receive : System.Activities.Presentation.Toolbox.ActivityTemplateFactory<System.ServiceModel.Activities.Receive>, System.ComponentModel.ISupportInitialize {
        
        private bool _contentLoaded;
        
        /// <summary>
        /// DetailsComplete_Receive
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public DetailsComplete_Receive() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// InitializeComponent
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            string resourceLocater = this.FindResource();
            System.IO.Stream contentStream = 
                typeof(DetailsComplete_Receive).Assembly.GetManifestResourceStream(resourceLocater);
            System.Xml.XmlReader xmlReader = null;
            System.Xaml.XamlReader xamlReader = null;
            System.Xaml.XamlObjectWriter xamlObjectWriter = null;
            try {
                System.Xaml.XamlSchemaContext schemaContext = XamlStaticHelperNamespace._XamlStaticHelper.SchemaContext;
                xmlReader = System.Xml.XmlReader.Create(contentStream);
                System.Xaml.XamlXmlReaderSettings xamlXmlReaderSettings = new System.Xaml.XamlXmlReaderSettings();
                xamlXmlReaderSettings.LocalAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                xamlXmlReaderSettings.AllowProtectedMembersOnRoot = true;
                xamlReader = new System.Xaml.XamlXmlReader(xmlReader, schemaContext, xamlXmlReaderSettings);
                System.Xaml.XamlObjectWriterSettings xamlXamlObjectWriterSettings = new System.Xaml.XamlObjectWriterSettings();
                xamlXamlObjectWriterSettings.RootObjectInstance = this;
                xamlXamlObjectWriterSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(DetailsComplete_Receive));
                xamlObjectWriter = new System.Xaml.XamlObjectWriter(schemaContext, xamlXamlObjectWriterSettings);
                System.Xaml.XamlServices.Transform(xamlReader, xamlObjectWriter);
            }
            finally {
                if ((xmlReader != null)) {
                    xmlReader.Dispose();
                }
                if ((xamlReader != null)) {
                    ((System.IDisposable)(xamlReader)).Dispose();
                }
                if ((xamlObjectWriter != null)) {
                    ((System.IDisposable)(xamlObjectWriter)).Dispose();
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        private string FindResource() {
            System.Reflection.Assembly thisAsm = typeof(DetailsComplete_Receive).Assembly;
            string[] resources = thisAsm.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1)) {
                string current = resources[i];
                if ((current.Contains(".DetailsComplete_Receive.g.xaml") 
                            || current.Equals("DetailsComplete_Receive.g.xaml"))) {
                    return current;
                }
            }
            throw new System.InvalidOperationException("Resource not found.");
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.BeginInit() {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        void System.ComponentModel.ISupportInitialize.EndInit() {
            this.InitializeComponent();
        }
    }
}

#pragma warning restore 1591
