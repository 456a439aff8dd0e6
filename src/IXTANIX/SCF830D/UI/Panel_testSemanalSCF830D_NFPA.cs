#define VERMONTH
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.Files;
using static IXTANIX.SCF830D.datos;
using static IXTANIX.Access;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>Panel programación semanal</summary>
    public partial class Panel_testSemanalSCF830D_NFPA : UserControl
    {
        //idioma actual (castellano por defecto)
        int Idioma = 0;

        //Modos de acceso
        private AccessMode accMode = AccessMode.User;
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.Err_TimeOut;
        private DeviceIXTANIX device;

        public event EventHandler ReadController_Click;
        public event EventHandler WriteController_Click;
        public event EventHandler WriteControllerAjustes_Click;

        public Panel_testSemanalSCF830D_NFPA()
        {
            InitializeComponent();
            movimientoTextosComboBox();
            InicializarComboBox();
            if (cB_Habilitar.Checked == true)
            {
                label_tiempoTest.Enabled = true;                   
                nUpDown_tiempoTest.Enabled = true;
                label_diaTest.Enabled = true; 
                cB_diaTest.Enabled = true;                         
                label_horaTest.Enabled = true;
                dateTimePicker_horaTest.Enabled = true;                         
                label1.Enabled = true;
            }
            else
            {
                label_tiempoTest.Enabled = false;                   
                nUpDown_tiempoTest.Enabled = false;
                label_diaTest.Enabled = false; 
                cB_diaTest.Enabled = false;                         
                label_horaTest.Enabled = false;
                dateTimePicker_horaTest.Enabled = false;                         
                label1.Enabled = false;
            }
            btn_HoraPcAjustes_Click(null, null);
        }
        private void cb_Habilitar_checkedChanged(object sender, EventArgs e)
        {
            if (cB_Habilitar.Checked == true)
            {
                label_tiempoTest.Enabled = true;                   
                nUpDown_tiempoTest.Enabled = true;
                label_diaTest.Enabled = true; 
                cB_diaTest.Enabled = true;                         
                label_horaTest.Enabled = true;
                dateTimePicker_horaTest.Enabled = true;                         
                label1.Enabled = true;
            }
            else
            {
                label_tiempoTest.Enabled = false;                   
                nUpDown_tiempoTest.Enabled = false;
                label_diaTest.Enabled = false; 
                cB_diaTest.Enabled = false;                         
                label_horaTest.Enabled = false;
                dateTimePicker_horaTest.Enabled = false;                         
                label1.Enabled = false;
            }
        }

        /// <summary>Cambiar idioma</summary>
        /// <param name="idioma"></param>
        public void seleccionIdioma(int idioma)
        {
            this.Idioma = idioma;
            if (idioma == 0)
            {
                btn_HoraPcAjustes.Text = "Cargar fecha/hora Sistema";
                btn_PcHwAjustes.Text = "Descargar hora PC a controlador";
            }
            else
            {
                btn_HoraPcAjustes.Text = "Load System date/time";
                btn_PcHwAjustes.Text = "Download PC time to controller";
            }
        }

        /// <summary>Eventos botones de programación semanal</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region

        public void movimientoTextosComboBox()
        {
            cB_diaTest.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            cB_diaTest.KeyDown += new KeyEventHandler(avoid_KeyDown);
            cB_diaSemanaAjustes.MouseWheel += new MouseEventHandler(avoid_MouseWheel);
            cB_diaSemanaAjustes.KeyDown += new KeyEventHandler(avoid_KeyDown);
        }
        private void avoid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Left || e.KeyCode == System.Windows.Forms.Keys.Right)
                e.Handled = true;
        }
        private void avoid_MouseWheel(object sender, MouseEventArgs e)
        {
            ((HandledMouseEventArgs)e).Handled = true;
        }

        public void InicializarComboBox()
        {
            this.cB_diaTest.SelectedIndex = 0;
            this.cB_diaSemanaAjustes.SelectedIndex = 0;
        }

        private void btn_PcHwProgramacion_Click(object sender, EventArgs e)
        {
            this.progressBar_ProgramacionSemanal.Visible = true;
            this.timerProgressBarProgramacion.Enabled = true;
            if (WriteController_Click != null) WriteController_Click(this, e);   //evento de los botones programacion
        }
        private void btn_HwPcProgramacion_Click(object sender, EventArgs e)
        {
            this.progressBar_ProgramacionSemanal.Visible = true;
            this.timerProgressBarProgramacion.Enabled = true;
            if (ReadController_Click != null) ReadController_Click(this, e);   //evento de los botones programacion
        }

        private void timerProgressBarProgramacion_Tick(object sender, EventArgs e)
        {
            if (this.progressBar_ProgramacionSemanal.Value == this.progressBar_ProgramacionSemanal.Maximum)
            {
                this.progressBar_ProgramacionSemanal.Visible = false;
                this.progressBar_ProgramacionSemanal.Value = 0;
                this.timerProgressBarProgramacion.Enabled = false;
                this.label_guardarParametrosProgramacionSemanal.Visible = false;                
            }
            else
            {
                this.progressBar_ProgramacionSemanal.PerformStep();
            }
        }
        private void btn_PcHwAjustes_Click(object sender, EventArgs e)
        {            
            this.progressBar_ProgramacionSemanal.Visible = true;
            this.timerProgressBarProgramacion.Enabled = true;
            if (WriteControllerAjustes_Click != null) WriteControllerAjustes_Click(this, e);
        }
        private void btn_HoraPcAjustes_Click(object sender, EventArgs e)
        {
            this.progressBar_ProgramacionSemanal.Visible = true;
            this.timerProgressBarProgramacion.Enabled = true;
            monthCalendar.SetDate(DateTime.Now);   // Asignar dia                                             
            /*Carga la hora y la fecha del PC*/
            dateTimePicker_Ajustes.Value = DateTime.Now;
            DateTime dt = DateTime.Now;
            if (dt.DayOfWeek == DayOfWeek.Monday)
                cB_diaSemanaAjustes.SelectedIndex = 0;
            if (dt.DayOfWeek == DayOfWeek.Tuesday)
                cB_diaSemanaAjustes.SelectedIndex = 1;
            if (dt.DayOfWeek == DayOfWeek.Wednesday)
                cB_diaSemanaAjustes.SelectedIndex = 2;
            if (dt.DayOfWeek == DayOfWeek.Thursday)
                cB_diaSemanaAjustes.SelectedIndex = 3;
            if (dt.DayOfWeek == DayOfWeek.Friday)
                cB_diaSemanaAjustes.SelectedIndex = 4;
            if (dt.DayOfWeek == DayOfWeek.Saturday)
                cB_diaSemanaAjustes.SelectedIndex = 5;
            if (dt.DayOfWeek == DayOfWeek.Sunday)
                cB_diaSemanaAjustes.SelectedIndex = 6;
        }
        #endregion

        /// <summary>Habilitar datos a guardar</summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region
        private void nUpDown_tiempoTest_ValueChanged(object sender, EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        private void cB_diaTest_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        private void dateTimePicker_horaTest_ValueChanged(object sender, EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        private void nUpDown_tiempoTestMAN_ValueChanged(object sender, EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        private void dateTimePicker_Ajustes_ValueChanged(object sender, EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        private void cB_diaSemanaAjustes_SelectionChangeCommitted(object sender,EventArgs e)
        {
            this.label_guardarParametrosProgramacionSemanal.Visible = true;
        }
        #endregion

        #region Propiedades públicas
        // =================================================================================
        #region AccessMode  
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        
        public AccessMode AccessValue
        {
            get { return accMode; }
            set
            {
                this.accMode = value;
                this.EnableButtons();
            }
        }
        #endregion

        #region ConnectionStatus
        /// <summary>Estado de conexión</summary>
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set
            {
                this.conStatus = value;
                this.EnableButtons();
            }
        }
        private void EnableButtons()
        {
            if (conStatus == DeviceIXTANIX.ConnectionStatus.OK)
            {
                btn_HwPc.Enabled = true;
                if (accMode == AccessMode.Supervisor)
                {
                    btn_PcHw.Enabled = true;
                    btn_PcHwAjustes.Enabled = true;
                    label_accesoProgramacionSemanal.Visible = false;
                }
                else
                {
                    btn_PcHw.Enabled = false;
                    btn_PcHwAjustes.Enabled = false;
                    label_accesoProgramacionSemanal.Visible = true;
                }
            }
            else
            {
                btn_HwPc.Enabled = false;
                btn_PcHw.Enabled = false;
                btn_PcHwAjustes.Enabled = false;
                label_accesoProgramacionSemanal.Visible = false;
            }
        }
        #endregion
        // --------------------------------------------------------------------------------------------

        #region Etiquetas - grupos
        /// <summary>Texto grupo test</summary>
        [Category("_grupos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto Título grupo 'Bomba Principal'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string gB_programacion_text
        {
            get { return gB_programacion.Text; }
            set { gB_programacion.Text = value; }
        }

        /// <summary>Texto grupo ajustes</summary>
        [Category("_grupos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto Título grupo 'Bomba Principal'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string gB_ajusteFechaHora_text
        {
            get { return gB_ajusteFechaHora.Text; }
            set { gB_ajusteFechaHora.Text = value; }
        }
        #endregion

        #region Parametros

        #region Etiquetas Parametos

        /// <summary>Texto checkbox Habilitar</summary>
        [Category("_Etiquetas Parametos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Habilitar")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_Habilitar_text
        {
            get { return cB_Habilitar.Text; }
            set { cB_Habilitar.Text = value; }
        }
        /// <summary>Tooltip toolTip habilitar programación semanl</summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip Habilitar")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_Habilitar_tooltip_text
        {
            get { return this.toolTip.GetToolTip(cB_Habilitar); }
            set { this.toolTip.SetToolTip(cB_Habilitar, value); }
        }


        /// <summary>Texto etiqueta Tiempo test AUTO</summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Tiempo test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_tiempoTest_text
        {
            get { return label_tiempoTest.Text; }
            set { label_tiempoTest.Text = value; }
        }

        /// <summary>Texto etiqueta Datos modificados</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Datos modificados")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_guardarParametrosProgramacionSemanal_text
        {
            get { return label_guardarParametrosProgramacionSemanal.Text; }
            set { label_guardarParametrosProgramacionSemanal.Text = value; }
        }

        /// <summary>Tootip etiqueta Tiempo test AUTO</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip Tiempo test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_tiempoTest_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_tiempoTest); }
            set { this.toolTip.SetToolTip(label_tiempoTest, value); }
        }

        /// <summary>Texto etiqueta Dia test AUTO</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Dia test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_diaTest_text
        {
            get { return label_diaTest.Text; }
            set { label_diaTest.Text = value; }
        }
        /// <summary>Texto tooltip etiqueta Dia test AUTO</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Dia test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_diaTest_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_diaTest); }
            set { this.toolTip.SetToolTip(label_diaTest, value); }
        }

        /// <summary>Texto etiqueta Hora test AUTO</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Hora test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_horaTest_text
        {
            get { return label_horaTest.Text; }
            set { label_horaTest.Text = value; }
        }
        /// <summary>Texto tooltip etiqueta Hora test AUTO</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Hora test AUTO")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_horaTest_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_horaTest); }
            set { this.toolTip.SetToolTip(label_horaTest, value); }
        }

        /// <summary>Texto etiqueta Tiempo test MAN</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Tiempo test MAN")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_tiempoTestMan_text
        {
            get { return label_tiempoTestMan.Text; }
            set { label_tiempoTestMan.Text = value; }
        }
        /// <summary>Texto tooltip etiqueta Tiempo test MAN</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Tiempo test MAN")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_tiempoTestMAN_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_tiempoTestMan); }
            set { this.toolTip.SetToolTip(label_tiempoTestMan, value); }
        }
        #endregion
        
        #region Textos opciones
        /// <summary>Texto combo día de la semana opción 00 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc00_text
        {
            get { return this.cB_diaTest.Items[0].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 0, value); }
        }
        /// <summary>Texto combo día de la semana opción 01 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc01_text
        {
            get { return this.cB_diaTest.Items[1].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 1, value); }
        }
        /// <summary>Texto combo día de la semana opción 02 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc02_text
        {
            get { return this.cB_diaTest.Items[2].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 2, value); }
        }
        /// <summary>Texto combo día de la semana opción 03 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc03_text
        {
            get { return this.cB_diaTest.Items[3].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 3, value); }
        }
        /// <summary>Texto combo día de la semana opción 04 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc04_text
        {
            get { return this.cB_diaTest.Items[4].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 4, value); }
        }
        /// <summary>Texto combo día de la semana opción 05 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 5 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc05_text
        {
            get { return this.cB_diaTest.Items[5].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 5, value); }
        }
        /// <summary>Texto combo día de la semana opción 06 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 6 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaTest_opc06_text
        {
            get { return this.cB_diaTest.Items[6].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaTest, 6, value); }
        }
        #endregion
        #endregion

        #region Etiquetas Ajustes
        /// <summary>Texto etiqueta Hora ajustes</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Hora ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_horaAjustes_text
        {
            get { return label_horaAjustes.Text; }
            set { this.label_horaAjustes.Text=value; }
        }

        /// <summary>Texto etiqueta Hora ajustes tooltip</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Hora ajustes tooltip")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_horaAjustes_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_horaAjustes); }
            set { this.toolTip.SetToolTip(label_horaAjustes, value); }
        }

        /// <summary>Texto etiqueta Dia semana Ajustes</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Dia semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_diaSemanaAjustes_text
        {
            get { return label_diaSemanaAjustes.Text; }
            set { this.label_diaSemanaAjustes.Text = value; }
        }

        /// <summary>Texto etiqueta Dia de la semana Ajustes</summary>
        [Category("Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta Dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string label_diaSemanaAjustes_tooltip_text
        {
            get { return this.toolTip.GetToolTip(label_diaSemanaAjustes); }
            set { this.toolTip.SetToolTip(label_diaSemanaAjustes, value); }
        }
        #endregion

        #region TextosPopUp - Botones de programación
        /// <summary>PopUp botones principal</summary>
        [Category("_Barra de Herramientas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("texto dinámico 'Introduzca clave...")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string IntrodClave_Text
        {
            get { return this.label_accesoProgramacionSemanal.Text; }
            set { this.label_accesoProgramacionSemanal.Text = value; }
        }
        #endregion

        #region Textos de opciones
        /// <summary>Texto combo día de la semana opción 00 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cB_diaSemanaAjustes_opc00_text
        {
            get { return this.cB_diaSemanaAjustes.Items[0].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 0, value); }
        }
        /// <summary>Texto combo día de la semana opción 01 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc01_text
        {
            get { return this.cB_diaSemanaAjustes.Items[1].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 1, value); }
        }
        /// <summary>Texto combo día de la semana opción 02 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc02_text
        {
            get { return this.cB_diaSemanaAjustes.Items[2].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 2, value); }
        }
        /// <summary>Texto combo día de la semana opción 03 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc03_text
        {
            get { return this.cB_diaSemanaAjustes.Items[3].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 3, value); }
        }
        /// <summary>Texto combo día de la semana opción 04 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc04_text
        {
            get { return this.cB_diaSemanaAjustes.Items[4].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 4, value); }
        }
        /// <summary>Texto combo día de la semana opción 05 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opcion 5 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc05_text
        {
            get { return this.cB_diaSemanaAjustes.Items[5].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 5, value); }
        }
        /// <summary>Texto combo día de la semana opción 06 semanales ajustes</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opcion 6 de dia de la semana Ajustes")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaSemanaAjustes_opc06_text
        {
            get { return this.cB_diaSemanaAjustes.Items[6].ToString(); }
            set { this.ComboBoxItem_SetText(cB_diaSemanaAjustes, 6, value); }
        }
        private void ComboBoxItem_SetText(ComboBox combo, int index, string text)
        {
            int selectedIndex = combo.SelectedIndex;
            combo.Items.RemoveAt(index);
            combo.Items.Insert(index, text);
            combo.SelectedIndex = selectedIndex;
        }
        #endregion
        #region
        /// <summary>Texto combo día de la semana opción 01 prog semanal</summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de Dia de la semana")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string cb_diaTest_opc01_text
        {
            get { return this.cB_diaTest.Items[1].ToString(); }
            set {  }
        }
        #endregion
        // --------------------------------------------------------------------------------
        
        #region Datos
        /// <summary>Asigna los valores guardados en los clontroles del panel</summary>
        /// <param name="value"></param>
        [Category("_Datos")]
        [Browsable(true)]
        [Description("Datos de controles de pantalla")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ParamProgramacionSemanalData DatosProgramacion
        {
            get
            {
                ParamProgramacionSemanalData data = new ParamProgramacionSemanalData();
                /*1*/
                if (this.cB_Habilitar.Checked)
                {
                    data.habilitarTest = true;
                }
                else if (!this.cB_Habilitar.Checked)
                {
                    data.habilitarTest = false; 
                }
                /*2*/
                data.diaTestAuto = (byte)(this.cB_diaTest.SelectedIndex + 1);

                /*3*/
                data.horaTestAuto = (byte)this.dateTimePicker_horaTest.Value.Hour;

                /*4*/
                data.minTestAuto = (byte)this.dateTimePicker_horaTest.Value.Minute;
                data.tiempoTestAuto = (byte)this.nUpDown_tiempoTest.Value;
                data.tiempoTestMan = (byte)this.nUpDown_tiempoTestMAN.Value;
                return data;
            }
            set
            {
                if (value.habilitarTest)
                {
                    cB_Habilitar.Checked = true;
                }
                else if (!value.habilitarTest)
                {
                    cB_Habilitar.Checked = false;
                }
                cB_diaTest.SelectedIndex = value.diaTestAuto - 1;
                nUpDown_tiempoTest.Value = value.tiempoTestAuto;
                nUpDown_tiempoTestMAN.Value = value.tiempoTestMan;
                dateTimePicker_horaTest.Value = dateTimePicker_horaTest.Value.Date + new TimeSpan(0, value.horaTestAuto, value.minTestAuto, 0);
            }
        }
        
        /// <summary>Asigna los valores guardados en los controles del panel</summary> 
        /// <value>The datos ajustes.</value>
        [Category("_Datos")]
        [Browsable(true)]
        [Description("Datos de controles de pantalla")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ParamAjustarFechaHoraData DatosAjustes
        {
            get
            {
                ParamAjustarFechaHoraData data = new ParamAjustarFechaHoraData();
                data.dia = (byte)monthCalendar.SelectionRange.Start.Day;
                data.diaSemana = (byte)cB_diaSemanaAjustes.SelectedIndex;
                string doble_digito = monthCalendar.SelectionRange.Start.Year.ToString().Substring(monthCalendar.SelectionRange.Start.Year.ToString().Length - 2, 2);
                data.anno = (byte)Convert.ToInt32(doble_digito);

#if VERMONTH
                data.mes = (byte)monthCalendar.SelectionRange.Start.Month;
#endif
                data.min = (byte)dateTimePicker_Ajustes.Value.Minute;
                data.hora = (byte)dateTimePicker_Ajustes.Value.Hour;
                return data;
            }
        }
        #endregion
        #endregion
        
    }
}
