/*
 * Provides a horizontal bar of image buttons with a language combo box, where clicking a button
 * raises a matching public event and then marks that button as the only selected one. Each
 * selectable button's handler follows the same sequence: notify subscribers, clear the selected
 * flag on every ToolStripButton in the control tree with a recursive walk, set its own flag, and
 * record the choice in the selectedButton field that SelectedButton exposes. The *_PerformClick
 * methods call those same handlers, so code can start the identical path without a mouse click.
 * The remaining properties pass colour, visibility, enabled state, tooltip text and language
 * selection through to the child controls that InitializeComponent creates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.ToolStrips
{
    public partial class MainToolStrip : UserControl
    {
        #region Constructors

        public MainToolStrip()
        {
            // Every child control, and every handler hookup from a button's ButtonClick to the
            // private methods below, exists only after this call, so the properties and
            // PerformClick methods cannot run before it.
            InitializeComponent();
        }

        #endregion

        #region Public Types

        /// <summary>
        /// Values recorded in selectedButton and read back through SelectedButton. ModoConexion is
        /// the zero value, so the field reads ModoConexion before any selecting click has happened.
        /// Ayuda is declared here but no handler ever stores it.
        /// </summary>
        public enum BotonesDisponibles
        {
            ModoConexion,
            ModoAcceso,
            Monitorizacion,
            ProgramacionSemanal,
            Historico,
            ConfigParametros,
            ConfigGSM,
            ConfigComunicaciones,
            ConfigOEM,
            Ayuda,
            CurvaBomba,
            HistoricoPresiones,
            Test,
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Refills the language list from scratch according to the given mode. For example,
        /// AddIdioma(2) leaves one entry, so only indexes 0 and -1 are valid for
        /// Idioma_SelectedIndex afterwards.
        /// </summary>
        public void AddIdioma(int idioma)
        {
            // Clearing first means that repeated calls replace the list rather than add to it, and
            // any earlier selection index no longer points at the old entries.
            comboBox_Idioma.Items.Clear();
            switch (idioma)
            {
                // Modes 0 and 1 produce the same two-entry list, Spanish at index 0 and English at
                // index 1, so callers that map the selected index to a language see the same order
                // in both modes.
                case 0:
                    comboBox_Idioma.Items.Add("Español");
                    comboBox_Idioma.Items.Add("English");
                    break;
                case 1:
                    comboBox_Idioma.Items.Add("Español");
                    comboBox_Idioma.Items.Add("English");
                    break;
                // In this mode English is alone at index 0, so index 0 means a different language
                // here than it does in modes 0 and 1.
                case 2:
                    comboBox_Idioma.Items.Add("English");
                    break;
                // Any other value leaves the combo box empty because the list was already cleared
                // above.
                default:
                    break;
            }
        }

        /// <summary>
        /// Hides or shows only the combo box. Unlike the Idioma_Visible setter, it leaves
        /// pictureBox_Separator_Idioma as it was.
        /// </summary>
        public void Idioma_comBoxVisible(bool mostrar)
        {
            comboBox_Idioma.Visible = mostrar;
        }
       
        #endregion

        #region Private Methods

        /// <summary>
        /// Walks the whole control tree depth first from parentControl and clears SelectButton on
        /// each ToolStripButton it reaches. Every other control, including panels and picture
        /// boxes, is descended into, so buttons nested inside the table and flow panels are reached
        /// from a call on this.
        /// </summary>
        private void UnselectAllButtons(Control parentControl)
        {
            foreach (Control control in parentControl.Controls)
            {
                // The exact type comparison matches only ToolStripButton itself. A subclass would
                // fail this test and be recursed into rather than unselected. The children of a
                // matched button are not visited.
                if (control.GetType() == typeof(IXTANIX.UI.Buttons.ToolStripButton))
                {
                    (control as IXTANIX.UI.Buttons.ToolStripButton).SelectButton = false;
                }
                else
                {
                    // Recursion depth equals the nesting depth of the layout: here this, then
                    // tableLayoutPanel1, then a flow panel, then the buttons.
                    UnselectAllButtons(control);
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Subscribers receive the toolbar itself as sender, not the inner button. After a
        /// PerformClick call they receive null EventArgs, so handlers must not dereference e.
        /// </summary>
        public event EventHandler ModoConexión_Clicked = null;
        /// <summary>
        /// Subscribers run before the selection changes, so SelectedButton read inside an event
        /// handler still returns the previously selected button. If a subscriber throws, the
        /// highlight and selectedButton stay unchanged.
        /// </summary>
        private void toolStripButton_ModoConexion_ButtonClick(object sender, EventArgs e)
        {
            if (ModoConexión_Clicked != null)
            {
                ModoConexión_Clicked(this, e);
            }
            // The whole tree is cleared before this button is set, which keeps at most one button
            // highlighted. Doing it in the other order would immediately clear the flag just set.
            UnselectAllButtons(this);
            toolStripButton_ModoConexion.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ModoConexion;
        }
        /// <summary>
        /// Runs the full click path (event, highlight, recorded selection) from code, passing this
        /// as sender and null as the event arguments.
        /// </summary>
        public void ModoConexion_PerformClick()
        {
            toolStripButton_ModoConexion_ButtonClick(this, null);
        }

        public event EventHandler ModoAcceso_Clicked = null;
        private void toolStripButton_ModoAcceso_ButtonClick(object sender, EventArgs e)
        {
            if (ModoAcceso_Clicked != null)
            {
                ModoAcceso_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ModoAcceso.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ModoAcceso;
        }
        public void ModoAcceso_PerformClick()
        {
            toolStripButton_ModoAcceso_ButtonClick(this, null);
        }

        public event EventHandler Monitorizacion_Clicked = null;
        /// <summary>
        /// Same notify, clear, select and record sequence as the other selectable buttons. The
        /// event is raised even when the button is disabled through Monitorizacion_Enable, because
        /// this method does not check Enabled.
        /// </summary>
        private void toolStripButton_Monitorizacion_ButtonClick(object sender, EventArgs e)
        {
            if (Monitorizacion_Clicked != null)
            {
                Monitorizacion_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_Monitorizacion.SelectButton = true;
            this.selectedButton = BotonesDisponibles.Monitorizacion;
        }
        /// <summary>
        /// Calls the handler directly, so it runs regardless of the button's Visible or Enabled
        /// state.
        /// </summary>
        public void Monitorización_PerformClick()
        {
            toolStripButton_Monitorizacion_ButtonClick(this, null);
        }

        public event EventHandler ProgramacionSemanal_Clicked = null;
        private void toolStripButton_ProgSemanal_ButtonClick(object sender, EventArgs e)
        {
            if (ProgramacionSemanal_Clicked != null)
            {
                ProgramacionSemanal_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ProgSemanal.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ProgramacionSemanal;
        }
        public void ProgramacionSemanal_PerformClick()
        {
            toolStripButton_ProgSemanal_ButtonClick(this, null);
        }

        public event EventHandler Histórico_Clicked = null;
        private void toolStripButton_Historico_ButtonClick(object sender, EventArgs e)
        {
            if (Histórico_Clicked != null)
            {
                Histórico_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_Historico.SelectButton = true;
            this.selectedButton = BotonesDisponibles.Historico;
        }
        public void Historico_PerformClick()
        {
            toolStripButton_Historico_ButtonClick(this, null);
        }

        public event EventHandler ConfiguracionParametros_Clicked = null;
        /// <summary>
        /// The designer starts this button with SelectButton set to true. The first click anywhere
        /// clears it through UnselectAllButtons.
        /// </summary>
        private void toolStripButton_ConfParametros_ButtonClick(object sender, EventArgs e)
        {
            if (ConfiguracionParametros_Clicked != null)
            {
                ConfiguracionParametros_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ConfParametros.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ConfigParametros;
        }
        public void ConfiguracionParametros_PerformClick()
        {
            toolStripButton_ConfParametros_ButtonClick(this, null);
        }

        public event EventHandler ConfiguracionGSM_Clicked = null;
        private void toolStripButton_ConfGSM_ButtonClick(object sender, EventArgs e)
        {
            if (ConfiguracionGSM_Clicked != null)
            {
                ConfiguracionGSM_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ConfGSM.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ConfigGSM;
        }
        public void ConfiguracionGSM_PerformClick()
        {
            toolStripButton_ConfGSM_ButtonClick(this, null);
        }

        public event EventHandler ConfiguracionComunicaciones_Clicked = null;
        private void toolStripButton_ConfComunicaciones_ButtonClick(object sender, EventArgs e)
        {
            if (ConfiguracionComunicaciones_Clicked != null)
            {
                ConfiguracionComunicaciones_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ConfComunicaciones.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ConfigComunicaciones;
        }
        public void ConfiguracionComunicaciones_PerformClick()
        {
            toolStripButton_ConfComunicaciones_ButtonClick(this, null);
        }

        public event EventHandler ConfiguracionOEM_Clicked = null;
        private void toolStripButton_ConfOEM_ButtonClick(object sender, EventArgs e)
        {
            if (ConfiguracionOEM_Clicked != null)
            {
                ConfiguracionOEM_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_ConfOEM.SelectButton = true;
            this.selectedButton = BotonesDisponibles.ConfigOEM;
        }
        public void ConfiguracionOEM_PerformClick()
        {
            toolStripButton_ConfOEM_ButtonClick(this, null);
        }

        public event EventHandler curvaBomba_Clicked = null;
        private void toolStripButton_curvaBomba_ButtonClick(object sender, EventArgs e)
        {
            if (curvaBomba_Clicked != null)
            {
                curvaBomba_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_CurvaBomba.SelectButton = true;
            this.selectedButton = BotonesDisponibles.CurvaBomba;
        }
        public void curvaBomba_PerformClick()
        {
            toolStripButton_curvaBomba_ButtonClick(this, null);
        }

        public event EventHandler test_Clicked = null;
        private void toolStripButton_test_ButtonClick(object sender, EventArgs e)
        {
            if (test_Clicked != null)
            {
                test_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_test.SelectButton = true;
            this.selectedButton = BotonesDisponibles.Test;
        }
        public void test_PerformClick()
        {
            toolStripButton_test_ButtonClick(this, null);
        }

        public event EventHandler histPresiones_Clicked = null;
        private void toolStripButton_histPresiones_ButtonClick(object sender, EventArgs e)
        {
            if (histPresiones_Clicked != null)
            {
                histPresiones_Clicked(this, e);
            }
            UnselectAllButtons(this);
            toolStripButton_histPresiones.SelectButton = true;
            this.selectedButton = BotonesDisponibles.HistoricoPresiones;
        }
        public void histPresiones_PerformClick()
        {
            toolStripButton_histPresiones_ButtonClick(this, null);
        }

        public event EventHandler Ayuda_Clicked = null;
        /// <summary>
        /// Unlike the other buttons, Ayuda only forwards the click. It does not touch any
        /// SelectButton flag or selectedButton, so the current highlight and SelectedButton stay as
        /// they were.
        /// </summary>
        private void toolStripButton_Ayuda_ButtonClick(object sender, EventArgs e)
        {
            if (Ayuda_Clicked != null)
            {
                Ayuda_Clicked(this, e);
            }
        }
        public void Ayuda_PerformClick()
        {
            toolStripButton_Ayuda_ButtonClick(this, null);
        }

        public event EventHandler Idioma_IndexChanged = null;
        /// <summary>
        /// Forwards every index change of the combo box, whether it comes from the user, from
        /// setting Idioma_SelectedIndex, or from the list being cleared, to Idioma_IndexChanged
        /// with the toolbar as sender.
        /// </summary>
        private void comboBox_Idioma_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Idioma_IndexChanged != null)
            {
                Idioma_IndexChanged(this, e);
            }
        }

        public event EventHandler IdiomaClick = null;
        /// <summary>
        /// Raised when the combo box itself is clicked, separately from any change of selection.
        /// Opening the list without picking a different entry fires this event but not
        /// Idioma_IndexChanged.
        /// </summary>
        private void comboBox_Idioma_Click(object sender, EventArgs e)
        {
            if (IdiomaClick != null)
            {
                IdiomaClick(this, e);
            }
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Read-only and backed only by selectedButton, which the click handlers set. Changing
        /// SelectButton on a button directly does not update this value.
        /// </summary>
        [Category("_Selección")]
        [Browsable(true)]
        [Description("Botón seleccionado en barra de herramientas")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public MainToolStrip.BotonesDisponibles SelectedButton
        {
            get { return this.selectedButton; }
        }

        /// <summary>
        /// A single colour shared by the bottom underline and the selection mark of every button.
        /// </summary>
        [Category("_Layout")]
        [Browsable(true)]
        [Description("Color de remarcado en barra y botones")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color SelectColor
        {
            // The underline's BackColor stands in as the stored value. Changing a button's
            // SelectColor directly is not reflected here.
            get { return this.pictureBox_Underline.BackColor; }
            // The underline is assigned first, then each of the thirteen buttons, so a button
            // assigned directly afterwards would be the only one out of step.
            set
            {
                this.pictureBox_Underline.BackColor = value;
                this.toolStripButton_ModoConexion.SelectColor = value;
                this.toolStripButton_ModoAcceso.SelectColor = value;
                this.toolStripButton_Monitorizacion.SelectColor = value;
                this.toolStripButton_ProgSemanal.SelectColor = value;
                this.toolStripButton_Historico.SelectColor = value;
                this.toolStripButton_ConfParametros.SelectColor = value;
                this.toolStripButton_ConfGSM.SelectColor = value;
                this.toolStripButton_ConfComunicaciones.SelectColor = value;
                this.toolStripButton_ConfOEM.SelectColor = value;
                this.toolStripButton_CurvaBomba.SelectColor = value;
                this.toolStripButton_Ayuda.SelectColor = value;
                this.toolStripButton_histPresiones.SelectColor = value;
                this.toolStripButton_test.SelectColor = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Modo de Conexion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ModoConexion_Visible
        {
            // Control.Visible reads false while any parent is hidden, so the getter can return
            // false even after the setter was given true.
            get { return this.toolStripButton_ModoConexion.Visible; }
            // The button and the separator after it are toggled together. Because flowLayoutPanel1
            // lays children out in order, hiding both closes the gap, so later buttons shift left
            // by the button's 49 pixel slot (47 plus 1 pixel margin on each side) and the
            // separator's 3 pixel slot.
            set
            {
                this.toolStripButton_ModoConexion.Visible = value;
                this.pictureBox_Separator_ModoCon.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Modo de Acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ModoAcceso_Visible
        {
            get { return this.toolStripButton_ModoAcceso.Visible; }
            set
            {
                this.toolStripButton_ModoAcceso.Visible = value;
                this.pictureBox_Separator_ModoAcc.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Monitorización")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Monitorizacion_Visible
        {
            get { return this.toolStripButton_Monitorizacion.Visible; }
            set
            {
                this.toolStripButton_Monitorizacion.Visible = value;
                this.pictureBox_Separator_Monitor.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Monitorización")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Monitorizacion_Enable
        {
            get { return this.toolStripButton_Monitorizacion.Enabled; }
            // Disables the button and its separator together but leaves both visible, so the
            // button keeps its place in the flow layout.
            set
            {
                this.toolStripButton_Monitorizacion.Enabled = value;
                this.pictureBox_Separator_Monitor.Enabled = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Programación Semanal")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ProgramacionSemanal_Visible
        {
            get { return this.toolStripButton_ProgSemanal.Visible; }
            set
            {
                this.toolStripButton_ProgSemanal.Visible = value;
                this.pictureBox_Separator_ProgSem.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Histórico")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Historico_Visible
        {
            get { return this.toolStripButton_Historico.Visible; }
            set
            {
                this.toolStripButton_Historico.Visible = value;
                this.pictureBox_Separator_Historico.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Configuración de parámetros")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ConfiguracionParametros_Visible
        {
            get { return this.toolStripButton_ConfParametros.Visible; }
            set
            {
                this.toolStripButton_ConfParametros.Visible = value;
                this.pictureBox_Separator_ConfParam.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Configuración de parámetros")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ConfiguracionParametros_Enable
        {
            get { return this.toolStripButton_ConfParametros.Enabled; }
            set
            {
                this.toolStripButton_ConfParametros.Enabled = value;
                this.pictureBox_Separator_ConfParam.Enabled = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Configuración GSM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ConfiguracionGSM_Visible
        {
            get { return this.toolStripButton_ConfGSM.Visible; }
            set
            {
                this.toolStripButton_ConfGSM.Visible = value;
                this.pictureBox_Separator_ConfGSM.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Configuración de Comunicaciones")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ConfiguracionComunicaciones_Visible
        {
            get { return this.toolStripButton_ConfComunicaciones.Visible; }
            set
            {
                this.toolStripButton_ConfComunicaciones.Visible = value;
                this.pictureBox_Separator_ConfCom.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Configuración de parametros OEM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean ConfiguracionOEM_Visible
        {
            get { return this.toolStripButton_ConfOEM.Visible; }
            set
            {
                this.toolStripButton_ConfOEM.Visible = value;
                this.pictureBox_Separator_ConfCom.Visible = value;
            }
        }
        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de grafico")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean curvaBomba_Visible
        {
            get { return this.toolStripButton_CurvaBomba.Visible; }
            set
            {
                this.toolStripButton_CurvaBomba.Visible = value;
                this.pictureBox_Separator_ConfCom.Visible = value;
            }
        }
        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de grafico")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean test_Visible
        {
            get { return this.toolStripButton_test.Visible; }
            set
            {
                this.toolStripButton_test.Visible = value;
                this.pictureBox_Separator_ConfCom.Visible = value;
            }
        }
        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de historico presiones")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean historicoPresiones_Visible
        {
            get { return this.toolStripButton_histPresiones.Visible; }
            set
            {
                this.toolStripButton_histPresiones.Visible = value;
                this.pictureBox_Separator_ConfCom.Visible = value;
            }
        }
        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de botón de Ayuda")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Ayuda_Visible
        {
            get { return this.toolStripButton_Ayuda.Visible; }
            set
            {
                this.toolStripButton_Ayuda.Visible = value;
                this.pictureBox_Separator_Ayuda.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de selección de Idioma")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Idioma_Visible
        {
            get { return this.comboBox_Idioma.Visible; }
            set
            {
                this.comboBox_Idioma.Visible = value;
                this.pictureBox_Separator_Idioma.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Visibilidad de espaciado en barra")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Boolean Space_Visible
        {
            get { return this.pictureBox_Space.Visible; }
            // Hides the blank spacer and its separator as a pair, and the buttons after them in
            // the flow move left to take the space.
            set
            {
                this.pictureBox_Space.Visible = value;
                this.pictureBox_Separator_Space.Visible = value;
            }
        }

        [Category("_Layout")]
        [Browsable(true)]
        [Description("Anchura de espaciado en barra")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Int32 Space_Width
        {
            get { return this.pictureBox_Space.Size.Width; }
            // Only the width changes, and the current height is kept. Because the spacer sits in
            // flowLayoutPanel1, widening it from the designer's 21 to 40 pixels pushes every later
            // control right by 19 pixels.
            set { this.pictureBox_Space.Size = new Size(value, this.pictureBox_Space.Height); }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Modo de Conexion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ModoConexion_Tooltip
        {
            // Stored on the button's own ToolTip_text, not in toolTipMain, so each button keeps
            // its own text.
            get { return this.toolStripButton_ModoConexion.ToolTip_text; }
            set { this.toolStripButton_ModoConexion.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Modo de Acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ModoAcceso_Tooltip
        {
            get { return this.toolStripButton_ModoAcceso.ToolTip_text; }
            set { this.toolStripButton_ModoAcceso.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Programación Semanal")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ProgramacionSemanal_Tooltip
        {
            get { return this.toolStripButton_ProgSemanal.ToolTip_text; }
            set { this.toolStripButton_ProgSemanal.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Histórico")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Histórico_Tooltip
        {
            get { return this.toolStripButton_Historico.ToolTip_text; }
            set { this.toolStripButton_Historico.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Configuración de parametros")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ConfiguracionParametros_Tooltip
        {
            get { return this.toolStripButton_ConfParametros.ToolTip_text; }
            set { this.toolStripButton_ConfParametros.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Configuración de GSM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ConfiguracionGSM_Tooltip
        {
            get { return this.toolStripButton_ConfGSM.ToolTip_text; }
            set { this.toolStripButton_ConfGSM.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Configuración de Comunicaciones")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ConfiguracionComunicaciones_Tooltip
        {
            get { return this.toolStripButton_ConfComunicaciones.ToolTip_text; }
            set { this.toolStripButton_ConfComunicaciones.ToolTip_text = value; }
        }
        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Configuración de parametros OEM")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ConfiguracionOEM_Tooltip
        {
            get { return this.toolStripButton_ConfOEM.ToolTip_text; }
            set { this.toolStripButton_ConfOEM.ToolTip_text = value; }
        }
        [Category("_Tooltips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de curva de la bomba")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String curvaBomba_Tooltip
        {
            get { return this.toolStripButton_CurvaBomba.ToolTip_text; }
            set { this.toolStripButton_CurvaBomba.ToolTip_text = value; }
        }
        [Category("_Tooltips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de boton de historico de presiones")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String histPresiones_Tooltip
        {
            get { return this.toolStripButton_histPresiones.ToolTip_text; }
            set { this.toolStripButton_histPresiones.ToolTip_text = value; }
        }
        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de botón de Ayuda")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Ayuda_Tooltip
        {
            get { return this.toolStripButton_Ayuda.ToolTip_text; }
            set { this.toolStripButton_Ayuda.ToolTip_text = value; }
        }

        [Category("_ToolTips")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Tooltip de selección de Idioma")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String Idioma_Tooltip
        {
            // The combo box is a standard control with no ToolTip_text of its own, so its text is
            // kept in the shared toolTipMain component, which the designer registers in
            // components.
            get { return this.toolTipMain.GetToolTip(this.comboBox_Idioma); }
            set { this.toolTipMain.SetToolTip(this.comboBox_Idioma, value); }
        }


        [Category("_Idioma")]
        [Browsable(true)]
        [Description("Indice de seleccion de Idioma")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Int32 Idioma_SelectedIndex
        {
            get { return this.comboBox_Idioma.SelectedIndex; }
            // Setting a value raises SelectedIndexChanged and therefore Idioma_IndexChanged when
            // the index actually changes. A value of -1 clears the selection, and any value at or
            // above the item count makes the ComboBox throw ArgumentOutOfRangeException, so
            // AddIdioma must be called first.
            set { this.comboBox_Idioma.SelectedIndex = value; }
        }

        #endregion
    }
}
