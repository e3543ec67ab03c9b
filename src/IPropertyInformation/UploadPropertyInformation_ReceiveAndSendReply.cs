#pragma warning disable 1591

namespace IPropertyInformation {
    
    /// <summary>
    /// UploadPropertyInformation_ReceiveAndSendReply
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public class UploadPropertyInformation_ReceiveAndSendReply : System.Activities.Presentation.Toolbox.ActivityTemplateFactory<System.Activities.Statements.Sequence>, System.ComponentModel.ISupportInitialize {
        
        private bool _contentLoaded;
        
        /// <summary>
        /// UploadPropertyInformation_ReceiveAndSendReply
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("XamlBuildTask", "4.0.0.0")]
        public UploadPropertyInformation_ReceiveAndSendReply() {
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
                typeof(UploadPropertyInformation_ReceiveAndSendReply).Assembly.GetManifestResourceStream(resourceLocater);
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
                xamlXamlObjectWriterSettings.AccessLevel = System.Xaml.Permissions.XamlAccessLevel.PrivateAccessTo(typeof(UploadPropertyInformation_ReceiveAndSendReply));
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
            System.Reflection.Assembly thisAsm = typeof(UploadPropertyInformation_ReceiveAndSendReply).Assembly;
            string[] resources = thisAsm.GetManifestResourceNames();
            for (int i = 0; (i < resources.Length); i = (i + 1)) {
                string current = resources[i];
                if ((current.Contains(".UploadPropertyInformation_ReceiveAndSendReply.g.xaml") 
                            || current.Equals("UploadPropertyInformation_ReceiveAndSendReply.g.xaml"))) {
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
