using IXTANIX.UI;
using System;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using IXTANIX.Communication;

namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_AyudaSCF830D_NFPA : UserControl
    {
        public Panel_AyudaSCF830D_NFPA()                   // mensaje de ayuda
        {
            InitializeComponent();

            this.Text = String.Format("About {0}", AssemblyTitle);
            label_NombreDelProducto.Text = AssemblyProduct;
            string[] versionParts = GetType().Assembly.GetName().Version.ToString().Split('.');
            label_Version.Text = String.Format("V{0}.{1}.{2}", versionParts[0], versionParts[1], versionParts[2]);
            label_copyright.Text = AssemblyCopyright;
            label_NombreCompañia.Text = AssemblyCompany;
        }

        #region Assembly Attribute Accessors

        /// <summary>
        /// Reads the first AssemblyTitleAttribute of the assembly holding this code. When there is
        /// none, or its title is empty, it returns the assembly file name without extension, taken
        /// from its CodeBase.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
                if (attributes.Length > 0)
                {
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                return System.IO.Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string AssemblyVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(); }
        }

        public string AssemblyProduct
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyCopyright
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }
        public string AssemblyCompany
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }

        #endregion


        private void linkLabel_Report_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = "mailto:support@vendor.example?subject=Bug Report: " + AssemblyTitle + " " + AssemblyVersion;
            process.StartInfo.RedirectStandardOutput = false;
            process.Start();
            process.Dispose();
        }

        private void linkLabel_web_Clicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("www.vendor.example");
        }

        private void closeButtonAyuda_CloseClick(object sender, EventArgs e)
        {
            // Re-raises the click with the panel as sender. With no subscriber the click does
            // nothing, so the host must subscribe for the panel to close.
            if (closeButton_Click != null)
                closeButton_Click(this, e);
        }

        public event EventHandler closeButton_Click;

        public void seleccionIdioma(int idioma)
        {
            // Only 0 and 1 are handled; any other value leaves the current texts unchanged.
            switch (idioma)
            {
                case 0:  // Español
                    label_titulo_ayuda.Text = "AYUDA SSW1005";
                    linkLabel_Report.Text = "Reportar error";
                    break;
                case 1:  // Ingles
                    label_titulo_ayuda.Text = "HELP SSW1005";
                    linkLabel_Report.Text = "Bug Report";
                    break;
            }
        }

        #region Update command button texts

        /// <summary>
        /// Reads and writes the title label directly, so whichever of this property and
        /// seleccionIdioma is set last decides the shown title.
        /// </summary>
        [Category("_Textos"), Browsable(true), Localizable(true),
        Description("Texto de titulo de la legenda 'Presion-Caudal'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string label_titulo_ayuda_text
        {
            get { return this.label_titulo_ayuda.Text; }
            set { this.label_titulo_ayuda.Text = value; }
        }

        #endregion
    }
}
