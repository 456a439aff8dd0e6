/*
 * Provides an entry strip for a four-digit OEM access code with enter and leave buttons, and
 * checks nothing itself. Clicking enter, or pressing Enter in the code box, raises
 * EntrarOEM_Click; clicking leave raises SalirOEM_Click. After either event the host reads the
 * typed code through AccesoOEM_valor. The host also pushes state in: AccessValue chooses which of
 * the two buttons is visible, and ConnectionStatusValue enables the whole panel only while the
 * device is disconnected.
 */
using static IXTANIX.Access;
using IXTANIX.Communication;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_ClaveAccesoOEM_SCF830D_NFPA : UserControl
    {
        private AccessMode accMode;
        /// <summary>
        /// Starts as Connected, but a field initializer does not run the property setter. The panel
        /// therefore keeps its default enabled state until ConnectionStatusValue is first assigned.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.Connected;

        public Panel_ClaveAccesoOEM_SCF830D_NFPA()
        {
            InitializeComponent();
        }


        private void button_EntrarOEM_Click(object sender, EventArgs e)
        {
            // Forwards the inner button's click with the panel as sender; nothing happens if the
            // host has not subscribed.
            if (this.EntrarOEM_Click != null)
            {
                this.EntrarOEM_Click(this, e);
            }
        }

        private void button_SalirOEM_Click(object sender, EventArgs e)
        {
            if (this.SalirOEM_Click != null)
            {
                this.SalirOEM_Click(this, e);
            }
        }

        private void mTb_AccesoOEM_Click(object sender, EventArgs e)
        {
            // Selecting all digits on click lets the next keystrokes replace the previous code
            // instead of being added to it.
            this.mTb_AccesoOEM.SelectAll();
            // Under Mono a click leaves the focus on a control of the screen Form_Main took away.
            this.mTb_AccesoOEM.Focus();
        }

        private void mTb_AccesoOEM_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Carriage return acts like the enter button, even while that button is hidden in
            // EmpresaIXTANIX mode, and subscribers receive the KeyPressEventArgs as their
            // EventArgs. Focus is then requested for the label, away from the code box.
            if (e.KeyChar == '\r')
            {
                if (this.EntrarOEM_Click != null)
                    this.EntrarOEM_Click(this, e);

                this.label_claveAccesoOEM.Focus();
            }
        }

        // Evento al dar click al boton button_EntrarOEM
        public event EventHandler EntrarOEM_Click;

        // Evento al dar click al boton button_SalirOEM
        public event EventHandler SalirOEM_Click;



        #region Update command button texts
        // label_claveAccesoOEM.Text = "Clave de acceso OEM: "
        [Category("_Texto"), Browsable(true), Localizable(true),
        Description("Texto de etiqueta Clave de acceso OEM:"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ClaveAccesoOEM_text
        {
            get { return this.label_claveAccesoOEM.Text; }
            set { this.label_claveAccesoOEM.Text = value; }
        }

        // button_EntrarOEM - tooltip
        [Category("_Texto"), Browsable(true), Localizable(true),
        Description("Tooltip boton Entrar OEM"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string EntrarOEM_tooltip
        {
            // Buttons have no tooltip property of their own, so the text is read and stored
            // through the shared ToolTip component, keyed by the button.
            get { return this.toolTip_ClaveAccesoOEM.GetToolTip(this.button_EntrarOEM); }
            set { this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_EntrarOEM, value); }
        }

        // button_SalirOEM - tooltip
        [Category("_Texto"), Browsable(true), Localizable(true),
        Description("Tooltip en boton Salir OEM"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SalirOEM_tooltip
        {
            get { return this.toolTip_ClaveAccesoOEM.GetToolTip(this.button_SalirOEM); }
            set { this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_SalirOEM, value); }
        }

        #endregion

        #region init texts

        [Category("_Datos"), Browsable(true),
        Description("Valor de clave introducida"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AccesoOEM_valor
        {
            // Returns the box text under the designer's four-digit mask; the '*' password
            // character only affects what is drawn, so the real digits come back here.
            get { return mTb_AccesoOEM.Text; }
            set { mTb_AccesoOEM.Text = value; }
        }

        [Category("_Device"), Browsable(true),
        Description("Valor de modo de acceso"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            get { return this.accMode; }
            set
            {
                this.accMode = value;

                // Only one of enter or leave is shown: once in the EmpresaIXTANIX mode only
                // leaving is offered, in any other mode only entering.
                if (accMode == AccessMode.EmpresaIXTANIX)
                {
                    this.button_EntrarOEM.Visible = false;
                    this.button_SalirOEM.Visible = true;
                }
                else
                {
                    this.button_EntrarOEM.Visible = true;
                    this.button_SalirOEM.Visible = false;
                }
            }
        }

        [Category("_Device"), Browsable(true),
        Description("Valor de estado de Conexión"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return this.conStatus; }
            set
            {
                this.conStatus = value;
                // Disconnected enables the panel and every other status, including Connected,
                // disables it. Disabling the panel also disables its child controls, so a code can
                // only be entered while the device is disconnected.
                if (this.conStatus == DeviceIXTANIX.ConnectionStatus.Disconnected)
                {
                    this.Enabled = true;
                }
                else
                {
                    this.Enabled = false;
                }
            }
        }

        #endregion
    }
}
