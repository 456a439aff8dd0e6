/*
 * Exposes the visible texts of the configuration panel's child controls as public string
 * properties, so the Windows Forms designer can show, edit and localize them from the property
 * grid. Each property passes straight through: the getter reads the text from a label, check box,
 * radio button, group box, combo-box item or nested sensor panel, and the setter writes it back,
 * with no state of its own. Combo-box option texts are written through ComboBoxItem_SetText with a
 * fixed item index, and read by indexing Items directly with that same index. Every accessor
 * dereferences a child control, so those controls must already exist before any of these
 * properties is read or assigned, including by designer-generated initialization code.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace IXTANIX.SCF830D.UI
{
	public partial class Panel_Configuracion : UserControl
	{
		#region Textos propiedades Info Parametros

		/// <summary>
		/// Localizable(true) lets the designer write this value into the form's per-culture
		/// resources when the form is localized, and DesignerSerializationVisibility.Visible makes
		/// it persist the value itself; Browsable and Category place it in the property grid under
		/// the named group, and properties sharing a Category string appear together there.
		/// </summary>
		[Category("_Etiquetas Parametros")]
		[Localizable(true)]
		[Browsable(true)]
        [Description("Texto tooltip C_128")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C128_etiqueta_text
		{
			// The label is the only storage, so reading returns whatever Text the label holds at
			// that moment, including text changed at run time by other code.
			get { return this.label_c_1_28.Text; }

            set { this.label_c_1_28.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C_129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_etiqueta_text
		{
			get { return this.label_c_1_29.Text; }
            set { this.label_c_1_29.Text = value; }
		}

        /// <summary>
        /// Option texts map to fixed item positions in comboBox_c129, so they only work once the
        /// combo box has been filled with at least as many items as the highest index used.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_opc00_text
		{
			// Items[0] throws ArgumentOutOfRangeException when the combo box has no items yet, so
			// this getter must not be read before the items exist; the returned text is the item's
			// ToString form.
			get { return this.comboBox_c129.Items[0].ToString(); }

			// The setter passes the same index 0 that the getter reads; when remapping this
			// property to another option, change both indices together or reading back will return
			// a different item's text.
			set { ComboBoxItem_SetText(this.comboBox_c129, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_opc01_text
		{
			// Index 1 needs at least two items; with a single item in comboBox_c129 the getter
			// throws ArgumentOutOfRangeException.
			get { return this.comboBox_c129.Items[1].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c129, 1, value); }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C_130")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C130_etiqueta_text
		{
			get { return this.label_c_1_30.Text; }

            set { this.label_c_1_30.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C_131")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C131_etiqueta_text
		{
			get { return this.label_c_1_31.Text; }

            set { this.label_c_1_31.Text = value; }
		}

        /// <summary>
        /// This property targets unidad_c131, a control separate from label_c_1_31, so the unit
        /// text and the C131 label text are set and localized independently of each other.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C_131")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C131_unidad_text
		{
			// Reading returns only the unit control's text; it is not combined with the label
			// text.
			get { return this.unidad_c131.Text; }

			set { this.unidad_c131.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C_132")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C132_etiqueta_text
		{
			get { return this.label_c_1_32.Text; }

            set { this.label_c_1_32.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-133")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C133_etiqueta_text
		{
			get { return this.label_c_1_33.Text; }

            set { this.label_c_1_33.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C133")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C133_opc00_text
        {
            // Same pattern as C129: item 0 of comboBox_c133, which must exist before the getter
            // runs.
            get { return this.comboBox_c133.Items[0].ToString(); }

            set { ComboBoxItem_SetText(this.comboBox_c133, 0, value); }
        }

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C133")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C133_opc01_text
        {
            // Item 1 of comboBox_c133; the combo box needs two or more items for this getter to
            // succeed.
            get { return this.comboBox_c133.Items[1].ToString(); }

            set { ComboBoxItem_SetText(this.comboBox_c133, 1, value); }
        }


        /// <summary>
        /// Although it forwards to a label, this property uses the "_Textos opciones" category, so
        /// the property grid lists it with the option texts rather than with the other parameter
        /// labels.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C134")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C134_etiqueta_text
        {
            get { return label_c_1_34.Text; }

            set { label_c_1_34.Text = value; }
        }

        /// <summary>
        /// For a check box, Text is only the caption shown beside the box; setting it leaves the
        /// Checked state unchanged.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de Chechbox C134")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C134_checkbox_text
        {
            get { return this.checkBox_c134.Text; }

            set { this.checkBox_c134.Text = value; }
        }

        /// <summary>
        /// C135 follows the C134 layout: one label text and one check-box caption, each on its own
        /// control.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C135")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C135_etiqueta_text
        {
            get { return label_c_1_35.Text; }

            set { label_c_1_35.Text = value; }
        }

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de Chechbox C135")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C135_checkbox_text
        {
            // Only the caption of checkBox_c135 is read or written here.
            get { return this.checkBox_c135.Text; }

            set { this.checkBox_c135.Text = value; }
        }

        /// <summary>
        /// C136 has three text properties, backed by label_c_1_36, checkBox136 and label136, three
        /// distinct controls, so each can carry its own localized text.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C136")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C136_etiqueta_text
        {
            get { return this.label_c_1_36.Text; }

            set { this.label_c_1_36.Text = value; }
        }

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de Chechbox C136")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C136_checkbox_text
        {
            // checkBox136 is a different control from checkBox_c134 and checkBox_c135 despite the
            // similar naming; edits here affect only it.
            get { return this.checkBox136.Text; }

            set { this.checkBox136.Text = value; }
        }

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto de label C136")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C136_label_text
        {
            // label136 is not label_c_1_36; this is the second C136 label.
            get { return this.label136.Text; }

            set { this.label136.Text = value; }
        }

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C127")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C127_opc00_text
		{
			// Item 0 of comboBox_c127; reading requires the combo box to hold at least one item.
			get { return this.comboBox_c127.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c127, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C127")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C127_opc01_text
		{
			// Item 1 of comboBox_c127; reading requires at least two items.
			get { return this.comboBox_c127.Items[1].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c127, 1, value); }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_etiqueta_text
		{
			// C21 begins the second block of parameters, whose labels follow the label_c_2_N
			// naming.
			get { return this.label_c_2_1.Text; }

            set { this.label_c_2_1.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_opc00_text
		{
			// Item 0 of comboBox_c21 is the first of the two C21 options exposed here.
			get { return this.comboBox_c21.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c21, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_opc06_text
		{
			// This getter reads Items[6], so comboBox_c21 needs at least seven items (indices 0 to
			// 6); with six items it throws ArgumentOutOfRangeException. Items 1 to 5 are not
			// exposed by any property in this region and keep the text they were created with.
			get { return this.comboBox_c21.Items[6].ToString(); }

			// The setter writes the same index 6, keeping read and write on one item.
			set { ComboBoxItem_SetText(this.comboBox_c21, 6, value); }
		}

        [Category("Titulo Text")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Titulo grafico configuracion sensor presion aceite")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensPresionAceite
        {
            // titulo_Text belongs to the nested panel_SensorConfC21 control; this property only
            // relays it, so any checks or side effects on assignment are those of that control.
            get
            { return this.panel_SensorConfC21.titulo_Text; }

            set
            { this.panel_SensorConfC21.titulo_Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_etiqueta_text
		{
			get { return this.label_c_2_2.Text; }

            set { this.label_c_2_2.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_opc00_text
		{
			// Item 0 of comboBox_c22.
			get { return this.comboBox_c22.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c22, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_opc09_text
		{
			// Items[9] needs at least ten items in comboBox_c22: with ten items (indices 0 to 9)
			// the getter returns the last one, with nine it throws ArgumentOutOfRangeException.
			get { return this.comboBox_c22.Items[9].ToString(); }

			// Index 9 here must match the getter's index so the designer round-trips the same
			// item.
			set { ComboBoxItem_SetText(this.comboBox_c22, 9, value); }
		}

        [Category("Titulo Text")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Titulo grafico configuracion sensor presion refrigerante")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensTempeRefrigerante
        {
            // Relays the title of the nested panel_SensorConfC22 control, the one paired with the
            // C22 settings.
            get
            { return this.panel_SensorConfC22.titulo_Text; }

            set
            { this.panel_SensorConfC22.titulo_Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-23")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C23_etiqueta_text
		{
			get { return this.label_c_2_3.Text; }

            set { this.label_c_2_3.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C23")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C23_opc00_text
		{
			// Item 0 of comboBox_c23.
			get { return this.comboBox_c23.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c23, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C23")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C23_opc09_text
		{
			// Like C22, this reads index 9, so comboBox_c23 must hold ten or more items before the
			// getter runs.
			get { return this.comboBox_c23.Items[9].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c23, 9, value); }
		}

        [Category("Titulo Text")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Titulo grafico configuracion sensor presion combustible")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensNivelCombustible
        {
            // Relays the title of panel_SensorConfC23, the nested panel paired with the C23
            // settings.
            get
            { return this.panel_SensorConfC23.titulo_Text; }

            set
            { this.panel_SensorConfC23.titulo_Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-24")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C24_etiqueta_text
		{
			get { return this.label_c_2_4.Text; }

            set { this.label_c_2_4.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C24")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C24_opc00_text
		{
			// Item 0 of comboBox_c24.
			get { return this.comboBox_c24.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c24, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C24")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C24_opc09_text
		{
			// Index 9 again: comboBox_c24 needs at least ten items for this getter to succeed.
			get { return this.comboBox_c24.Items[9].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c24, 9, value); }
		}

        [Category("Titulo Text")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Titulo grafico configuracion sensor temperatura aceite")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensTempeAceite
        {
            // Relays the title of panel_SensorConfC24, paired with the C24 settings.
            get
            { return this.panel_SensorConfC24.titulo_Text; }

            set
            { this.panel_SensorConfC24.titulo_Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-25")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C25_etiqueta_text
		{
			// Plain forward to label_c_2_5; no combo box is involved in this property.
			get { return this.label_c_2_5.Text; }

			set { this.label_c_2_5.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C25")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C25_opc00_text
		{
			// Item 0 of comboBox_c25, which must exist before reading.
			get { return this.comboBox_c25.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c25, 0, value); }
		}

		[Category("_Textos opciones")]
		[Localizable(true)]
		[Browsable(true)]
		[Description("Texto opción 1 de C25")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C25_opc01_text
		{
			// Item 1 of comboBox_c25; at least two items are needed.
			get { return this.comboBox_c25.Items[1].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c25, 1, value); }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-26")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C26_etiqueta_text
		{
			// C26 exposes only its label text; no option texts are exposed for it in this region.
			get { return this.label_c_2_6.Text; }

            set { this.label_c_2_6.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-27")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C27_etiqueta_text
		{
			get { return this.label_c_2_7.Text; }

            set { this.label_c_2_7.Text = value; }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C27")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C27_opc00_text
		{
			// Item 0 of comboBox_c27.
			get { return this.comboBox_c27.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c27, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C27")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C27_opc01_text
		{
			// Item 1 of comboBox_c27; reading fails with fewer than two items.
			get { return this.comboBox_c27.Items[1].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c27, 1, value); }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-28")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C28_etiqueta_text
		{
			get { return this.label_c_2_8.Text; }

            set { this.label_c_2_8.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto tooltip C-29")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C29_etiqueta_text
		{
			get { return this.label_c_2_9.Text; }

            set { this.label_c_2_9.Text = value; }
		}

        /// <summary>
        /// The C29 option properties have no DesignerSerializationVisibility attribute; the default
        /// is Visible, so the designer still serializes them like the others.
        /// </summary>
        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 0 de C29")]
        public string C29_opc00_text
		{
			// Item 0 of comboBox_c29, with the same precondition as the other option getters.
			get { return this.comboBox_c29.Items[0].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c29, 0, value); }
		}

        [Category("_Textos opciones")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto opción 1 de C29")]
        public string C29_opc01_text
		{
			// Item 1 of comboBox_c29; requires at least two items.
			get { return this.comboBox_c29.Items[1].ToString(); }

			set { ComboBoxItem_SetText(this.comboBox_c29, 1, value); }
		}

		/// <summary>
		/// The Category string here is "_Etiqueta Parametros", which differs by one letter from the
		/// others, so the property grid shows this property under a group of its own.
		/// </summary>
		[Category("_Etiqueta Parametros")]
		[Localizable(true)]
		[Browsable(true)]
        [Description("Texto etiqueta C-210")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C210_etiqueta_text
		{
			get { return this.label_c_2_10.Text; }

            set { this.label_c_2_10.Text = value; }
		}

        /// <summary>
        /// C214 exposes only the label text of label_c_2_14.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-214")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C214_etiqueta_text
		{
			get { return this.label_c_2_14.Text; }

            set { this.label_c_2_14.Text = value; }
		}

        /// <summary>
        /// C31 to C33 form the third block, backed by label_c_3_1 to label_c_3_3, with label text
        /// only.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-31")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C31_etiqueta_text
		{
			get { return this.label_c_3_1.Text; }

            set { this.label_c_3_1.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-32")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C32_etiqueta_text
		{
			get { return this.label_c_3_2.Text; }

            set { this.label_c_3_2.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-33")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C33_etiqueta_text
		{
			get { return this.label_c_3_3.Text; }

            set { this.label_c_3_3.Text = value; }
		}

        /// <summary>
        /// C41 and C42 form the fourth block, also label text only.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-41")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C41_etiqueta_text
		{
			get { return this.label_c_4_1.Text; }

            set { this.label_c_4_1.Text = value; }
		}

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-42")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C42_etiqueta_text
		{
			get { return this.label_c_4_2.Text; }

            set { this.label_c_4_2.Text = value; }
		}

        /// <summary>
        /// The group box's Text is its caption; changing it does not affect the controls placed
        /// inside the group.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto Titulo Configuracion IP")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_ipConfiguracion
        {
            // groupBox2 is the only storage for this title; there is no separate field.
            get { return this.groupBox2.Text; }

            set { this.groupBox2.Text = value; }
        }

        /// <summary>
        /// C71 forwards to label_c_7_1, next to the IP-related texts in this region.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta C-7.1.")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C71_etiqueta_text
        {
            get { return this.label_c_7_1.Text; }

            set { this.label_c_7_1.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta IP fija")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string IPfija_text
        {
            // Only the radio button's caption changes; its Checked state and any grouping with
            // other radio buttons are left as they are.
            get { return this.radioButton_IPfija.Text; }

            set { this.radioButton_IPfija.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta direccion IP")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string direccionIP_text
        {
            // Caption of the IP address label only; the address value itself is not read or
            // written by this property.
            get { return this.label_direccionIP.Text; }

            set { this.label_direccionIP.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta mascara subred")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string mascaraSubred_text
        {
            // Caption of the subnet mask label; it holds no mask value.
            get { return this.label_mascara.Text; }

            set { this.label_mascara.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta gateway")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string puertaEnlace_text
        {
            // Caption of the gateway label; it holds no gateway value.
            get { return this.label_puertaEnlace.Text; }

            set { this.label_puertaEnlace.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Localizable(true)]
        [Browsable(true)]
        [Description("Texto etiqueta modo 1")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string modo1_text
        {
            // Caption of radioButton_opc1; like IPfija_text, setting it leaves the selection
            // unchanged.
            get { return this.radioButton_opc1.Text; }

            set { this.radioButton_opc1.Text = value; }
        }

        #endregion

    }
}
