/*
 * A WinForms panel where the user types a four-digit access code and picks an action. It hands
 * that choice to its host as its own events. The host switches it between entry mode and editing
 * mode through AccessValue, and ConnectionStatusValue enables or disables the whole panel.
 * Clave_valor reads or replaces the typed code.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using static IXTANIX.Access;
using static IXTANIX.Communication.DeviceIXTANIX;

namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_ClaveAccesoSCF830D_NFPA : UserControl
    {
        #region Members

        // Access values
        private AccessMode accMode;

        // Connection values
        private ConnectionStatus conStatus = ConnectionStatus.Desconectado;

        #endregion
        #region Events

        /// <summary>
        /// The panel raises these itself, passing itself as sender, so subscribers never deal with
        /// the inner buttons.
        /// </summary>
        public event EventHandler Salir_Click, Editar_Click, Entrar_Click;

        #endregion
        #region Constructor            

        // Constructor
        public Panel_ClaveAccesoSCF830D_NFPA()
        {
            // Until a property is set, the designer values apply: only Entrar is visible. The
            // panel also stays enabled even though conStatus starts as Desconectado, because only
            // the ConnectionStatusValue setter changes Enabled.
            InitializeComponent();            
        }

        #endregion Constructor
        #region Private Methods

        private void button_Salir_Click(object sender, EventArgs e)
        {
            // The null check skips raising when nobody subscribed; invoking a null delegate would
            // throw.
            if (Salir_Click != null)
                Salir_Click(this, e);
        }
        private void button_Editar_Click(object sender, EventArgs e)
        {
            if (Editar_Click != null)
                Editar_Click(this, e);
        }
        private void button_Entrar_Click(object sender, EventArgs e)
        {
            if (Entrar_Click != null)
                Entrar_Click(this, e);
        }
        private void maskedTextBox_Acceso_Click(object sender, EventArgs e)
        {
            // Selecting everything on click lets a newly typed code replace the old one instead of
            // being inserted into it.
            maskedTextBox_Acceso.SelectAll();
        }
        private void maskedTextBox_Acceso_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter raises Entrar_Click in every access mode, even in Edicion where the Entrar
            // button is hidden. Subscribers receive the KeyPressEventArgs as their EventArgs.
            if (e.KeyChar == (char)Keys.Enter)
            {
                if (Entrar_Click != null)
                    Entrar_Click(this, e);

                label_claveAcceso.Focus(); // Focus
            }
        }

        #endregion Private Methods
        #region Public Properties

        // Modificar textos
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de etiqueta ClaveAcceso:")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string ClaveAcceso_text
        {
            get { return label_claveAcceso.Text; }
            set { label_claveAcceso.Text = value; }
        }
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip boton Entrar")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string Entrar_tooltip
        {
            // All three tooltip properties share the single ToolTip component, keyed by button; in
            // the designer only Salir starts with a tooltip text.
            get { return toolTip_ClaveAcceso.GetToolTip(button_Entrar); }
            set { toolTip_ClaveAcceso.SetToolTip(button_Entrar, value); }
        }
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip boton Editar clave")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string Editar_tooltip
        {
            get { return toolTip_ClaveAcceso.GetToolTip(button_Editar); }
            set { toolTip_ClaveAcceso.SetToolTip(button_Editar, value); }
        }
        [Category("_Texto")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip en boton Salir")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string Salir_tooltip
        {
            get { return toolTip_ClaveAcceso.GetToolTip(button_Salir); }
            set { toolTip_ClaveAcceso.SetToolTip(button_Salir, value); }
        }

        // Data
        [Category("_Datos")]
        [Browsable(true)]
        [Description("Valor de clave introducida")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string Clave_valor
        {
            // The "0000" mask accepts digits only, at most four, so a partly typed code such as
            // "12" is returned as entered.
            get { return maskedTextBox_Acceso.Text; }
            set { maskedTextBox_Acceso.Text = value; }
        }

        // Device
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            get { return accMode; }

            set 
            {
                // The field is stored first so the getter agrees with the button state built
                // below.
                accMode = value;

                // Edicion shows Salir and Editar and hides Entrar; every other mode shows only
                // Entrar.
                if (accMode == AccessMode.Edicion)
                {
                    button_Entrar.Visible = false;
                    button_Salir.Visible = true;
                    button_Editar.Visible = true;
                }
                else
                {
                    button_Entrar.Visible = true;
                    button_Salir.Visible = false;
                    button_Editar.Visible = false;
                }
            }
        }
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set
            {
                conStatus = value;

                // Any status other than Conectado disables the panel and all its children, so no
                // button click or Enter key can raise an event.
                if (conStatus == ConnectionStatus.Conectado)
                    Enabled = true;
                else
                    Enabled = false; // Disbale
            }
        }

        #endregion Public Properties
    }
}
