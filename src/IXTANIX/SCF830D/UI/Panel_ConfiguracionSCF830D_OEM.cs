/*
 * Edits a controller's OEM configuration through five combo boxes and converts between their
 * selections and a datosOEM.ParamConfiguracionOEMData object through the Datos property. Toolbar
 * clicks are passed on as public events for the host form to handle, and the read and write clicks
 * also start a timer-driven progress bar. The host sets the connection status and access mode
 * through properties, and each assignment recalculates which toolbar buttons and hints are active.
 * customInitializeComponent should run before Datos is used, because the equipment id it stores
 * decides which parameter groups are enabled and which fields Datos reads and writes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using static IXTANIX.SCF830D.datosOEM;
using IXTANIX.Communication;
using static IXTANIX.Access;
using System.IO.Ports;


namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_ConfiguracionSCF830D_OEM : UserControl
    {

        /// <summary>
        /// Set only by customInitializeComponent. Until then it is 0, so Datos handles only c611,
        /// c612 and c631, because 0 is not 15 and is not 16.
        /// </summary>
        private int idEquipoConfiOEM;
        private Access.AccessMode accMode;
        /// <summary>
        /// Starts as SerchingDevice, but EnableButtons is not run in the constructor. The toolbar
        /// therefore keeps its designer state until one of the two device properties is assigned.
        /// </summary>
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.SerchingDevice;

        #region Constructor y DefaultInitialize
        public Panel_ConfiguracionSCF830D_OEM()
        {
            // Must come first: the next two calls use combo boxes that exist only after
            // InitializeComponent has created them.
            InitializeComponent();
            Inicializar_ConfiguracionOEM();
            movimientoTextosParametros();
        }
        #endregion



        #region Events cambiar datos = activar label modificar

        #region ComboBoxes
        /// <summary>
        /// Any committed change shows the unsaved-changes warning. The designer attaches this
        /// handler to every combo of the panel.
        /// </summary>
        private void comboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        #endregion

        #region NumericUpDown
        /// <summary>
        /// Same effect as the combo handler: any change marks the parameters as modified.
        /// </summary>
        private void numericUpDown_c612_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void numericUpDown_c621_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }

        private void numericUpDown_c622_valueChanged(object sender, EventArgs e)
        {
            label_guardarParametrosOEM.Visible = true;
        }
        #endregion

        #endregion

        /// <summary>
        /// Swallows the arrow keys so the focused combo cannot change its selection from the
        /// keyboard. It is attached only to comboBox_c611, in movimientoTextosParametros.
        /// </summary>
        private void avoid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// WinForms passes HandledMouseEventArgs for wheel messages. Setting Handled stops the
        /// wheel from scrolling the combo's selection while the pointer is over it.
        /// </summary>
        private void avoid_MouseWheel(object sender, MouseEventArgs e)
        {
            ((System.Windows.Forms.HandledMouseEventArgs)(e)).Handled = true;
        }

        /// <summary>
        /// Selects the first item in every combo. A programmatic SelectedIndex change does not
        /// raise SelectionChangeCommitted, so this reset does not show the modified warning.
        /// </summary>
        public void Inicializar_ConfiguracionOEM()
        {
            comboBox_c611.SelectedIndex = 0;
            comboBox_c612.SelectedIndex = 0;
            comboBox_c621.SelectedIndex = 0;
            comboBox_c622.SelectedIndex = 0;
            comboBox_c631.SelectedIndex = 0;
        }

        /// <summary>
        /// Renames one item without moving it or losing the user's choice. RemoveAt on the selected
        /// item clears the selection, so the index is saved first and restored afterwards. Example:
        /// with item 1 selected, renaming item 1 briefly leaves no selection, then index 1 is
        /// selected again. An index past the item count throws ArgumentOutOfRangeException.
        /// </summary>
        void ComboBoxItem_SetText(ComboBox combo, int index, string text)
        {
            int selectedIndex = combo.SelectedIndex;
            combo.Items.RemoveAt(index);
            combo.Items.Insert(index, text);
            combo.SelectedIndex = selectedIndex;
        }

        


        #region Toolbar Controls events



        #region Open File
        /// <summary>
        /// Raises the event with this control as sender, not the toolbar button. With no subscriber
        /// the click does nothing.
        /// </summary>
        private void btn_OpenFileOEM_Click(object sender, EventArgs e)
        {
            if (OpenFile_Click != null)
                OpenFile_Click(this, e);
        }
        #endregion

        #region Save File
        private void btn_SaveOEM_Click(object sender, EventArgs e)
        {
            if (SaveFile_Click != null)
                SaveFile_Click(this, e);
        }
        #endregion

        #region Read Controller
        /// <summary>
        /// The bar is shown and the timer started before the event is raised, so the animation runs
        /// even if no handler is attached. The bar is driven by the timer, not by the actual
        /// transfer.
        /// </summary>
        private void btn_HwPcOEM_Click(object sender, EventArgs e)
        {
            progressBarOEM.Visible = true;
            timerProgressBarOEM.Enabled = true;
            if (ReadController_Click != null)
                ReadController_Click(this, e);
        }
        #endregion

        #region Write Controller
        private void btn_PcHwOEM_Click(object sender, EventArgs e)
        {
            progressBarOEM.Visible = true;
            timerProgressBarOEM.Enabled = true;
            if (WriteController_Click != null)
                WriteController_Click(this, e);
        }
        #endregion



        #endregion Toolbar Controls

        /// <summary>
        /// Each tick adds Step to Value, and the tick after Value reaches Maximum hides the bar,
        /// resets it and stops the timer. With the WinForms defaults (Maximum 100, Step 10,
        /// Interval 100 ms) that is 10 steps plus one hiding tick, about 1.1 s. A second click
        /// while the bar is running does not reset it; the bar carries on from its current value.
        /// </summary>
        private void timerProgressBarOEM_Tick(object sender, EventArgs e)
        {
            if (progressBarOEM.Value == progressBarOEM.Maximum)
            {
                progressBarOEM.Visible = false;
                progressBarOEM.Value = 0;
                timerProgressBarOEM.Enabled = false;
            }
            else
                progressBarOEM.PerformStep();
        }

        #region Events propiedades
        /// <summary>
        /// Raised by the toolbar handlers above; the host form subscribes to do the actual file and
        /// controller work.
        /// </summary>
        public event EventHandler SaveFile_Click;
        public event EventHandler OpenFile_Click;
        public event EventHandler ReadController_Click;
        public event EventHandler WriteController_Click;

        #endregion

        /// <summary>
        /// Stores the id for Datos and then enables or disables the parameter groups to match it.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
            idEquipoConfiOEM = idEquipo;
            enableParameters(idEquipo, versionDatos);
        }

        #region Enable buttons
        /// <summary>
        /// Reading is allowed whenever the device is connected. Writing also needs Hardware access
        /// mode; in any other mode the access-key hint is shown instead. In the Hardware branch the
        /// title and parameter table are enabled, but no branch disables them again. When the
        /// device is not connected, both transfer buttons are disabled and the hint is hidden.
        /// </summary>
        private void EnableButtons()
        {
            if (conStatus == DeviceIXTANIX.ConnectionStatus.Connect)
            {
                Button_HwPcOEM.Enabled = true;
                if (accMode == AccessMode.Hardware)
                {
                    Button_PcHwOEM.Enabled = true;
                    label_acceso.Visible = false;
                    label_titulo.Enabled = true;
                    tableLayoutPanel_OEM.Enabled = true;
                }
                else
                {
                    Button_PcHwOEM.Enabled = false;
                    label_acceso.Visible = true;
                }
            }
            else
            {
                Button_HwPcOEM.Enabled = false;
                Button_PcHwOEM.Enabled = false;
                label_acceso.Visible = false;
            }
            // Searching or connecting hides the modified warning, so a reconnect clears the
            // unsaved indicator even if values were changed.
            if (conStatus == DeviceIXTANIX.ConnectionStatus.SerchingDevice)
            {
                label_guardarParametrosOEM.Visible = false;
            }
            if (conStatus == DeviceIXTANIX.ConnectionStatus.Connecting)
            {
                label_guardarParametrosOEM.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// Id 15 enables both the finishes and outputs groups, id 16 disables both, and id 18
        /// disables finishes only. Any other id falls through with both still true. The batteries
        /// group is never touched here.
        /// </summary>
        public void enableParameters(int idEquipo, int versionDatos)
        {
            bool acabados = true;
            bool salidas = true;

            if (idEquipo == 15)
            {
                acabados = true;
                salidas = true;
            }
            else if (idEquipo == 16)
            {
                acabados = false;
                salidas = false;
            }
            else if (idEquipo == 18)
            {
                acabados = false;
                salidas = true;
            }

            label_acabados.Enabled = acabados;
            label_c_6_2_1.Enabled = acabados;
            comboBox_c621.Enabled = acabados;
            label_c_6_2_2.Enabled = acabados;
            comboBox_c622.Enabled = acabados;

            label_salidas.Enabled = salidas;
            label_c_6_3_1.Enabled = salidas;
            comboBox_c631.Enabled = salidas;
            
        }

        /// <summary>
        /// Only comboBox_c611 gets the wheel and arrow-key suppression; the other combos still
        /// react to both.
        /// </summary>
        public void movimientoTextosParametros()
        {
            comboBox_c611.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.avoid_MouseWheel);
            comboBox_c611.KeyDown += new KeyEventHandler(this.avoid_KeyDown);
             
        }

        #region PROPIEDADES
        #region DeviceControl

        #region Modo de acceso del equipo
        [Category("_Device"),
        Browsable(true),
        Description("Valor de modo de acceso"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode AccessValue
        {
            get { return accMode; }
            // Each assignment, even of the same value, reruns EnableButtons so the toolbar follows
            // the new access mode.
            set
            {
                accMode = value;
                EnableButtons();
            }
        }
        #endregion

        #region Estatus de Conexión
        [Category("_Device"),
        Browsable(true),
        Description("Valor de estado de Conexión"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            // Same pattern as AccessValue: storing the status immediately re-evaluates button and
            // label state.
            set
            {
                conStatus = value;
                EnableButtons();
            }
        }
        #endregion

        #endregion

        #region Barra de Herramientas
        #region toolTips
        /// <summary>
        /// These tooltip properties pass straight through to the buttons. Being Localizable and
        /// serialized by the designer, their texts can come from per-language resources of the
        /// host.
        /// </summary>
        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("toolTip de botón 'Abrir'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string OpenFileOEM_ToolTip
        {
            get { return Button_OpenFileOEM.ToolTipText; }
            set { Button_OpenFileOEM.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("toolTip de botón 'Guardar'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SaveFileOEM_ToolTip
        {
            get { return Button_SaveOEM.ToolTipText; }
            set { Button_SaveOEM.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("toolTip de botón 'Leer Controlador'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            get { return Button_HwPcOEM.ToolTipText; }
            set { Button_HwPcOEM.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("toolTip de botón 'Escribir controlador'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string WriteController_ToolTip
        {
            get { return Button_PcHwOEM.ToolTipText; }
            set { Button_PcHwOEM.ToolTipText = value; }
        }
        #endregion

        #region Textos
        /// <summary>
        /// Text properties below only read and write the Text of the matching label, so each one
        /// can be localized from the designer.
        /// </summary>
        [Category("_Textos"),
        Browsable(true),
        Localizable(true),
        Description("Texto 'Paráemtros OEM'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tituloOEM_Text
        {
            get { return label_titulo.Text; }
            set { label_titulo.Text = value; }
        }

        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("texto dinámico 'Introduzca clave..."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IntrodClave_Text
        {
            get { return label_acceso.Text; }
            set { label_acceso.Text = value; }
        }

        [Category("_Barra de Herramientas"),
        Browsable(true),
        Localizable(true),
        Description("texto dinámico 'Advertencia. Los datos han sido modificados"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string datosModificados_Text
        {
            get { return label_guardarParametrosOEM.Text; }
            set { label_guardarParametrosOEM.Text = value; }
        }

        #region datosPagina
        
        [Category("_Textos"),
        Browsable(true),
        Localizable(true),
        Description("Texto 'BATERIAS'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string baterias_Text
        {
            get { return label_baterias.Text; }
            set { label_baterias.Text = value; }
        }

        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C611"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C611_etiqueta_text
        {
            get { return label_c_6_1_1.Text; }
            set { label_c_6_1_1.Text = value; }
        }

        [Category("_Etiquetas Parada Remota"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C612_etiqueta_text
        {
            get { return label_c_6_1_2.Text; }
            set { label_c_6_1_2.Text = value; }
        }
        #region cBox
        /// <summary>
        /// Option-text properties read the item with ToString. They write through
        /// ComboBoxItem_SetText, so renaming an option at design time or when loading resources
        /// keeps the current selection.
        /// </summary>
        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 0 de C622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C612_opc00_text
        {
            get { return comboBox_c612.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c612, 0, value); }
        }

        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 1 de C622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C612_opc01_text
        {
            get { return comboBox_c612.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c612, 1, value); }
        }
        #endregion

        [Category("_Textos"),
        Browsable(true),
        Localizable(true),
        Description("Texto 'ACABADOs'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string acabados_Text
        {
            get { return label_acabados.Text; }
            set { label_acabados.Text = value; }
        }
       
        [Category("_Etiquetas Parametros"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-621"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C621_etiqueta_text
        {
            get { return label_c_6_2_1.Text; }
            set { label_c_6_2_1.Text = value; }
        }

        [Category("_Etiquetas Parada Remota"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C622_etiqueta_text
        {
            get { return label_c_6_2_2.Text; }
            set { label_c_6_2_2.Text = value; }
        }
        #region cBox
        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 0 de C622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C622_opc00_text
        {
            get { return comboBox_c622.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c622, 0, value); }
        }

        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 1 de C622"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C622_opc01_text
        {
            get { return comboBox_c622.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c622, 1, value); }
        }
        #endregion

        [Category("_Textos"),
        Browsable(true),
        Localizable(true),
        Description("Texto 'SALIDAS'"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string salidas_Text
        {
            get { return label_salidas.Text; }
            set { label_salidas.Text = value; }
        }
        #region cBox
        [Category("_Etiquetas Parada Remota"),
        Browsable(true),
        Localizable(true),
        Description("Texto etiqueta C-631"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C631_etiqueta_text
        {
            get { return label_c_6_3_1.Text; }
            set { label_c_6_3_1.Text = value; }
        }

        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 0 de C631"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C631_opc00_text
        {
            get { return comboBox_c631.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c631, 0, value); }
        }

        [Category("_Textos opciones"),
        Browsable(true),
        Localizable(true),
        Description("Texto opción 1 de C631"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C631_opc01_text
        {
            get { return comboBox_c631.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c631, 1, value); }
        }


        #endregion

        #endregion

        #endregion

        #region Datos
        [Category("_Datos"),
        Browsable(true),
        Description("Datos de controles de pantalla"),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        #endregion datosOEM
        public datosOEM.ParamConfiguracionOEMData Datos
        {
            // Builds a new data object on every read, so changing the returned object does not
            // affect the controls. Convert.ToBoolean maps index 0 to false and any other index,
            // including -1 for no selection, to true. Convert.ToByte throws OverflowException on
            // -1.
            get
            {
                datosOEM.ParamConfiguracionOEMData dataOEM = new datosOEM.ParamConfiguracionOEMData();

                #region datosPagina

                    dataOEM.numBaterias = Convert.ToBoolean(comboBox_c611.SelectedIndex);
                    dataOEM.habCargadorInteligente = Convert.ToBoolean(comboBox_c612.SelectedIndex);

                    // Only id 15 fills the finish and remote-stop fields. For other ids this
                    // getter leaves them as the object was constructed.
                    if (idEquipoConfiOEM == 15)
                    {
                        dataOEM.acabadoEquipo = Convert.ToByte(comboBox_c621.SelectedIndex);
                        dataOEM.paradaRemota = Convert.ToBoolean(comboBox_c622.SelectedIndex);
                    }
                    // Id 16 has no configurable output, so salidaConfig_1 is written for every id
                    // except 16.
                    if (idEquipoConfiOEM != 16)
                    {
                        dataOEM.salidaConfig_1 = Convert.ToByte(comboBox_c631.SelectedIndex);
                    }
                    
            

            return dataOEM;

                #endregion

        }
            // Reverse mapping: false or true selects index 0 or 1, and a byte selects the item at
            // that index (for example acabadoEquipo 2 selects the third standard). A value past
            // the combo's item count throws ArgumentOutOfRangeException. These assignments do not
            // raise SelectionChangeCommitted, so loading data does not show the modified warning.
            set
            {
                #region datosPagina
                
                comboBox_c611.SelectedIndex = Convert.ToInt32(value.numBaterias);
                comboBox_c612.SelectedIndex = Convert.ToInt32(value.habCargadorInteligente);

                // For ids other than 15 the finish combos keep whatever selection they already
                // had; they are not reset.
                if (idEquipoConfiOEM == 15)
                {
                    comboBox_c621.SelectedIndex = Convert.ToInt32(value.acabadoEquipo);
                    comboBox_c622.SelectedIndex = Convert.ToInt32(value.paradaRemota);
                }
                if (idEquipoConfiOEM != 16)
                {
                    comboBox_c631.SelectedIndex = Convert.ToInt32(value.salidaConfig_1);
                }
                
                #endregion
            }
        } 
        #endregion
        #endregion

    }
}
