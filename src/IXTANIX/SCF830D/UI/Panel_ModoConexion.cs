using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

//##########################################################################################
//###################### PANEL DE MODO DE CONEXIÓN      ####################################
//##########################################################################################
namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// The user picks how to reach the controller and confirms with Conectar, or drops the link
    /// with Desconectar. Form_Main polls getComunicationTypeChange() every second and then reads
    /// the chosen mode and its values. Modes: 0 no connection (files only), 1 USB, 2 RS-485
    /// (Modbus RTU), 3 Ethernet (Modbus TCP), 4 disconnect; 255 until a first choice.
    /// </summary>
    public partial class Panel_ModoConexion : UserControl
    {
        /// <summary>Raised by Desconectar, before Form_Main takes mode 4 on its next poll.</summary>
        public event EventHandler ModoConexionDesconexion;

        /// <summary>RS-485 values for ModbusRtuDeviceIXTANIX.Setup, taken when the user confirms.</summary>
        public string portRS485 = "";
        public byte idRS485 = 1;
        public int modeRS485;

        /// <summary>The four parts of the IP address, taken when the user confirms.</summary>
        public string[] listastringsIP = new string[] { "0", "0", "0", "0" };

        /// <summary>
        /// True when Desconectar is chosen while no link had been started (no mode yet, or the
        /// last one was already a disconnect): Form_Main then shows no "disconnected" message.
        /// </summary>
        public bool desconexionSinEnlace;

        /// <summary>0 Spanish, 1 English: follows the UI culture Form_Main sets.</summary>
        public int idioma = 1;

        private int modoConexion = 255;
        private bool cambioModo;
        private int idEquipo = 16;
        /// <summary>
        /// Form_Main passes true when the link has been dropped (by the user or after errors) and
        /// false once it has taken the user's choice; Desconectar is offered only in the latter.
        /// </summary>
        private bool desconectado = true;

        /// <summary>
        /// The RS-485 settings 0..3 are the configuration panel's modes 1..4; the link's speed and
        /// framing for each are those ModbusRtuDeviceIXTANIX uses.
        /// </summary>
        private static readonly string[] tramasRS485 = { "9600 8N1", "9600 8E1", "19200 8N1", "19200 8E1" };

        /// <summary>Model ids in the order of comboBox_modelo's items.</summary>
        private static readonly int[] idsEquipo = { 15, 16, 18 };

        public Panel_ModoConexion()
        {
            InitializeComponent();
            comboBox_modelo.SelectedIndex = 1;
            comboBox_configuracionRS485.SelectedIndex = 0;
            cargarPuertos();
            seleccionIdioma();
            habilitarGrupos(null, EventArgs.Empty);
            button_desconectar.Enabled = !desconectado;
        }

        public int getModConexion()
        {
            return modoConexion;
        }

        /// <summary>True once after each confirmed choice.</summary>
        public bool getComunicationTypeChange()
        {
            bool cambio = cambioModo;
            cambioModo = false;
            return cambio;
        }

        public void setDesconectado(bool valor)
        {
            desconectado = valor;
            button_desconectar.Enabled = !desconectado;
        }

        public int getIdEquipo()
        {
            return idEquipo;
        }

        public string getAcabadoEquipo()
        {
            return comboBox_modelo.Text;
        }

        /// <summary>The model identified on the link.</summary>
        public void setIdEquipoValue(byte valor)
        {
            idEquipo = valor;
            int indice = Array.IndexOf(idsEquipo, (int)valor);
            if (indice >= 0)
                comboBox_modelo.SelectedIndex = indice;
        }

        private void button_conectar_Click(object sender, EventArgs e)
        {
            // Mono's NumericUpDown may leave a number typed with no Enter out of Value; setting its text
            // anew takes it, as Enter does.
            foreach (NumericUpDown numero in new NumericUpDown[] { numericUpDown_idEsclavo, numericUpDown_IP1, numericUpDown_IP2, numericUpDown_IP3, numericUpDown_IP4 })
            {
                string texto = numero.Text;
                numero.Text = "";
                numero.Text = texto;
            }
            if (radioButton_sinConexion.Checked)
            {
                modoConexion = 0;
                idEquipo = idsEquipo[comboBox_modelo.SelectedIndex];
            }
            else if (radioButton_USB.Checked)
            {
                modoConexion = 1;
            }
            else if (radioButton_RS485.Checked)
            {
                modoConexion = 2;
                portRS485 = comboBox_puerto.Text.Trim();
                idRS485 = (byte)numericUpDown_idEsclavo.Value;
                modeRS485 = comboBox_configuracionRS485.SelectedIndex;
            }
            else
            {
                modoConexion = 3;
                listastringsIP = new string[] { numericUpDown_IP1.Value.ToString(), numericUpDown_IP2.Value.ToString(),
                    numericUpDown_IP3.Value.ToString(), numericUpDown_IP4.Value.ToString() };
            }
            cambioModo = true;
        }

        private void button_desconectar_Click(object sender, EventArgs e)
        {
            desconexionSinEnlace = (modoConexion == 4 || modoConexion == 255);
            modoConexion = 4;
            if (ModoConexionDesconexion != null)
                ModoConexionDesconexion(this, e);
            cambioModo = true;
        }

        /// <summary>Only the values of the selected mode can be edited.</summary>
        private void habilitarGrupos(object sender, EventArgs e)
        {
            gB_modelo.Enabled = radioButton_sinConexion.Checked;
            gB_RS485.Enabled = radioButton_RS485.Checked;
            gB_Ethernet.Enabled = radioButton_Ethernet.Checked;
        }

        private void cargarPuertos()
        {
            string puerto = comboBox_puerto.Text;
            comboBox_puerto.Items.Clear();
            comboBox_puerto.Items.AddRange(SerialPort.GetPortNames());
            if (puerto != "")
                comboBox_puerto.Text = puerto;
            else if (comboBox_puerto.Items.Count > 0)
                comboBox_puerto.SelectedIndex = 0;
        }

        /// <summary>
        /// Form_Main changes the UI culture and puts the panel back in its frame: the texts and
        /// the port list are refreshed then.
        /// </summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null)
            {
                cargarPuertos();
                seleccionIdioma();
            }
        }

        private void seleccionIdioma()
        {
            idioma = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == "es" ? 0 : 1;
            if (idioma == 0)
            {
                label_titulo.Text = "Modo de conexión";
                gB_modo.Text = "Modo";
                radioButton_sinConexion.Text = "Sin conexión (solo ficheros)";
                gB_modelo.Text = "Controlador";
                label_modelo.Text = "Modelo";
                label_puerto.Text = "Puerto";
                label_idEsclavo.Text = "Id. esclavo";
                label_configuracionRS485.Text = "Configuración";
                label_IP.Text = "Dirección IP";
                button_conectar.Text = "Conectar";
                button_desconectar.Text = "Desconectar";
            }
            else
            {
                label_titulo.Text = "Connection mode";
                gB_modo.Text = "Mode";
                radioButton_sinConexion.Text = "No connection (files only)";
                gB_modelo.Text = "Controller";
                label_modelo.Text = "Model";
                label_puerto.Text = "Port";
                label_idEsclavo.Text = "Slave id";
                label_configuracionRS485.Text = "Setting";
                label_IP.Text = "IP address";
                button_conectar.Text = "Connect";
                button_desconectar.Text = "Disconnect";
            }
            for (int i = 0; i < tramasRS485.Length; i++)
                comboBox_configuracionRS485.Items[i] = ((idioma == 0) ? "Modo " : "Mode ") + (i + 1) + " (" + tramasRS485[i] + ")";
        }
    }
}
