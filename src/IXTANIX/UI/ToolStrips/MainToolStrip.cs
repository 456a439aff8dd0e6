/*
 * Builds a horizontal toolbar control: a left flow panel of image buttons split by thin
 * picture-box separators and a right-to-left panel holding a help button and a language combo box,
 * placed side by side in a two-column table with a colored underline docked at the bottom. A click
 * on a button, or a call to its PerformClick method, first raises the matching public event, then
 * clears SelectButton on every button found by a recursive walk of the child controls, marks the
 * clicked one and records it in selectedButton. The help button only raises its event. Public
 * properties forward visibility, enabled state, tooltip text and the highlight color to the child
 * controls, so InitializeComponent must have run before any of them is used.
 */
using System;


using System.ComponentModel;

using System.Drawing;

using System.Windows.Forms;

using IXTANIX.UI.Buttons;



namespace IXTANIX.UI.ToolStrips {
    /// <summary>
    /// Most public members forward straight to private child controls. The one value the control
    /// keeps for itself is selectedButton, and only the click handlers write it.
    /// </summary>
    public class MainToolStrip : UserControl  {



        /// <summary>
        /// Values follow declaration order from 0. Each alias takes the value of the member it
        /// names, and numbering continues after it: ModoConexion 0, ModoAcceso 1, Monitorizacion 2,
        /// ProgramacionSemanal 3, Eventos 4, ConfigParametros and ConfiguracionSC901 5, ConfigGSM
        /// 6, ConfigComunicaciones 7, ConfigOEM and ConfiguracionOEM 8, Ayuda 9, PruebaBomba 10,
        /// HistoricoPresiones 11, Test 12.
        /// </summary>
        public enum BotonesDisponibles : int {

            ModoConexion,

            ModoAcceso,

            Monitorizacion,

            ProgramacionSemanal,

            Eventos,

            ConfigParametros,
            /// <summary>
            /// Alias that adds no new value. Comparing SelectedButton with ConfiguracionSC901 or
            /// with ConfigParametros gives the same result.
            /// </summary>
            ConfiguracionSC901 = ConfigParametros,

            ConfigGSM,

            ConfigComunicaciones,

            ConfigOEM,
            /// <summary>
            /// Alias of ConfigOEM, value 8. The OEM click handler stores ConfigOEM, so comparisons
            /// against either name match.
            /// </summary>
            ConfiguracionOEM = ConfigOEM,



            /// <summary>
            /// The help click handler never assigns selectedButton, so the click path in this class
            /// never makes SelectedButton report this value.
            /// </summary>
            Ayuda,

            PruebaBomba,

            HistoricoPresiones,

            Test

        }



        /// <summary>
        /// Owns the non-control components. toolTipMain is created with this container, and Dispose
        /// releases it through this field.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Left-hand flow. The add order in InitializeComponent sets the screen order:
        /// ModoConexion, ModoAcceso, spacer, Monitorizacion, Eventos, HistPresiones, PruebaBomba,
        /// Test, ConfParametros, ConfOEM, ProgSemanal, ConfGSM, ConfComunicaciones. Each item is
        /// followed by its separator.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Docked to the right edge of the whole control: a 1-pixel strip drawn from a resource
        /// image.
        /// </summary>
        private PictureBox pictureBox_Separator_Right;
        /// <summary>
        /// Docked to the left edge, 1 pixel wide. It is painted by its white BackColor and has no
        /// image.
        /// </summary>
        private PictureBox pictureBox_Separator_Left;
        /// <summary>
        /// Every toolbar button has a 1-pixel pictureBox_Separator_* partner added right after it.
        /// The *_Visible setters switch each pair together, so no separator is left standing alone.
        /// </summary>
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfParametros;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfGSM;
        /// <summary>
        /// One-pixel bar docked along the bottom. Its BackColor is the stored value that
        /// SelectColor reads back.
        /// </summary>
        private PictureBox pictureBox_Underline;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoConexion;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoAcceso;
        /// <summary>
        /// Empty transparent gap between the access separator and the monitoring button, 21×48 at
        /// start. Space_Width and Space_Visible drive it.
        /// </summary>
        private PictureBox pictureBox_Space;
        private PictureBox pictureBox_Separator_ModoCon;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Monitorizacion;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ProgSemanal;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Eventos;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfComunicaciones;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfOEM;
        private PictureBox pictureBox_Separator_ModoAcc;
        private PictureBox pictureBox_Separator_Space;
        private PictureBox pictureBox_Separator_Monitor;
        private PictureBox pictureBox_Separator_Eventos;
        private PictureBox pictureBox_Separator_ConfParam;
        private PictureBox pictureBox_Separator_ConfGSM;
        private PictureBox pictureBox_Separator_ConfCom;
        /// <summary>
        /// Two-column table that fills the control. 74.61774% and 25.38226% of 972 pixels come to
        /// about 725 and 247, which match flowLayoutPanel1 (723 plus 1-pixel margins on each side)
        /// and flowLayoutPanel2 (245 plus margins).
        /// </summary>
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Flows right to left, so the first control added sits at the right edge. Ayuda is at x
        /// 197 and ends at 244 inside the 245-wide panel, then come its separator at 194, the combo
        /// box at 58 and the language separator at 52.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel2;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Ayuda;
        private PictureBox pictureBox_Separator_Ayuda;
        /// <summary>
        /// Language picker. AddIdioma fills its items, and its two events are passed on as
        /// Idioma_IndexChanged and IdiomaClick.
        /// </summary>
        private ComboBox comboBox_Idioma;
        private PictureBox pictureBox_Separator_Idioma;
        /// <summary>
        /// Shared ToolTip used only for the combo box. The toolbar buttons keep their own text in
        /// ToolTip_text.
        /// </summary>
        private ToolTip toolTipMain;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_PruebaBomba;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_HistPresiones;
        private PictureBox pictureBox_Separator_PruebaBomba;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Test;
        private PictureBox pictureBox_Separator_HistPresiones;
        private PictureBox pictureBox_Separator_Test;
        private PictureBox pictureBox_Separator_ConfOEM;
        private PictureBox pictureBox_Separator_ProgSemanal;



        public MainToolStrip()
        {

            // Must come first: every property and handler dereferences the child fields created
            // here, and they stay null until this call.
            InitializeComponent();

        }



        // Propiedad (ReadOnly) de identificación de botón seleccionado -------------------------

        BotonesDisponibles selectedButton;

        /// <summary>
        /// Read-only for callers; only the click handlers assign selectedButton. Until the first
        /// handled click it holds the default 0, ModoConexion, although InitializeComponent starts
        /// toolStripButton_ConfParametros with SelectButton = true.
        /// </summary>
        [Category("_Selección")]

        [Browsable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Botón seleccionado en barra de herramientas")]

        public BotonesDisponibles SelectedButton { 
            get { 
                return selectedButton; 
            }          
        }



        // Propiedad de color de selección del menú ---------------------------------------------

        [Category("_Layout")]

        [Browsable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Color de remarcado en barra y botones")]

        public Color SelectColor
        {

            // Reports only the underline color and does not consult the buttons. After
            // InitializeComponent the underline and toolStripButton_ConfParametros are DarkGray
            // and every other button is DimGray.
            get { return pictureBox_Underline.BackColor; }

            set
            {

                // Writes one color to the underline and to all 13 toolbar buttons, the help button
                // included. After any assignment the getter and every button agree.
                pictureBox_Underline.BackColor = value;

                this.toolStripButton_ModoConexion.SelectColor = value;

                this.toolStripButton_ModoAcceso.SelectColor = value;

                this.toolStripButton_Monitorizacion.SelectColor = value;

                this.toolStripButton_ProgSemanal.SelectColor = value;

                this.toolStripButton_Eventos.SelectColor = value;

                this.toolStripButton_ConfParametros.SelectColor = value;

                this.toolStripButton_ConfGSM.SelectColor = value;

                this.toolStripButton_ConfComunicaciones.SelectColor = value;

                this.toolStripButton_ConfOEM.SelectColor = value;

                this.toolStripButton_PruebaBomba.SelectColor = value;

                this.toolStripButton_Ayuda.SelectColor = value;

                this.toolStripButton_HistPresiones.SelectColor = value;

                this.toolStripButton_Test.SelectColor = value;
            }

        }



        // Metodo privado para deseleccion de botones -------------------------------------------

        void UnselectAllButtons(Control parentControl)
        {

                // Depth-first walk over the child tree. Starting from this control, it reaches the
                // buttons through tableLayoutPanel1 and then flowLayoutPanel1 or flowLayoutPanel2,
                // three levels down.
                foreach (Control control in parentControl.Controls)
                {

                    // The test is on the exact runtime type, so only plain
                    // IXTANIX.UI.Buttons.ToolStripButton instances are cleared. A control of a
                    // derived type would take the else branch and be searched for children
                    // instead.
                    if (control.GetType() == typeof(IXTANIX.UI.Buttons.ToolStripButton))
                    {

                        (control as IXTANIX.UI.Buttons.ToolStripButton).SelectButton = false;

                    }

                    else
                    {

                        // Every other child is searched too, including picture boxes and the combo
                        // box; a control with no children ends its loop at once. The help button
                        // is a plain ToolStripButton, so it is cleared as well.
                        UnselectAllButtons(control);

                    }

                }

        }



        #region PROPIEDADES DE VISIBILIDAD DE BOTONES Y ESPACIADO

        // Propiedad de visibilidad del botón Modo de conexion ------------------------------------

	        [Category("_Layout")]
	        [Browsable(true)]
	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	        [Description("Visibilidad de botón de Modo de Conexion")]	
	        public bool ModoConexion_Visible
	        {
		        // The getter reads only the button. Control.Visible returns false while any parent
		        // is hidden, so before the toolbar is shown it can read false even right after
		        // true was set.
		        get { return this.toolStripButton_ModoConexion.Visible; }
		        set
		        {
			        // A FlowLayoutPanel skips invisible controls, so hiding the pair pulls every
			        // later control left by 52 pixels: 47 plus 2 of margin for the button, 1 plus
			        // 2 for the separator.
			        this.toolStripButton_ModoConexion.Visible = value;
			        this.pictureBox_Separator_ModoCon.Visible = value;
		        }
	        }



        // Propiedad de visibilidad del botón Modo de acceso (CE y Super) -------------------------

	        [Category("_Layout")]
	        [Browsable(true)]
	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	        [Description("Visibilidad de botón de Modo de Acceso")]	
	        public bool ModoAcceso_Visible
	        {
	            get { return this.toolStripButton_ModoAcceso.Visible; }
	            set
	            {
	                // Same pairing for the access button. Hiding it moves the spacer left so that
	                // it starts right after the connection separator.
	                this.toolStripButton_ModoAcceso.Visible = value;
	                this.pictureBox_Separator_ModoAcc.Visible = value;
	            }
	        }


        // Propiedad de visibilidad del botón monitorización --------------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Monitorización")]

	        public bool Monitorizacion_Visible
	        {

		        get { return this.toolStripButton_Monitorizacion.Visible; }

		        set
		        {
			        // Switches the monitoring button and its separator together. The getter
			        // reflects the button only.
			        this.toolStripButton_Monitorizacion.Visible = value;
			        this.pictureBox_Separator_Monitor.Visible = value;
		        }

	        }
	        
	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Monitorización")]

	        public bool Monitorizacion_Enable
	        {

		        get { return this.toolStripButton_Monitorizacion.Enabled; }

		        set
		        {
			        // Changes Enabled only and leaves Visible alone, so a disabled button keeps
			        // its slot in the flow and nothing shifts.
			        this.toolStripButton_Monitorizacion.Enabled = value;
			        this.pictureBox_Separator_Monitor.Enabled = value;
		        }

	        }

	
	    
	    
	    // Propiedad de visibilidad del botón Programación Semanal ------------------------------
        
	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Programación Semanal")]

	        public bool ProgramacionSemanal_Visible
	        {

		        get { return this.toolStripButton_ProgSemanal.Visible; }

		        set
		        {
			        // Its separator is the one added right after this button, between it and the
			        // GSM button.
			        this.toolStripButton_ProgSemanal.Visible = value;
			        this.pictureBox_Separator_ProgSemanal.Visible = value;
		        }

	        }


        // Propiedad de visibilidad del botón de visualización de eventos -------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Histórico")]

	        public bool Eventos_Visible
	        {

		        get { return this.toolStripButton_Eventos.Visible; }

		        set
		        {
			        // The Eventos pair sits between the monitoring pair and the pressure-history
			        // pair in the flow.
			        this.toolStripButton_Eventos.Visible = value;
			        this.pictureBox_Separator_Eventos.Visible = value;
		        }

	        }


        // Propiedad de visibilidad del botón de Configuración de parámetros ----------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Configuración de parámetros")]

	        public bool ConfiguracionParametros_Visible
	        {

		        get { return this.toolStripButton_ConfParametros.Visible; }

		        set
		        {
			        // Hides the parameters button and the separator that follows it, so the OEM
			        // pair moves left into the freed 52 pixels.
			        this.toolStripButton_ConfParametros.Visible = value;
			        this.pictureBox_Separator_ConfParam.Visible = value;
		        }

	        }
	        
	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Configuración de parámetros")]

	        public bool ConfiguracionParametros_Enable
	        {

		        get { return this.toolStripButton_ConfParametros.Enabled; }

		        set
		        {
			        // Like Monitorizacion_Enable, this leaves the pair in place and only changes
			        // Enabled on both controls.
			        this.toolStripButton_ConfParametros.Enabled = value;
			        this.pictureBox_Separator_ConfParam.Enabled = value;
		        }

	        }


        // Propiedad de visibilidad del botón de Configuración GSM --------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Configuración GSM")]

	        public bool ConfiguracionGSM_Visible
	        {

		        get { return this.toolStripButton_ConfGSM.Visible; }

		        set
		        {
			        // The GSM pair sits between the weekly-schedule pair and the communications
			        // pair.
			        this.toolStripButton_ConfGSM.Visible = value;
			        this.pictureBox_Separator_ConfGSM.Visible = value;
		        }

	        }
        
	        // Propiedad de visibilidad del botón de Configuración de Comunicaciones --------------------------------
	        
	        [Category("_Layout")]
	        [Browsable(true)]
	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
	        [Description("Visibilidad de botón de Configuración de Comunicaciones")]	
	        public bool ConfiguracionComunicaciones_Visible
	        {
	            get { return this.toolStripButton_ConfComunicaciones.Visible; }
	            set
	            {
	                // Last pair in the left flow, so hiding it moves nothing else.
	                this.toolStripButton_ConfComunicaciones.Visible = value;
	                this.pictureBox_Separator_ConfCom.Visible = value;
	            }
	        }

        // Propiedad de visibilidad del botón de Configuración OEM --------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Configuración de parametros OEM")]

	        public bool ConfiguracionOEM_Visible
	        {

		        get { return this.toolStripButton_ConfOEM.Visible; }

		        set
		        {
			        // The OEM separator is the one right after the OEM button, before the
			        // weekly-schedule button.
			        this.toolStripButton_ConfOEM.Visible = value;
			        this.pictureBox_Separator_ConfOEM.Visible = value;
		        }

	        }

        // Propiedad de visibilidad del botón de Prueba de la Bomba  -------------------------
            [Category("_Layout")]

            [Browsable(true)]

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

            [Description("Visibilidad de botón de Preuba de la Bomba")]

            public bool PruebaBomba_Visible
            {

                get { return this.toolStripButton_PruebaBomba.Visible; }

                set
                {
                    // Pump-test pair, placed between the pressure-history pair and the Test pair.
                    this.toolStripButton_PruebaBomba.Visible = value;
                    this.pictureBox_Separator_PruebaBomba.Visible = value;
                }

            }

        // Propiedad de visibilidad del botón de Test -------------------------
            [Category("_Layout")]

            [Browsable(true)]

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

            [Description("Visibilidad de botón de Test")]

            public bool test_Visible
            {

                get { return this.toolStripButton_Test.Visible; }

                set
                {
                    // Test pair, placed just before the parameters button in the flow.
                    this.toolStripButton_Test.Visible = value;
                    this.pictureBox_Separator_Test.Visible = value;
                }

            }

        // Propiedad de visibilidad del botón de Historico de presiones -------------------------
            [Category("_Layout")]

            [Browsable(true)]

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

            [Description("Visibilidad de botón de Historico Presiones")]

            public bool HistoricoPresiones_Visible
            {

                get { return this.toolStripButton_HistPresiones.Visible; }

                set
                {
                    // Pressure-history pair, placed right after the Eventos pair.
                    this.toolStripButton_HistPresiones.Visible = value;
                    this.pictureBox_Separator_HistPresiones.Visible = value;
                }

            }

        // Propiedad de visibilidad del botón Ayuda -----------------------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de botón de Ayuda")]

	        public bool Ayuda_Visible
	        {

		        get { return this.toolStripButton_Ayuda.Visible; }

		        set
		        {
			        // Lives in the right-to-left panel. Hiding it and its separator shifts the
			        // combo box and its separator to the right edge.
			        this.toolStripButton_Ayuda.Visible = value;
			        this.pictureBox_Separator_Ayuda.Visible = value;
		        }

	        }

        // Propiedad de visibilidad de selección de idioma ----------------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de selección de Idioma")]

	        public bool Idioma_Visible
	        {

		        get { return this.comboBox_Idioma.Visible; }

		        set
		        {
			        // Hides the combo box together with its separator. Idioma_comBoxVisible
			        // changes the combo box alone.
			        this.comboBox_Idioma.Visible = value;
			        this.pictureBox_Separator_Idioma.Visible = value;
		        }

	        }

        // Propiedad de visibilidad del espaciado -------------------------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Visibilidad de espaciado en barra")]

	        public bool Space_Visible
	        {

		        get { return this.pictureBox_Space.Visible; }

		        set
		        {
			        // Removing the 21-pixel spacer and its 3-pixel separator moves Monitorizacion
			        // from x 129 to 105 and everything after it by 24.
			        this.pictureBox_Space.Visible = value;
			        this.pictureBox_Separator_Space.Visible = value;
		        }

	        }



        // Propiedad de la anchura del espacio ----------------------------------------------------

	        [Category("_Layout")]

	        [Browsable(true)]

	        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

	        [Description("Anchura de espaciado en barra")]

	        public int Space_Width
	        {

		        get { return pictureBox_Space.Size.Width; }

		        // Only the width changes; the height stays at its current value, 48 after
		        // InitializeComponent. Setting 40 turns 21×48 into 40×48 and pushes every later
		        // control in flowLayoutPanel1 right by 19 pixels.
		        set { pictureBox_Space.Size = new Size(value, pictureBox_Space.Height); }

	        }



        #endregion




        

        #region Botones de la barra

        // --------------- Modo de conexión ---------------

        public event EventHandler ModoConexión_Clicked;
        /// <summary>
        /// Order matters: the external event fires before the selection changes, so a subscriber
        /// reading SelectedButton still sees the previous button. With Eventos selected, a click
        /// here raises ModoConexión_Clicked while SelectedButton is still Eventos. If a subscriber
        /// throws, the highlight and selectedButton stay unchanged.
        /// </summary>
        private void toolStripButton_ModoConexion_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ModoConexión_Clicked != null) ModoConexión_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            // Clearing all and then setting this one leaves this button as the only plain
            // ToolStripButton marked.
            this.toolStripButton_ModoConexion.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ModoConexion;

        }

        /// <summary>
        /// Runs the same handler as a real click, so the event fires and the selection moves.
        /// Subscribers get this toolbar as sender and null EventArgs, so they must not dereference
        /// e.
        /// </summary>
        public void ModoConexion_PerformClick()
        {

            toolStripButton_ModoConexion_ButtonClick(this, null);

        }



        // --------------- Modo de acceso ---------------

        public event EventHandler ModoAcceso_Clicked;
        /// <summary>
        /// Same sequence as the connection handler: raise ModoAcceso_Clicked, clear all, mark this
        /// button, record ModoAcceso (1).
        /// </summary>
        private void toolStripButton_ModoAcceso_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ModoAcceso_Clicked != null) ModoAcceso_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ModoAcceso.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ModoAcceso;

        }

        /// <summary>
        /// Passes null EventArgs on to ModoAcceso_Clicked subscribers.
        /// </summary>
        public void ModoAcceso_PerformClick()
        {

            toolStripButton_ModoAcceso_ButtonClick(this, null);

        }






        // --------------- Monitorización ---------------

        public event EventHandler Monitorizacion_Clicked;
        /// <summary>
        /// Records Monitorizacion (2) only after Monitorizacion_Clicked has returned.
        /// </summary>
        private void toolStripButton_Monitorizacion_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (Monitorizacion_Clicked != null) Monitorizacion_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_Monitorizacion.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.Monitorizacion;

        }

        /// <summary>
        /// Code path to the monitoring handler. Subscribers see a null EventArgs rather than the
        /// button's own.
        /// </summary>
        public void Monitorización_PerformClick()
        {

            toolStripButton_Monitorizacion_ButtonClick(this, null);

        }





        // --------------- Programación semanal---------------

        public event EventHandler ProgramacionSemanal_Clicked;
        /// <summary>
        /// Records ProgramacionSemanal (3) after the event, so subscribers still read the previous
        /// selection.
        /// </summary>
        private void toolStripButton_ProgSemanal_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ProgramacionSemanal_Clicked != null) ProgramacionSemanal_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ProgSemanal.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ProgramacionSemanal;
        }

        /// <summary>
        /// Triggers the weekly-schedule selection from code with null EventArgs.
        /// </summary>
        public void ProgramacionSemanal_PerformClick()
        {

            toolStripButton_ProgSemanal_ButtonClick(this, null);

        }





        // --------------- Histórico de eventos ---------------

        public event EventHandler Eventos_Clicked;
        /// <summary>
        /// Records Eventos (4) once Eventos_Clicked subscribers have run.
        /// </summary>
        private void toolStripButton_Eventos_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (Eventos_Clicked != null) Eventos_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_Eventos.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.Eventos;

        }

        /// <summary>
        /// Selects the events button from code with null EventArgs.
        /// </summary>
        public void Eventos_PerformClick()
        {

            toolStripButton_Eventos_ButtonClick(this, null);

        }





        // --------------- Configuración de parámetros ---------------

        public event EventHandler ConfiguracionParametros_Clicked;
        /// <summary>
        /// Stores ConfigParametros, value 5, which also equals ConfiguracionSC901.
        /// </summary>
        private void toolStripButton_ConfParametros_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ConfiguracionParametros_Clicked != null) ConfiguracionParametros_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ConfParametros.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ConfigParametros;

        }

        /// <summary>
        /// Moves the highlight off the button the designer marked at start, as every handled click
        /// does.
        /// </summary>
        public void ConfiguracionParametros_PerformClick()
        {

            toolStripButton_ConfParametros_ButtonClick(this, null);

        }





        // --------------- Configuración GSM ---------------

        public event EventHandler ConfiguracionGSM_Clicked;
        /// <summary>
        /// Records ConfigGSM (6) after the event.
        /// </summary>
        private void toolStripButton_ConfGSM_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ConfiguracionGSM_Clicked != null) ConfiguracionGSM_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ConfGSM.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ConfigGSM;

        }

        /// <summary>
        /// Selects the GSM button from code with null EventArgs.
        /// </summary>
        public void ConfiguracionGSM_PerformClick()
        {

            toolStripButton_ConfGSM_ButtonClick(this, null);

        }



        // --------------- Configuración Comunicaciones ---------------

        public event EventHandler ConfiguracionComunicaciones_Clicked;
        /// <summary>
        /// Records ConfigComunicaciones (7) after ConfiguracionComunicaciones_Clicked.
        /// </summary>
        private void toolStripButton_ConfComunicaciones_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ConfiguracionComunicaciones_Clicked != null) ConfiguracionComunicaciones_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ConfComunicaciones.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ConfigComunicaciones;

        }

        /// <summary>
        /// Selects the communications button from code with null EventArgs.
        /// </summary>
        public void ConfiguracionComunicaciones_PerformClick()
        {

            toolStripButton_ConfComunicaciones_ButtonClick(this, null);

        }



        // --------------- Configuración OEM ---------------

        public event EventHandler ConfiguracionOEM_Clicked;
        /// <summary>
        /// Stores ConfigOEM, value 8, shared with the ConfiguracionOEM alias.
        /// </summary>
        private void toolStripButton_ConfOEM_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (ConfiguracionOEM_Clicked != null) ConfiguracionOEM_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_ConfOEM.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.ConfigOEM;

        }

        /// <summary>
        /// Selects the OEM button from code with null EventArgs.
        /// </summary>
        public void ConfiguracionOEM_PerformClick()
        {

            toolStripButton_ConfOEM_ButtonClick(this, null);

        }


        // --------------- Prueba de la bomba ---------------

        public event EventHandler PruebaBomba_Clicked;
        /// <summary>
        /// Records PruebaBomba (10) after PruebaBomba_Clicked.
        /// </summary>
        private void toolStripButton_PruebaBomba_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (PruebaBomba_Clicked != null) PruebaBomba_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_PruebaBomba.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.PruebaBomba;

        }

        /// <summary>
        /// Selects the pump-test button from code with null EventArgs.
        /// </summary>
        public void PruebaBomba_PerformClick()
        {

            toolStripButton_PruebaBomba_ButtonClick(this, null);

        }

        // --------------- Test ---------------

        public event EventHandler test_Clicked;
        /// <summary>
        /// Hooked to toolStripButton_Test.ButtonClick in InitializeComponent. It records Test (12).
        /// </summary>
        private void toolStripButton_test_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (test_Clicked != null) test_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_Test.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.Test;

        }

        /// <summary>
        /// Selects the Test button from code with null EventArgs.
        /// </summary>
        public void test_PerformClick()
        {

            toolStripButton_test_ButtonClick(this, null);

        }


        // --------------- Histórico de presiones ---------------

        public event EventHandler histPresiones_Clicked;
        /// <summary>
        /// Hooked to toolStripButton_HistPresiones.ButtonClick. It records HistoricoPresiones (11).
        /// </summary>
        private void toolStripButton_histPresiones_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (histPresiones_Clicked != null) histPresiones_Clicked(this, e);

            // Deseleccionamos el resto de botones y seleccionamos este
            UnselectAllButtons(this);
            this.toolStripButton_HistPresiones.SelectButton = true;

            // Tomamos nota del botón seleccionado
            selectedButton = BotonesDisponibles.HistoricoPresiones;

        }

        /// <summary>
        /// Selects the pressure-history button from code with null EventArgs.
        /// </summary>
        public void histPresiones_PerformClick()
        {

            toolStripButton_histPresiones_ButtonClick(this, null);

        }

        // --------------- Ayuda ---------------

        public event EventHandler Ayuda_Clicked;
        /// <summary>
        /// Only raises the event: no button is cleared and selectedButton is not touched, so the
        /// highlight and SelectedButton stay on the last other button handled, or the initial
        /// state.
        /// </summary>
        private void toolStripButton_Ayuda_ButtonClick(object sender, EventArgs e)
        {

            // Generamos evento externo, pasando los argumentos recibidos
            if (Ayuda_Clicked != null) Ayuda_Clicked(this, e);
	    
        }

        /// <summary>
        /// Raises Ayuda_Clicked with null EventArgs. As with a real click, the selection is left as
        /// it is.
        /// </summary>
        public void Ayuda_PerformClick()
        {

            toolStripButton_Ayuda_ButtonClick(this, null);

        }




        // ------------------ Seleccion de Idioma --------------------

	        public event EventHandler Idioma_IndexChanged;
	        /// <summary>
	        /// Fires for user picks and for code that sets Idioma_SelectedIndex. The sender passed
	        /// on is the toolbar, not the combo box, so subscribers read the new value through
	        /// Idioma_SelectedIndex.
	        /// </summary>
	        private void comboBox_Idioma_SelectedIndexChanged(object sender, EventArgs e)
	        {

                // Generamos evento externo, pasando los argumentos recibidos
		        if (Idioma_IndexChanged != null) Idioma_IndexChanged(this, e);

	        }

        // ------------------ Cuándo se pulsa un idioma --------------

        public event EventHandler IdiomaClick;  // Creamos un evento
        /// <summary>
        /// Raised for a click on the combo box itself, apart from any change of selection.
        /// </summary>
        private void comboBox_Idioma_Click(object sender, EventArgs e)
        {
            // Generamos evento externo, pasando los argumentos recibidos
            if (IdiomaClick != null) IdiomaClick(this, e);
        }
    #endregion

        #region Propiedades y métodos para mejora de multiidioma
        /// <summary>
        /// Tooltip del botón Modo de Conexión
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Modo de Conexion")]
        public string ModoConexion_Tooltip
        {

            // Stored on the button through ToolTip_text. With Localizable set, the designer can
            // keep a separate value for each culture in the resources.
            get { return this.toolStripButton_ModoConexion.ToolTip_text; }

            set { this.toolStripButton_ModoConexion.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto de tooltip del botón de Modo de Acceso
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Modo de Acceso")]	
        public string ModoAcceso_Tooltip
        {
            // Read and written directly on the access button, so the two sides never differ.
            get { return this.toolStripButton_ModoAcceso.ToolTip_text; }

            set { this.toolStripButton_ModoAcceso.ToolTip_text = value; }
        }

        /// <summary>
        /// Propiedad de texto de tooltip del botón de monitorización
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Monitorización")]

        public string Monitorizacion_Tooltip
        {

            // Forwards to the monitoring button's ToolTip_text.
            get { return this.toolStripButton_Monitorizacion.ToolTip_text; }

            set { this.toolStripButton_Monitorizacion.ToolTip_text = value; }

        }

        /// <summary>
        /// Propieadad de texto de tooltip del boton de programación semanal
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Programación Semanal")]

        public string ProgramacionSemanal_Tooltip
        {

            // Forwards to the weekly-schedule button's ToolTip_text.
            get { return this.toolStripButton_ProgSemanal.ToolTip_text; }

            set { this.toolStripButton_ProgSemanal.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto de tooltip del botón de visualización de eventos.
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Histórico")]

        public string Eventos_Tooltip
        {

            // Forwards to the events button's ToolTip_text.
            get { return this.toolStripButton_Eventos.ToolTip_text; }

            set { this.toolStripButton_Eventos.ToolTip_text = value; }

        }


        /// <summary>
        /// Propiedad de texto de tooltip del botón de Configuración de parámetros
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Configuración de parametros")]

        public string ConfiguracionParametros_Tooltip
        {

            // Forwards to the parameters button's ToolTip_text.
            get { return this.toolStripButton_ConfParametros.ToolTip_text; }

            set { this.toolStripButton_ConfParametros.ToolTip_text = value; }

        }
        
        /// <summary>
        /// Propiedad de texto de tooltip del botón de Configuración de GSM
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Configuración de GSM")]

        public string ConfiguracionGSM_Tooltip
        {

            // Forwards to the GSM button's ToolTip_text.
            get { return this.toolStripButton_ConfGSM.ToolTip_text; }

            set { this.toolStripButton_ConfGSM.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto del boton de Configuracion de las comunicaciones
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Configuración de Comunicaciones")]

        public string ConfiguracionComunicaciones_Tooltip
        {

            // Forwards to the communications button's ToolTip_text.
            get { return this.toolStripButton_ConfComunicaciones.ToolTip_text; }

            set { this.toolStripButton_ConfComunicaciones.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto de tooltip del botón de Configuración OEM
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Configuración de parametros OEM")]

        public string ConfiguracionOEM_Tooltip
        {

            // Forwards to the OEM button's ToolTip_text.
            get { return this.toolStripButton_ConfOEM.ToolTip_text; }

            set { this.toolStripButton_ConfOEM.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto del tooltip del botón de Prueba Bomba
        /// </summary>
        [Category("_Tooltips")]

            [Browsable(true)]

            [Localizable(true)]

            [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

            [Description("Tooltip de botón de curva de la bomba")]

            public string PruebaBomba_Tooltip
            {

                // Forwards to the pump-test button's ToolTip_text.
                get { return this.toolStripButton_PruebaBomba.ToolTip_text; }

                set { this.toolStripButton_PruebaBomba.ToolTip_text = value; }

            }


        /// <summary>
        /// Propiedad de texto del tooltip del botón de historico de presiones
        /// </summary>
        [Category("_Tooltips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de boton de historico de presiones")]

        public string HistPresiones_Tooltip
        {

            // Forwards to the pressure-history button's ToolTip_text.
            get { return this.toolStripButton_HistPresiones.ToolTip_text; }

            set { this.toolStripButton_HistPresiones.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto del tooltip del boton de Test
        /// </summary>
        [Category("_Tooltips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de boton de historico de presiones")]

        public string Test_Tooltip
        {

            // Forwards to the Test button's ToolTip_text.
            get { return this.toolStripButton_Test.ToolTip_text; }

            set { this.toolStripButton_Test.ToolTip_text = value; }

        }


        /// <summary>
        /// Propiedad de texto de tooltip del botón de Ayuda
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de botón de Ayuda")]

        public string Ayuda_Tooltip
        {

            // Forwards to the help button's ToolTip_text.
            get { return this.toolStripButton_Ayuda.ToolTip_text; }

            set { this.toolStripButton_Ayuda.ToolTip_text = value; }

        }

        /// <summary>
        /// Propiedad de texto de tooltip de selección de idioma
        /// </summary>
        [Category("_ToolTips")]

        [Browsable(true)]

        [Localizable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Tooltip de selección de Idioma")]

        public string Idioma_Tooltip
        {

            // The combo box has no ToolTip_text of its own, so its text lives in the shared
            // toolTipMain. GetToolTip returns an empty string when none was set.
            get { return toolTipMain.GetToolTip(this.comboBox_Idioma); }

            set { toolTipMain.SetToolTip(this.comboBox_Idioma, value); }

        }

        /// <summary>
        /// Propiedad de indice del idioma mostrado.
        /// </summary>
        [Category("_Idioma")]

        [Browsable(true)]

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]

        [Description("Indice de seleccion de Idioma")]
        public int Idioma_SelectedIndex
        {

            // Returns -1 when no language is chosen, which is the state AddIdioma leaves behind.
            get { return this.comboBox_Idioma.SelectedIndex; }

            // ComboBox rejects values below -1 or at or past the item count with
            // ArgumentOutOfRangeException. A new index raises SelectedIndexChanged, which comes
            // back out as Idioma_IndexChanged.
            set { this.comboBox_Idioma.SelectedIndex = value; }

        }


        /// <summary>
        /// Metodo para cambiar el lenguaje de la barra en funcion de lo seleccionado
        /// </summary>
        /// <param name="idioma"></param>
        public void AddIdioma(int idioma)
        {
            // Clearing first means repeated calls rebuild the list instead of adding duplicates,
            // and any current selection is dropped.
            comboBox_Idioma.Items.Clear();

            // The argument picks the item list, not a selection. 0 and 1 both give Español at
            // index 0 and English at index 1. 2 gives only English at index 0, so index 0 names a
            // different language depending on this argument. Any other value leaves the list
            // empty.
            switch (idioma)
            {

                case 0:
                    comboBox_Idioma.Items.Add("Español");
                    comboBox_Idioma.Items.Add("English");
                    break;
                // Lenguaje Inglés
                case 1:
                    comboBox_Idioma.Items.Add("Español");
                    comboBox_Idioma.Items.Add("English");
                    break;

                // Lenguaje Extranjero
                case 2:
                    comboBox_Idioma.Items.Add("English");
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Metodo para ocultar la pestana del lenguaje.
        /// </summary>
        /// <param name="mostrar"></param>
        public void Idioma_comBoxVisible(bool mostrar)
        {
            // Unlike Idioma_Visible, leaves pictureBox_Separator_Idioma as it is.
            comboBox_Idioma.Visible = mostrar;
        } 
        #endregion



        protected override void Dispose(bool disposing)
        {

            // When disposing is false the call comes from finalization, and the container is not
            // touched. Otherwise components releases toolTipMain, and base.Dispose takes care of
            // the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);

        }



        /// <summary>
        /// Builds the control tree in stages. It creates every object, suspends layout and calls
        /// BeginInit on the picture boxes so that property assignments trigger no layout along the
        /// way, then configures each control, loads images from the resources by "name.Property"
        /// keys, wires each ButtonClick to its handler and parents everything. It finishes with
        /// ResumeLayout(false) and EndInit. Pair positions follow from the sizes: a 47-wide button
        /// with 1-pixel margins spans 49 and a separator spans 3, so pairs start 52 apart, at 1, 53
        /// and so on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainToolStrip));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.toolStripButton_ModoConexion = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ModoCon = new PictureBox();
            this.toolStripButton_ModoAcceso = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ModoAcc = new PictureBox();
            this.pictureBox_Space = new PictureBox();
            this.pictureBox_Separator_Space = new PictureBox();
            this.toolStripButton_Monitorizacion = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Monitor = new PictureBox();
            this.toolStripButton_ProgSemanal = new IXTANIX.UI.Buttons.ToolStripButton();
            this.toolStripButton_Eventos = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Eventos = new PictureBox();
            this.toolStripButton_ConfParametros = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfParam = new PictureBox();
            this.toolStripButton_ConfGSM = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfGSM = new PictureBox();
            this.toolStripButton_ConfComunicaciones = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfCom = new PictureBox();
            this.toolStripButton_ConfOEM = new IXTANIX.UI.Buttons.ToolStripButton();
            this.toolStripButton_PruebaBomba = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_PruebaBomba = new PictureBox();
            this.toolStripButton_Test = new IXTANIX.UI.Buttons.ToolStripButton();
            this.toolStripButton_HistPresiones = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Right = new PictureBox();
            this.pictureBox_Separator_Left = new PictureBox();
            this.pictureBox_Underline = new PictureBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.flowLayoutPanel2 = new FlowLayoutPanel();
            this.toolStripButton_Ayuda = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Ayuda = new PictureBox();
            this.comboBox_Idioma = new ComboBox();
            this.pictureBox_Separator_Idioma = new PictureBox();
            this.toolTipMain = new ToolTip(this.components);
            this.pictureBox_Separator_Test = new PictureBox();
            this.pictureBox_Separator_HistPresiones = new PictureBox();
            this.pictureBox_Separator_ConfOEM = new PictureBox();
            this.pictureBox_Separator_ProgSemanal = new PictureBox();
            this.flowLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox_Separator_ModoCon)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Space)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Space)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Monitor)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Eventos)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfParam)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfCom)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_PruebaBomba)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Right)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Left)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Underline)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox_Separator_Ayuda)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Idioma)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Test)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_HistPresiones)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfOEM)).BeginInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ProgSemanal)).BeginInit();
            this.SuspendLayout();

            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoConexion);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoCon);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoAcceso);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoAcc);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Space);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Space);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Monitorizacion);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Monitor);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Eventos);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Eventos);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_HistPresiones);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_HistPresiones);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_PruebaBomba);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_PruebaBomba);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Test);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Test);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfParametros);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfParam);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfOEM);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfOEM);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ProgSemanal);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ProgSemanal);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfGSM);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfGSM);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfComunicaciones);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfCom);
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Location = new Point(1, 0);
            this.flowLayoutPanel1.Margin = new Padding(1, 0, 1, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(723, 46);
            this.flowLayoutPanel1.TabIndex = 0;

            this.toolStripButton_ModoConexion.BackColor = Color.Transparent;
            this.toolStripButton_ModoConexion.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ModoConexion.ButtonImage")));
            this.toolStripButton_ModoConexion.Location = new Point(1, 1);
            this.toolStripButton_ModoConexion.Margin = new Padding(1);
            this.toolStripButton_ModoConexion.Name = "toolStripButton_ModoConexion";
            this.toolStripButton_ModoConexion.SelectButton = false;
            this.toolStripButton_ModoConexion.SelectColor = Color.DimGray;
            this.toolStripButton_ModoConexion.SelectSize = 3F;
            this.toolStripButton_ModoConexion.Size = new Size(47, 48);
            this.toolStripButton_ModoConexion.TabIndex = 11;
            this.toolStripButton_ModoConexion.ToolTip_text = "";
            this.toolStripButton_ModoConexion.ButtonClick += new EventHandler(this.toolStripButton_ModoConexion_ButtonClick);

            this.pictureBox_Separator_ModoCon.Image = ((Image)(resources.GetObject("pictureBox_Separator_ModoCon.Image")));
            this.pictureBox_Separator_ModoCon.Location = new Point(50, 2);
            this.pictureBox_Separator_ModoCon.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ModoCon.Name = "pictureBox_Separator_ModoCon";
            this.pictureBox_Separator_ModoCon.Size = new Size(1, 43);
            this.pictureBox_Separator_ModoCon.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ModoCon.TabIndex = 8;
            this.pictureBox_Separator_ModoCon.TabStop = false;

            this.toolStripButton_ModoAcceso.BackColor = Color.Transparent;
            this.toolStripButton_ModoAcceso.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ModoAcceso.ButtonImage")));
            this.toolStripButton_ModoAcceso.Location = new Point(53, 1);
            this.toolStripButton_ModoAcceso.Margin = new Padding(1);
            this.toolStripButton_ModoAcceso.Name = "toolStripButton_ModoAcceso";
            this.toolStripButton_ModoAcceso.SelectButton = false;
            this.toolStripButton_ModoAcceso.SelectColor = Color.DimGray;
            this.toolStripButton_ModoAcceso.SelectSize = 3F;
            this.toolStripButton_ModoAcceso.Size = new Size(47, 48);
            this.toolStripButton_ModoAcceso.TabIndex = 13;
            this.toolStripButton_ModoAcceso.ToolTip_text = "";
            this.toolStripButton_ModoAcceso.ButtonClick += new EventHandler(this.toolStripButton_ModoAcceso_ButtonClick);

            this.pictureBox_Separator_ModoAcc.Image = ((Image)(resources.GetObject("pictureBox_Separator_ModoAcc.Image")));
            this.pictureBox_Separator_ModoAcc.Location = new Point(102, 2);
            this.pictureBox_Separator_ModoAcc.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ModoAcc.Name = "pictureBox_Separator_ModoAcc";
            this.pictureBox_Separator_ModoAcc.Size = new Size(1, 43);
            this.pictureBox_Separator_ModoAcc.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ModoAcc.TabIndex = 24;
            this.pictureBox_Separator_ModoAcc.TabStop = false;

            this.pictureBox_Space.BackColor = Color.Transparent;
            this.pictureBox_Space.Location = new Point(104, 0);
            this.pictureBox_Space.Margin = new Padding(0);
            this.pictureBox_Space.Name = "pictureBox_Space";
            this.pictureBox_Space.Size = new Size(21, 48);
            this.pictureBox_Space.TabIndex = 14;
            this.pictureBox_Space.TabStop = false;

            this.pictureBox_Separator_Space.Image = ((Image)(resources.GetObject("pictureBox_Separator_Space.Image")));
            this.pictureBox_Separator_Space.Location = new Point(126, 2);
            this.pictureBox_Separator_Space.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Space.Name = "pictureBox_Separator_Space";
            this.pictureBox_Separator_Space.Size = new Size(1, 43);
            this.pictureBox_Separator_Space.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Space.TabIndex = 25;
            this.pictureBox_Separator_Space.TabStop = false;

            this.toolStripButton_Monitorizacion.BackColor = Color.Transparent;
            this.toolStripButton_Monitorizacion.ButtonImage = ((Image)(resources.GetObject("toolStripButton_Monitorizacion.ButtonImage")));
            this.toolStripButton_Monitorizacion.Location = new Point(129, 1);
            this.toolStripButton_Monitorizacion.Margin = new Padding(1);
            this.toolStripButton_Monitorizacion.Name = "toolStripButton_Monitorizacion";
            this.toolStripButton_Monitorizacion.SelectButton = false;
            this.toolStripButton_Monitorizacion.SelectColor = Color.DimGray;
            this.toolStripButton_Monitorizacion.SelectSize = 3F;
            this.toolStripButton_Monitorizacion.Size = new Size(47, 48);
            this.toolStripButton_Monitorizacion.TabIndex = 22;
            this.toolStripButton_Monitorizacion.ToolTip_text = "";
            this.toolStripButton_Monitorizacion.ButtonClick += new EventHandler(this.toolStripButton_Monitorizacion_ButtonClick);

            this.pictureBox_Separator_Monitor.Image = ((Image)(resources.GetObject("pictureBox_Separator_Monitor.Image")));
            this.pictureBox_Separator_Monitor.Location = new Point(178, 2);
            this.pictureBox_Separator_Monitor.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Monitor.Name = "pictureBox_Separator_Monitor";
            this.pictureBox_Separator_Monitor.Size = new Size(1, 43);
            this.pictureBox_Separator_Monitor.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Monitor.TabIndex = 26;
            this.pictureBox_Separator_Monitor.TabStop = false;

            this.toolStripButton_ProgSemanal.BackColor = Color.Transparent;
            this.toolStripButton_ProgSemanal.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ProgSemanal.ButtonImage")));
            this.toolStripButton_ProgSemanal.Location = new Point(493, 1);
            this.toolStripButton_ProgSemanal.Margin = new Padding(1);
            this.toolStripButton_ProgSemanal.Name = "toolStripButton_ProgSemanal";
            this.toolStripButton_ProgSemanal.SelectButton = false;
            this.toolStripButton_ProgSemanal.SelectColor = Color.DimGray;
            this.toolStripButton_ProgSemanal.SelectSize = 3F;
            this.toolStripButton_ProgSemanal.Size = new Size(47, 48);
            this.toolStripButton_ProgSemanal.TabIndex = 20;
            this.toolStripButton_ProgSemanal.ToolTip_text = "";
            this.toolStripButton_ProgSemanal.ButtonClick += new EventHandler(this.toolStripButton_ProgSemanal_ButtonClick);

            this.toolStripButton_Eventos.BackColor = Color.Transparent;
            this.toolStripButton_Eventos.ButtonImage = ((Image)(resources.GetObject("toolStripButton_Eventos.ButtonImage")));
            this.toolStripButton_Eventos.Location = new Point(181, 1);
            this.toolStripButton_Eventos.Margin = new Padding(1);
            this.toolStripButton_Eventos.Name = "toolStripButton_Eventos";
            this.toolStripButton_Eventos.SelectButton = false;
            this.toolStripButton_Eventos.SelectColor = Color.DimGray;
            this.toolStripButton_Eventos.SelectSize = 3F;
            this.toolStripButton_Eventos.Size = new Size(47, 48);
            this.toolStripButton_Eventos.TabIndex = 18;
            this.toolStripButton_Eventos.ToolTip_text = "";
            this.toolStripButton_Eventos.ButtonClick += new EventHandler(this.toolStripButton_Eventos_ButtonClick);

            this.pictureBox_Separator_Eventos.Image = ((Image)(resources.GetObject("pictureBox_Separator_Eventos.Image")));
            this.pictureBox_Separator_Eventos.Location = new Point(230, 2);
            this.pictureBox_Separator_Eventos.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Eventos.Name = "pictureBox_Separator_Eventos";
            this.pictureBox_Separator_Eventos.Size = new Size(1, 43);
            this.pictureBox_Separator_Eventos.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Eventos.TabIndex = 28;
            this.pictureBox_Separator_Eventos.TabStop = false;

            this.toolStripButton_ConfParametros.BackColor = Color.Transparent;
            this.toolStripButton_ConfParametros.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ConfParametros.ButtonImage")));
            this.toolStripButton_ConfParametros.Location = new Point(389, 1);
            this.toolStripButton_ConfParametros.Margin = new Padding(1);
            this.toolStripButton_ConfParametros.Name = "toolStripButton_ConfParametros";
            this.toolStripButton_ConfParametros.SelectButton = true;
            this.toolStripButton_ConfParametros.SelectColor = Color.DarkGray;
            this.toolStripButton_ConfParametros.SelectSize = 3F;
            this.toolStripButton_ConfParametros.Size = new Size(47, 48);
            this.toolStripButton_ConfParametros.TabIndex = 5;
            this.toolStripButton_ConfParametros.ToolTip_text = "";
            this.toolStripButton_ConfParametros.ButtonClick += new EventHandler(this.toolStripButton_ConfParametros_ButtonClick);

            this.pictureBox_Separator_ConfParam.Image = ((Image)(resources.GetObject("pictureBox_Separator_ConfParam.Image")));
            this.pictureBox_Separator_ConfParam.Location = new Point(438, 2);
            this.pictureBox_Separator_ConfParam.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfParam.Name = "pictureBox_Separator_ConfParam";
            this.pictureBox_Separator_ConfParam.Size = new Size(1, 43);
            this.pictureBox_Separator_ConfParam.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfParam.TabIndex = 29;
            this.pictureBox_Separator_ConfParam.TabStop = false;

            this.toolStripButton_ConfGSM.BackColor = Color.Transparent;
            this.toolStripButton_ConfGSM.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ConfGSM.ButtonImage")));
            this.toolStripButton_ConfGSM.Location = new Point(545, 1);
            this.toolStripButton_ConfGSM.Margin = new Padding(1);
            this.toolStripButton_ConfGSM.Name = "toolStripButton_ConfGSM";
            this.toolStripButton_ConfGSM.SelectButton = false;
            this.toolStripButton_ConfGSM.SelectColor = Color.DimGray;
            this.toolStripButton_ConfGSM.SelectSize = 3F;
            this.toolStripButton_ConfGSM.Size = new Size(47, 48);
            this.toolStripButton_ConfGSM.TabIndex = 9;
            this.toolStripButton_ConfGSM.ToolTip_text = "";
            this.toolStripButton_ConfGSM.ButtonClick += new EventHandler(this.toolStripButton_ConfGSM_ButtonClick);

            this.pictureBox_Separator_ConfGSM.Image = ((Image)(resources.GetObject("pictureBox_Separator_ConfGSM.Image")));
            this.pictureBox_Separator_ConfGSM.Location = new Point(594, 2);
            this.pictureBox_Separator_ConfGSM.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfGSM.Name = "pictureBox_Separator_ConfGSM";
            this.pictureBox_Separator_ConfGSM.Size = new Size(1, 43);
            this.pictureBox_Separator_ConfGSM.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfGSM.TabIndex = 31;
            this.pictureBox_Separator_ConfGSM.TabStop = false;

            this.toolStripButton_ConfComunicaciones.BackColor = Color.Transparent;
            this.toolStripButton_ConfComunicaciones.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ConfComunicaciones.ButtonImage")));
            this.toolStripButton_ConfComunicaciones.Location = new Point(597, 1);
            this.toolStripButton_ConfComunicaciones.Margin = new Padding(1);
            this.toolStripButton_ConfComunicaciones.Name = "toolStripButton_ConfComunicaciones";
            this.toolStripButton_ConfComunicaciones.SelectButton = false;
            this.toolStripButton_ConfComunicaciones.SelectColor = Color.DimGray;
            this.toolStripButton_ConfComunicaciones.SelectSize = 3F;
            this.toolStripButton_ConfComunicaciones.Size = new Size(47, 48);
            this.toolStripButton_ConfComunicaciones.TabIndex = 16;
            this.toolStripButton_ConfComunicaciones.ToolTip_text = "";
            this.toolStripButton_ConfComunicaciones.ButtonClick += new EventHandler(this.toolStripButton_ConfComunicaciones_ButtonClick);

            this.pictureBox_Separator_ConfCom.Image = ((Image)(resources.GetObject("pictureBox_Separator_ConfCom.Image")));
            this.pictureBox_Separator_ConfCom.Location = new Point(646, 2);
            this.pictureBox_Separator_ConfCom.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfCom.Name = "pictureBox_Separator_ConfCom";
            this.pictureBox_Separator_ConfCom.Size = new Size(1, 43);
            this.pictureBox_Separator_ConfCom.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfCom.TabIndex = 30;
            this.pictureBox_Separator_ConfCom.TabStop = false;

            this.toolStripButton_ConfOEM.BackColor = Color.Transparent;
            this.toolStripButton_ConfOEM.ButtonImage = ((Image)(resources.GetObject("toolStripButton_ConfOEM.ButtonImage")));
            this.toolStripButton_ConfOEM.Location = new Point(441, 1);
            this.toolStripButton_ConfOEM.Margin = new Padding(1);
            this.toolStripButton_ConfOEM.Name = "toolStripButton_ConfOEM";
            this.toolStripButton_ConfOEM.SelectButton = false;
            this.toolStripButton_ConfOEM.SelectColor = Color.DimGray;
            this.toolStripButton_ConfOEM.SelectSize = 3F;
            this.toolStripButton_ConfOEM.Size = new Size(47, 48);
            this.toolStripButton_ConfOEM.TabIndex = 32;
            this.toolStripButton_ConfOEM.ToolTip_text = "";
            this.toolStripButton_ConfOEM.ButtonClick += new EventHandler(this.toolStripButton_ConfOEM_ButtonClick);

            this.toolStripButton_PruebaBomba.BackColor = Color.Transparent;
            this.toolStripButton_PruebaBomba.ButtonImage = ((Image)(resources.GetObject("toolStripButton_PruebaBomba.ButtonImage")));
            this.toolStripButton_PruebaBomba.Location = new Point(285, 1);
            this.toolStripButton_PruebaBomba.Margin = new Padding(1);
            this.toolStripButton_PruebaBomba.Name = "toolStripButton_PruebaBomba";
            this.toolStripButton_PruebaBomba.SelectButton = false;
            this.toolStripButton_PruebaBomba.SelectColor = Color.DimGray;
            this.toolStripButton_PruebaBomba.SelectSize = 3F;
            this.toolStripButton_PruebaBomba.Size = new Size(47, 48);
            this.toolStripButton_PruebaBomba.TabIndex = 33;
            this.toolStripButton_PruebaBomba.ToolTip_text = "";
            this.toolStripButton_PruebaBomba.ButtonClick += new EventHandler(this.toolStripButton_PruebaBomba_ButtonClick);

            this.pictureBox_Separator_PruebaBomba.Image = ((Image)(resources.GetObject("pictureBox_Separator_PruebaBomba.Image")));
            this.pictureBox_Separator_PruebaBomba.Location = new Point(334, 2);
            this.pictureBox_Separator_PruebaBomba.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_PruebaBomba.Name = "pictureBox_Separator_PruebaBomba";
            this.pictureBox_Separator_PruebaBomba.Size = new Size(1, 43);
            this.pictureBox_Separator_PruebaBomba.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_PruebaBomba.TabIndex = 36;
            this.pictureBox_Separator_PruebaBomba.TabStop = false;

            this.toolStripButton_Test.BackColor = Color.Transparent;
            this.toolStripButton_Test.ButtonImage = ((Image)(resources.GetObject("toolStripButton_Test.ButtonImage")));
            this.toolStripButton_Test.Location = new Point(337, 1);
            this.toolStripButton_Test.Margin = new Padding(1);
            this.toolStripButton_Test.Name = "toolStripButton_Test";
            this.toolStripButton_Test.SelectButton = false;
            this.toolStripButton_Test.SelectColor = Color.DimGray;
            this.toolStripButton_Test.SelectSize = 3F;
            this.toolStripButton_Test.Size = new Size(47, 48);
            this.toolStripButton_Test.TabIndex = 37;
            this.toolStripButton_Test.ToolTip_text = "";
            this.toolStripButton_Test.ButtonClick += new EventHandler(this.toolStripButton_test_ButtonClick);

            this.toolStripButton_HistPresiones.BackColor = Color.Transparent;
            this.toolStripButton_HistPresiones.ButtonImage = ((Image)(resources.GetObject("toolStripButton_HistPresiones.ButtonImage")));
            this.toolStripButton_HistPresiones.Location = new Point(233, 1);
            this.toolStripButton_HistPresiones.Margin = new Padding(1);
            this.toolStripButton_HistPresiones.Name = "toolStripButton_HistPresiones";
            this.toolStripButton_HistPresiones.SelectButton = false;
            this.toolStripButton_HistPresiones.SelectColor = Color.DimGray;
            this.toolStripButton_HistPresiones.SelectSize = 3F;
            this.toolStripButton_HistPresiones.Size = new Size(47, 48);
            this.toolStripButton_HistPresiones.TabIndex = 35;
            this.toolStripButton_HistPresiones.ToolTip_text = "";
            this.toolStripButton_HistPresiones.ButtonClick += new EventHandler(this.toolStripButton_histPresiones_ButtonClick);

            this.pictureBox_Separator_Right.Dock = DockStyle.Right;
            this.pictureBox_Separator_Right.Image = ((Image)(resources.GetObject("pictureBox_Separator_Right.Image")));
            this.pictureBox_Separator_Right.Location = new Point(971, 0);
            this.pictureBox_Separator_Right.Margin = new Padding(4);
            this.pictureBox_Separator_Right.Name = "pictureBox_Separator_Right";
            this.pictureBox_Separator_Right.Size = new Size(1, 45);
            this.pictureBox_Separator_Right.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Right.TabIndex = 3;
            this.pictureBox_Separator_Right.TabStop = false;

            this.pictureBox_Separator_Left.BackColor = Color.White;
            this.pictureBox_Separator_Left.Dock = DockStyle.Left;
            this.pictureBox_Separator_Left.Location = new Point(0, 0);
            this.pictureBox_Separator_Left.Margin = new Padding(0);
            this.pictureBox_Separator_Left.Name = "pictureBox_Separator_Left";
            this.pictureBox_Separator_Left.Size = new Size(1, 45);
            this.pictureBox_Separator_Left.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Left.TabIndex = 4;
            this.pictureBox_Separator_Left.TabStop = false;

            this.pictureBox_Underline.BackColor = Color.DarkGray;
            this.pictureBox_Underline.Dock = DockStyle.Bottom;
            this.pictureBox_Underline.Location = new Point(0, 45);
            this.pictureBox_Underline.Margin = new Padding(4);
            this.pictureBox_Underline.Name = "pictureBox_Underline";
            this.pictureBox_Underline.Size = new Size(972, 1);
            this.pictureBox_Underline.TabIndex = 10;
            this.pictureBox_Underline.TabStop = false;

            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 74.61774F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25.38226F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 49F));
            this.tableLayoutPanel1.Size = new Size(972, 46);
            this.tableLayoutPanel1.TabIndex = 32;

            this.flowLayoutPanel2.Controls.Add(this.toolStripButton_Ayuda);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Ayuda);
            this.flowLayoutPanel2.Controls.Add(this.comboBox_Idioma);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Idioma);
            this.flowLayoutPanel2.Dock = DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new Point(726, 0);
            this.flowLayoutPanel2.Margin = new Padding(1, 0, 1, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new Size(245, 46);
            this.flowLayoutPanel2.TabIndex = 1;

            this.toolStripButton_Ayuda.BackColor = Color.Transparent;
            this.toolStripButton_Ayuda.ButtonImage = ((Image)(resources.GetObject("toolStripButton_Ayuda.ButtonImage")));
            this.toolStripButton_Ayuda.Location = new Point(197, 1);
            this.toolStripButton_Ayuda.Margin = new Padding(1);
            this.toolStripButton_Ayuda.Name = "toolStripButton_Ayuda";
            this.toolStripButton_Ayuda.SelectButton = false;
            this.toolStripButton_Ayuda.SelectColor = Color.DimGray;
            this.toolStripButton_Ayuda.SelectSize = 3F;
            this.toolStripButton_Ayuda.Size = new Size(47, 48);
            this.toolStripButton_Ayuda.TabIndex = 17;
            this.toolStripButton_Ayuda.ToolTip_text = "";
            this.toolStripButton_Ayuda.ButtonClick += new EventHandler(this.toolStripButton_Ayuda_ButtonClick);

            this.pictureBox_Separator_Ayuda.Image = ((Image)(resources.GetObject("pictureBox_Separator_Ayuda.Image")));
            this.pictureBox_Separator_Ayuda.Location = new Point(194, 2);
            this.pictureBox_Separator_Ayuda.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Ayuda.Name = "pictureBox_Separator_Ayuda";
            this.pictureBox_Separator_Ayuda.Size = new Size(1, 43);
            this.pictureBox_Separator_Ayuda.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Ayuda.TabIndex = 31;
            this.pictureBox_Separator_Ayuda.TabStop = false;

            this.comboBox_Idioma.Anchor = AnchorStyles.Left;
            this.comboBox_Idioma.FormattingEnabled = true;
            this.comboBox_Idioma.Location = new Point(58, 13);
            this.comboBox_Idioma.Margin = new Padding(4);
            this.comboBox_Idioma.Name = "comboBox_Idioma";
            this.comboBox_Idioma.Size = new Size(131, 24);
            this.comboBox_Idioma.TabIndex = 32;
            this.comboBox_Idioma.SelectedIndexChanged += new EventHandler(this.comboBox_Idioma_SelectedIndexChanged);
            this.comboBox_Idioma.Click += new EventHandler(this.comboBox_Idioma_Click);

            this.pictureBox_Separator_Idioma.Image = ((Image)(resources.GetObject("pictureBox_Separator_Idioma.Image")));
            this.pictureBox_Separator_Idioma.Location = new Point(52, 2);
            this.pictureBox_Separator_Idioma.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Idioma.Name = "pictureBox_Separator_Idioma";
            this.pictureBox_Separator_Idioma.Size = new Size(1, 43);
            this.pictureBox_Separator_Idioma.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Idioma.TabIndex = 33;
            this.pictureBox_Separator_Idioma.TabStop = false;

            this.pictureBox_Separator_Test.Image = ((Image)(resources.GetObject("pictureBox_Separator_Test.Image")));
            this.pictureBox_Separator_Test.Location = new Point(386, 2);
            this.pictureBox_Separator_Test.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Test.Name = "pictureBox_Separator_Test";
            this.pictureBox_Separator_Test.Size = new Size(1, 43);
            this.pictureBox_Separator_Test.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Test.TabIndex = 38;
            this.pictureBox_Separator_Test.TabStop = false;

            this.pictureBox_Separator_HistPresiones.Image = ((Image)(resources.GetObject("pictureBox_Separator_HistPresiones.Image")));
            this.pictureBox_Separator_HistPresiones.Location = new Point(282, 2);
            this.pictureBox_Separator_HistPresiones.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_HistPresiones.Name = "pictureBox_Separator_HistPresiones";
            this.pictureBox_Separator_HistPresiones.Size = new Size(1, 43);
            this.pictureBox_Separator_HistPresiones.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_HistPresiones.TabIndex = 39;
            this.pictureBox_Separator_HistPresiones.TabStop = false;

            this.pictureBox_Separator_ConfOEM.Image = ((Image)(resources.GetObject("pictureBox_Separator_ConfOEM.Image")));
            this.pictureBox_Separator_ConfOEM.Location = new Point(490, 2);
            this.pictureBox_Separator_ConfOEM.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfOEM.Name = "pictureBox_Separator_ConfOEM";
            this.pictureBox_Separator_ConfOEM.Size = new Size(1, 43);
            this.pictureBox_Separator_ConfOEM.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfOEM.TabIndex = 40;
            this.pictureBox_Separator_ConfOEM.TabStop = false;

            this.pictureBox_Separator_ProgSemanal.Image = ((Image)(resources.GetObject("pictureBox_Separator_ProgSemanal.Image")));
            this.pictureBox_Separator_ProgSemanal.Location = new Point(542, 2);
            this.pictureBox_Separator_ProgSemanal.Margin = new Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ProgSemanal.Name = "pictureBox_Separator_ProgSemanal";
            this.pictureBox_Separator_ProgSemanal.Size = new Size(1, 43);
            this.pictureBox_Separator_ProgSemanal.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ProgSemanal.TabIndex = 41;
            this.pictureBox_Separator_ProgSemanal.TabStop = false;

            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.pictureBox_Separator_Left);
            this.Controls.Add(this.pictureBox_Separator_Right);
            this.Controls.Add(this.pictureBox_Underline);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new Padding(0);
            this.Name = "MainToolStrip";
            this.Size = new Size(972, 46);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox_Separator_ModoCon)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Space)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Space)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Monitor)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Eventos)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfParam)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfCom)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_PruebaBomba)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Right)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Left)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Underline)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox_Separator_Ayuda)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Idioma)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_Test)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_HistPresiones)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ConfOEM)).EndInit();
            ((ISupportInitialize)(this.pictureBox_Separator_ProgSemanal)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
