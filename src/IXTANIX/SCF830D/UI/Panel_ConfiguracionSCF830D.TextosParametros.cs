/*
 * Exposes the visible texts of the SCF830D configuration panel as string properties that the
 * Windows Forms designer can edit and localize, so captions can be set per language from the
 * hosting form instead of inside the panel. None of these properties has its own storage. Each
 * getter reads, and each setter writes, straight into a child control of this partial class: a
 * label, a radio button, a group box, a nested sensor panel's titulo_Text, or one entry of a combo
 * box. Combo box entries are read by index with ToString and written through ComboBoxItem_SetText
 * with the same index, so the child controls and their item lists must exist before any property
 * here is read or assigned. The attributes list each property in the property grid under its
 * category, and Localizable(true) lets the designer keep per-culture values in resources when the
 * hosting form is localizable.
 */
using System.Windows.Forms;
using System.ComponentModel;

using IXTANIX.SCF830D;

namespace IXTANIX.SCF830D.UI
{
    /***************************************************************
     * @brief      Panel que permite añadir un control para configurar
     *             los parametros SCF830D y los textos de sus etiquetas
     *
     ****************************************************************/
    public partial class Panel_ConfiguracionSCF830D : UserControl
    {
        #region Propiedades

        /// <summary>
        /// Titulo del panel de Config. Sensor Nivel Combustible
        /// </summary>
        [Category("Titulo Text")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Titulo grafico configuracion sensor presion combustible")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string titulo_sensNivelCombustible
        {
            // Relays to the titulo_Text property of the nested panel_SensorConfC23, so the title
            // is held by that child panel and this property only passes it through. The child
            // panel must already be constructed, or the access throws NullReferenceException.
            get { return panel_SensorConfC23.titulo_Text; }
            // Writing here changes the nested panel's title at once. No copy is kept in this
            // control, so reading back returns whatever the child panel reports at that moment.
            set { panel_SensorConfC23.titulo_Text = value; }
        }
        /// <summary>
        /// Texto label C-23
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-23")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_etiqueta_text
        {
            // The label's own Text is the only store for this caption. If other code in the class
            // changes label_c_2_3.Text, this property returns that newer value, not the one last
            // assigned through it.
            get { return label_c_2_3.Text; }
            set { label_c_2_3.Text = value; }
        }
        /// <summary>
        /// Texto opcion 0 nivel combustible sensor nivel
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C23")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C23_opc00_text
        {
            // Returns the display string of the first entry of comboBox_c23 through ToString,
            // which for a string item is the string itself. If the list is empty, Items[0] throws
            // ArgumentOutOfRangeException, so the combo box must be filled before the designer or
            // a resource loader reads this property.
            get { return comboBox_c23.Items[0].ToString(); }
            // The new text goes to ComboBoxItem_SetText with the same index the getter reads, so
            // getter and setter address the same entry. If the option list is reordered, change
            // both indexes together.
            set { ComboBoxItem_SetText(comboBox_c23, 0, value); }
        }
        /// <summary>
        /// Texto opcion 9 nivel combustible sensor nivel
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C23")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C23_opc09_text
        {
            // Index 9 is the tenth entry, so comboBox_c23 needs a Count of at least 10. For
            // example, with 10 items Items[9] is the last one; with 9 items this access throws
            // ArgumentOutOfRangeException.
            get { return comboBox_c23.Items[9].ToString(); }
            // Passes index 9 to ComboBoxItem_SetText, matching the entry the getter above reads.
            set { ComboBoxItem_SetText(comboBox_c23, 9, value); }
        }

        /// <summary>
        /// Titulo del panel de Config. Sensor Temp. Aceite
        /// </summary>
        [Category("Titulo Text")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Titulo grafico configuracion sensor temperatura aceite")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string titulo_sensTempeAceite
        {
            // Same pass-through as titulo_sensNivelCombustible, but it targets the second nested
            // sensor panel, panel_SensorConfC24, so the two titles can differ per culture.
            get { return panel_SensorConfC24.titulo_Text; }
            set { panel_SensorConfC24.titulo_Text = value; }
        }
        /// <summary>
        /// Texto label C-24
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-24")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_etiqueta_text
        {
            // Reads and writes label_c_2_4.Text directly. A null assignment is handed to the label
            // unchanged, with no check here.
            get { return label_c_2_4.Text; }
            set { label_c_2_4.Text = value; }
        }
        /// <summary>
        /// Texto opcion 0 de C24
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C24")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C24_opc00_text
        {
            // First entry of comboBox_c24. It throws ArgumentOutOfRangeException if the list has
            // no items when the getter runs.
            get { return comboBox_c24.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c24, 0, value); }
        }
        /// <summary>
        /// Texto opcion 9 de C24
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C24")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C24_opc09_text
        {
            // Like the C23 pair, this reaches entry 9, so comboBox_c24 must hold at least ten
            // items before this getter is evaluated.
            get { return comboBox_c24.Items[9].ToString(); }
            // Same index as the getter, handed to ComboBoxItem_SetText.
            set { ComboBoxItem_SetText(comboBox_c24, 9, value); }
        }

        /// <summary>
        /// Texto label C-25
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-25")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_etiqueta_text
        {
            // Caption of the C-25 parameter, stored only in label_c_2_5.
            get { return label_c_2_5.Text; }
            set { label_c_2_5.Text = value; }
        }
        /// <summary>
        /// Texto opcion 0 de C25
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C25")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C25_opc00_text
        {
            // Entry 0 of comboBox_c25. Together with C25_opc01_text, the list needs at least two
            // items, or the higher index throws.
            get { return comboBox_c25.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c25, 0, value); }
        }
        /// <summary>
        /// Texto opcion 1 de C25
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C25")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C25_opc01_text
        {
            // Index 1 is the second entry. With a single item in comboBox_c25, Count is 1 and
            // Items[1] throws ArgumentOutOfRangeException.
            get { return comboBox_c25.Items[1].ToString(); }
            // Routed through ComboBoxItem_SetText with index 1, the same entry the getter reads.
            set { ComboBoxItem_SetText(comboBox_c25, 1, value); }
        }

        /// <summary>
        /// Texto label C-26
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-26")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C26_etiqueta_text
        {
            // C-26 exposes only its label text; no option texts of a combo box are relayed for
            // this parameter in this group.
            get { return label_c_2_6.Text; }
            set { label_c_2_6.Text = value; }
        }
        /// <summary>
        /// Texto label C-27
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-27")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C27_etiqueta_text
        {
            // Caption of C-27, held by label_c_2_7.
            get { return label_c_2_7.Text; }
            set { label_c_2_7.Text = value; }
        }
        /// <summary>
        /// Texto opcion 0 de C27
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C27")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C27_opc00_text
        {
            // Entry 0 of comboBox_c27, read as its ToString value.
            get { return comboBox_c27.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c27, 0, value); }
        }
        /// <summary>
        /// Texto opcion 1 de C27
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C27")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C27_opc01_text
        {
            // Entry 1 of comboBox_c27, so that list needs at least two items when read.
            get { return comboBox_c27.Items[1].ToString(); }
            // Index 1 is passed to ComboBoxItem_SetText, mirroring the getter.
            set { ComboBoxItem_SetText(comboBox_c27, 1, value); }
        }

        /// <summary>
        /// Texto label C-28
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-28")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C28_etiqueta_text
        {
            // Caption of C-28, held by label_c_2_8 with no intermediate field.
            get { return label_c_2_8.Text; }
            set { label_c_2_8.Text = value; }
        }
        /// <summary>
        /// Texto label C-29
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C-29")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C29_etiqueta_text
        {
            // Relays label_c_2_9.Text, the caption shown next to the C-29 setting.
            get { return label_c_2_9.Text; }
            set { label_c_2_9.Text = value; }
        }

        /// <summary>
        /// Texto opcion 0 de C29
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C29")]
        public string C29_opc00_text
        {
            // Entry 0 of comboBox_c29, read as its display string.
            get { return comboBox_c29.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c29, 0, value); }
        }
        /// <summary>
        /// Texto opcion 1 de C29
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C29")]
        public string C29_opc01_text
        {
            // Entry 1 of comboBox_c29, which therefore needs at least two items.
            get { return comboBox_c29.Items[1].ToString(); }
            // Same index 1 handed to ComboBoxItem_SetText, so reading after writing targets the
            // same option.
            set { ComboBoxItem_SetText(comboBox_c29, 1, value); }
        }

        /// <summary>
        /// Texto etiqueta C-2.10
        /// </summary>
        [Category("_Etiqueta Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-210")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C210_etiqueta_text
        {
            // Caption for parameter C-2.10, stored in label_c_2_10.
            get { return label_c_2_10.Text; }
            set { label_c_2_10.Text = value; }
        }

        /// <summary>
        /// Texto label C-2.14
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-214")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C214_etiqueta_text
        {
            // Caption for parameter C-2.14, stored in label_c_2_14.
            get { return label_c_2_14.Text; }
            set { label_c_2_14.Text = value; }
        }

        /// <summary>
        /// Texto label C-3.1
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-31")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C31_etiqueta_text
        {
            // First of the C-3 captions, all three relayed one-to-one to labels named label_c_3_N.
            get { return label_c_3_1.Text; }
            set { label_c_3_1.Text = value; }
        }

        /// <summary>
        /// Texto label C-3.2
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C32_etiqueta_text
        {
            // Caption for C-3.2 in label_c_3_2.
            get { return label_c_3_2.Text; }
            set { label_c_3_2.Text = value; }
        }

        /// <summary>
        /// Texto label C-3.3
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-33")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C33_etiqueta_text
        {
            // Caption for C-3.3 in label_c_3_3.
            get { return label_c_3_3.Text; }
            set { label_c_3_3.Text = value; }
        }

        /// <summary>
        /// Texto label C-4.1
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-41")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C41_etiqueta_text
        {
            // First of the C-4 captions, relayed to label_c_4_1.
            get { return label_c_4_1.Text; }
            set { label_c_4_1.Text = value; }
        }
        /// <summary>
        /// Texto label C-4.2
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-42")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C42_etiqueta_text
        {
            // Caption for C-4.2 in label_c_4_2.
            get { return label_c_4_2.Text; }
            set { label_c_4_2.Text = value; }
        }

        /// <summary>
        /// Texto Titulo Configuracion IP
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto Titulo Configuracion IP")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string titulo_ipConfiguracion
        {
            // Uses the Text of groupBox2, which a GroupBox draws in its border as the heading of
            // the IP configuration controls.
            get { return groupBox2.Text; }
            set { groupBox2.Text = value; }
        }

        /// <summary>
        /// Texto label Configuracion IP
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-7.1.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C71_etiqueta_text
        {
            // Caption of C-7.1 inside the IP configuration area, stored in label_c_7_1.
            get { return label_c_7_1.Text; }
            set { label_c_7_1.Text = value; }
        }

        /// <summary>
        /// Etiqueta ip fija
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta IP fija")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IPfija_text
        {
            // Changes only the caption of radioButton_IPfija. Assigning Text does not change its
            // Checked state, so the selected option survives a change of language.
            get { return radioButton_IPfija.Text; }
            set { radioButton_IPfija.Text = value; }
        }

        /// <summary>
        /// Etiqueta direccion ip:
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta direccion IP")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string direccionIP_text
        {
            // Caption placed beside the address entry, held by label_direccionIP.
            get { return label_direccionIP.Text; }
            set { label_direccionIP.Text = value; }
        }

        /// <summary>
        /// Etiqueta mascara subred:
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta mascara subred")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string mascaraSubred_text
        {
            // Caption for the subnet mask entry, held by label_mascara.
            get { return label_mascara.Text; }
            set { label_mascara.Text = value; }
        }

        /// <summary>
        /// Etiqueta gateway
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta gateway")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string puertaEnlace_text
        {
            // Caption for the gateway entry, held by label_puertaEnlace.
            get { return label_puertaEnlace.Text; }
            set { label_puertaEnlace.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 1
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 1")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo1_text
        {
            // The four mode properties relay the Text of radioButton_opc1 to radioButton_opc4. As
            // with the fixed IP option, setting a caption leaves the checked mode unchanged.
            get { return radioButton_opc1.Text; }
            set { radioButton_opc1.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 2
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 2")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo2_text
        {
            // Caption of radioButton_opc2.
            get { return radioButton_opc2.Text; }
            set { radioButton_opc2.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 3
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 3")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo3_text
        {
            // Caption of radioButton_opc3.
            get { return radioButton_opc3.Text; }
            set { radioButton_opc3.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 4
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 4")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo4_text
        {
            // Caption of radioButton_opc4.
            get { return radioButton_opc4.Text; }
            set { radioButton_opc4.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 1 informacion
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 1 informacion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo1Info_text
        {
            // Explanatory text for mode 1, relayed to label_modo1inf. Each mode's info label is
            // separate from its radio button, so each can be translated on its own.
            get { return label_modo1inf.Text; }
            set { label_modo1inf.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 2 informacion
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 2 informacion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo2Info_text
        {
            // Explanatory text for mode 2 in label_modo2inf.
            get { return label_modo2inf.Text; }
            set { label_modo2inf.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 3 informacion
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 3 informacion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo3Info_text
        {
            // Explanatory text for mode 3 in label_modo3inf.
            get { return label_modo3inf.Text; }
            set { label_modo3inf.Text = value; }
        }

        /// <summary>
        /// Etiqueta modo 4 informacion
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta modo 4 informacion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string modo4Info_text
        {
            // Explanatory text for mode 4 in label_modo4inf.
            get { return label_modo4inf.Text; }
            set { label_modo4inf.Text = value; }
        }

        //--------------------------Control Bomba Combustible----------------------
        /// <summary>
        /// Texto etiqueta C-81
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-81")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C81_etiqueta_text
        {
            // The caption is read from and written to label_c82. When retranslating or renaming,
            // go by the control named in the accessor, not by the number in the property name.
            get { return label_c82.Text; }
            set { label_c82.Text = value; }
        }
        /// <summary>
        /// Texto opción 0 de C81
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C81")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C81_opc00_text
        {
            // Entry 0 of comboBox_c82 is the option text this property exposes.
            get { return comboBox_c82.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c82, 0, value); }
        }
        /// <summary>
        /// Texto opción 1 de C81
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C81")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C81_opc01_text
        {
            // Entry 1 of comboBox_c82, so that list needs at least two items when read.
            get { return comboBox_c82.Items[1].ToString(); }
            // Index 1 passed to ComboBoxItem_SetText, matching the getter.
            set { ComboBoxItem_SetText(comboBox_c82, 1, value); }
        }

        /// <summary>
        /// Texto etiqueta C-82
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-82")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C82_etiqueta_text
        {
            // Reads and writes label_c81.Text.
            get { return label_c81.Text; }
            set { label_c81.Text = value; }
        }


        /// <summary>
        /// Texto etiqueta Modo de control
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_etiqueta_text
        {
            // Caption of the control-mode setting, held by label_c83.
            get { return label_c83.Text; }
            set { label_c83.Text = value; }
        }
        /// <summary>
        /// Texto primera opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc00_text
        {
            // comboBox_c83 is the longest list relayed here, with entries 0 through 6 each exposed
            // by its own property. Every entry is read as its ToString value.
            get { return comboBox_c83.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 0, value); }
        }
        /// <summary>
        /// Texto segunda opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc01_text
        {
            // Entry 1 of comboBox_c83.
            get { return comboBox_c83.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 1, value); }
        }
        /// <summary>
        /// Texto tercera opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 2 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc02_text
        {
            // Entry 2 of comboBox_c83.
            get { return comboBox_c83.Items[2].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 2, value); }
        }
        /// <summary>
        /// Texto cuarta opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 3 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc03_text
        {
            // Entry 3 of comboBox_c83.
            get { return comboBox_c83.Items[3].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 3, value); }
        }
        /// <summary>
        /// Texto quinta opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 4 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc04_text
        {
            // Entry 4 of comboBox_c83.
            get { return comboBox_c83.Items[4].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 4, value); }
        }
        /// <summary>
        /// Texto sexta opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 5 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc05_text
        {
            // Entry 5 of comboBox_c83.
            get { return comboBox_c83.Items[5].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 5, value); }
        }
        /// <summary>
        /// Texto septima opción de la lista modo de control
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 6 de C83")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C83_opc06_text
        {
            // Index 6 is the seventh entry, so comboBox_c83 must hold at least seven items. With
            // six items, Count is 6 and Items[6] throws ArgumentOutOfRangeException.
            get { return comboBox_c83.Items[6].ToString(); }
            // Same index 6 handed to ComboBoxItem_SetText, keeping getter and setter on the same
            // entry.
            set { ComboBoxItem_SetText(comboBox_c83, 6, value); }
        }

        /// <summary>
        /// Texto etiqueta C-84
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-84")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C84_etiqueta_text
        {
            // Caption for C-84, held by label_c84.
            get { return label_c84.Text; }
            set { label_c84.Text = value; }
        }

        /// <summary>
        /// Texto etiqueta C-85
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-85")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C85_etiqueta_text
        {
            // Caption for C-85, held by label_c85.
            get { return label_c85.Text; }
            set { label_c85.Text = value; }
        }

        /// <summary>
        /// Texto etiqueta C-91
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-91")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C91_etiqueta_text
        {
            // Caption for C-91, held by label_c91. Like every property in this region, it has no
            // backing field, so the label must exist before the value is assigned.
            get { return label_c91.Text; }
            set { label_c91.Text = value; }
        }

        #endregion
    }

}
