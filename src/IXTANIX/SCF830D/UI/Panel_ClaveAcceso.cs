/*
 * A WinForms user control for typing a four-digit access code. It re-raises its button clicks as
 * its own Salir_Click, Editar_Click and Entrar_Click events. AccessValue decides which buttons are
 * shown: TECHNICIAN shows Salir and Editar, and any other mode shows only Entrar.
 * ConnectionStatusValue enables the whole control only while the device reports Conectado.
 * Entrar_Click fires both from the Entrar button and from the Enter key in the code box, so
 * subscribers then read the typed code through Clave_valor. Label text and tooltips are exposed as
 * localizable designer properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static IXTANIX.Access;

//##########################################################################################
//###################### PANEL DE VALOR DE CLAVE        ####################################
//##########################################################################################
namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_ClaveAcceso : UserControl
    {
        /// <summary>
        /// Each event is raised with the panel itself as sender, not the inner button, so a
        /// subscriber sees the Panel_ClaveAcceso that owns the button.
        /// </summary>
        public event EventHandler Salir_Click;
        public event EventHandler Editar_Click;
        public event EventHandler Entrar_Click;

        /// <summary>
        /// The initializer does not run the ConnectionStatusValue setter, so Enabled stays at its
        /// default true until the property is assigned.
        /// </summary>
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.NO_Conectado;
        /// <summary>
        /// Starts at the enum's default value without running the AccessValue setter, so the
        /// designer's layout applies until AccessValue is assigned: Entrar is visible and Salir and
        /// Editar are hidden.
        /// </summary>
        private AccessMode accMode;

        public Panel_ClaveAcceso()
        {
            InitializeComponent();
        }

        //Boton Salit
        private void button_Salir_Click(object sender, EventArgs e)
        {
            // With no subscriber the click is ignored rather than raising on a null delegate.
            if (Salir_Click != null)
            {
                Salir_Click(this, e);
            }
        }

        //Boton Editar
        private void button_Editar_Click(object sender, EventArgs e)
        {
            if (Editar_Click != null)
            {
                Editar_Click(this, e);
            }
        }


        //Boton Entrar
        private void button_Entrar_Click(object sender, EventArgs e)
        {
            if (Entrar_Click != null)
            {
                //Volver a llamar al click del boton del panel de opciones
                Entrar_Click(this, e);
            }
        }

        //Al clickar la caja de texto selecciona todo el texto
        private void maskedTextBox_Acceso_Click(object sender, EventArgs e)
        {
            // Selecting everything makes the next digits replace the old code instead of being
            // inserted into the four-character mask.
            maskedTextBox_Acceso.SelectAll();
            // Under Mono a click leaves the focus on a control of the screen Form_Main took away.
            maskedTextBox_Acceso.Focus();
        }

        //Al pulsar enter en el textbox de clave acceso
        private void maskedTextBox_Acceso_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter raises Entrar_Click just like the button, so a code can be
            // submitted from the keyboard. Handlers receive KeyPressEventArgs here rather than the
            // button's EventArgs.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (Entrar_Click != null)
                {
                    Entrar_Click(this, e);
                }

                //Quitar el foco del textbox clave
                this.label_claveAcceso.Focus();
            }
        }



        //----------------------------------- Gestion de propiedades--------------------------------
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            set
            {
                accMode = value;
                // Example: assigning TECHNICIAN hides Entrar and shows Salir and Editar. Assigning
                // any other value, including the default, brings back the Entrar-only layout. The
                // order of the three Visible assignments does not matter.
                if (accMode == AccessMode.TECHNICIAN)
                {
                    this.button_Entrar.Visible = false;
                    this.button_Salir.Visible = true;
                    this.button_Editar.Visible = true;
                }
                else
                {

                    this.button_Entrar.Visible = true;
                    this.button_Salir.Visible = false;
                    this.button_Editar.Visible = false;
                }
            }
            get
            {
                return accMode;
            }
        }

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {

            set
            {
                conStatus = value;
                // Disabling a UserControl also disables its children, so the code box and all
                // three buttons are unusable whenever the status is anything other than Conectado.
                if (conStatus == IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Conectado)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
            get
            {
                return conStatus;
            }


        }


        //################################### Gestión de propiedades visuals   #####################################
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de etiqueta ClaveAcceso:")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ClaveAcceso_text
        {
            set
            {
                // The label is AutoSize, so longer text widens it. The panel flows right to left,
                // so the extra width pushes the label toward the left edge.
                this.label_claveAcceso.Text = value;
            }
            get
            {
                return this.label_claveAcceso.Text;
            }

        }

        //--------------------------- Gestion de tooltip en botones ---------------------
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip boton Entrar")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Entrar_tooltip
        {
            get
            {
                // The designer gives only Salir a tooltip ("Salir"). Entrar and Editar have none
                // until these setters are used.
                return this.toolTip_ClaveAcceso.GetToolTip(this.button_Entrar);
            }
            set
            {
                this.toolTip_ClaveAcceso.SetToolTip(this.button_Entrar, value);
            }
        }

        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip boton Editar clave")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Editar_tooltip
        {
            get
            {
                return this.toolTip_ClaveAcceso.GetToolTip(this.button_Editar);
            }
            set
            {
                this.toolTip_ClaveAcceso.SetToolTip(this.button_Editar, value);
            }
        }


        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip en boton Salir")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Salir_tooltip
        {

            get
            {
                return this.toolTip_ClaveAcceso.GetToolTip(this.button_Salir);
            }
            set
            {
                this.toolTip_ClaveAcceso.SetToolTip(this.button_Salir, value);
            }
        }

        [Category("_Datos")]
        [Browsable(true)]
        [Description("Valor de clave introducida")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Clave_valor
        {
            get
            {
                // With mask "0000" this returns the typed digits, not the asterisks. Prompt
                // characters are left out, so after typing only 1 and 2 it returns "12", and an
                // untouched box returns an empty string. A caller handling Entrar_Click must
                // therefore accept codes shorter than four digits.
                return this.maskedTextBox_Acceso.Text;
            }
            set
            {
                // Assigning an empty string clears the box, for example after a rejected code.
                this.maskedTextBox_Acceso.Text = value;
            }
        }

    }
}
