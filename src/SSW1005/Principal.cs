/*
 * Shows a borderless splash form and then opens the main window by itself. The constructor fills
 * the labels from the assembly's version, product and description attributes. The designer-enabled
 * timer counts its ticks and, on the second one, calls the same handler a click would, which shows
 * the loading label and opens Form_Main with this form as its argument.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace SSW1005
{
    public partial class Principal : Form
    {
        private Form_Main mainForm; // ventana principal del programa
        /// <summary>
        /// Tick counter for timerPrincipal_Tick, which compares the value from before each
        /// increment.
        /// </summary>
        private byte contPrincipal = 0;

        public enum Buttons : int
        {
            btn_monitorizacion = 0,
            btn_configuracion = 1,
            btn_OEM = 2,
            btn_eventos = 3,
            btn_grafico = 4,
            btn_histPresiones = 5,
            btn_programacionSemanal = 6,
            btn_test = 7,
            btn_modoConexion = 8
        };

        /// <summary>
        /// Set before Form_Main is constructed, so it already holds btn_modoConexion when that
        /// constructor receives this form.
        /// </summary>
        public Buttons boton_pulsado;

        public Principal()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it writes into labels that call creates.
            customInitializeComponent();
        }

        private void button_Monitorizacion_Click(object sender, EventArgs e)
        {
            label_loading.Visible = true;
            boton_pulsado = Buttons.btn_modoConexion;

            mainForm = new Form_Main(this);
            mainForm.Show();
        }

        private void linkLabel_web_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            label_loading.Visible = true;
            System.Diagnostics.Process.Start("www.vendor-site.example");
        }


        private void closeButton_close_click(object sender, EventArgs e)
        {
            this.Close(); // Cierre de la ventana

        }

        /// <summary>
        /// The version label keeps only the first three dot-separated parts, so a four-part
        /// assembly version appears as v plus major.minor.build.
        /// </summary>
        public void customInitializeComponent()
        {
            label_loading.Visible = true;
            string[] versionArray = this.GetType().Assembly.GetName().Version.ToString().Split('.');
            label_version.Text = string.Format("v{0}.{1}.{2}", versionArray[0], versionArray[1], versionArray[2]);
            label_producto.Text = AssemblyProduct;
            label_descripcionProducto.Text = AssemblyDescription;
        }

        public string AssemblyProduct
        {
            get
            {
                // Passing false skips inherited attributes, and an empty string is returned when
                // none is declared.
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }

                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string AssemblyDescription
        {
            get
            {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }



        private void timerPrincipal_Tick(object sender, EventArgs e)
        {
            // The old value equals 1 only on the second tick, which is about two seconds after
            // start given the 1000 ms interval.
            if (contPrincipal++ == 1) // entra solo una vez y automaticamente entra en el modo de conexion
            {
                button_Monitorizacion_Click(null, null);
            }
        }
    }
}
