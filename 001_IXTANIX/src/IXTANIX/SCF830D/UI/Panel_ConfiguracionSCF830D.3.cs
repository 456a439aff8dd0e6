using System.Windows.Forms;
using System.Drawing.Printing;
using System.Resources;
using System.ComponentModel;



namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_ConfiguracionSCF830D : UserControl
    {

        #region Texto combobox opciones C15

        /// <summary>
        /// These attributes put the property in the designer's property grid under "_Textos
        /// opciones". Localizable(true) makes the designer store its value in the form's
        /// per-culture resource file instead of in code, so a translation only needs a new resource
        /// set. Visible serialization makes sure the value is written out at all.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C15")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C15_opc00_text
        {
            // The getter reads the item at a fixed position, so comboBox_c15 must already hold at
            // least two items when the designer or a resource loader reads this. With fewer items,
            // Items[0] throws ArgumentOutOfRangeException, which the designer reports as a
            // property error. The text comes from the item's ToString, so an item object of
            // another type shows whatever its ToString returns.
            get { return comboBox_c15.Items[0].ToString(); }
            // The caption is replaced through ComboBoxItem_SetText at the same index the getter
            // reads. Keep the two indexes identical, or a value set here will not be the one read
            // back.
            set { ComboBoxItem_SetText(comboBox_c15, 0, value); }
        }

        /// <summary>
        /// This is the same pattern for the second entry. The index used here and in the accessors
        /// below it decides which caption gets translated. Moving entries in the combo's item list
        /// shifts which text each property edits.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C15")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C15_opc01_text
        {
            // Items[1] requires at least two entries in comboBox_c15. Otherwise reading throws
            // ArgumentOutOfRangeException.
            get { return comboBox_c15.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c15, 1, value); }
        }

        #endregion

        #region Textos etiquetas parámetros C16...

        /// <summary>
        /// Label properties only forward to a Label's Text, so they hold no state of their own. The
        /// label instance is the single owner of the text, and the property exists so it can be
        /// localized from outside this control.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-16")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C16_etiqueta_text
        {
            // This returns whatever the label currently shows, including a value assigned at run
            // time after resources were applied.
            get { return label_c_1_6.Text; }
            // Assigning null to Label.Text is accepted by Windows Forms and shows an empty label.
            set { label_c_1_6.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-17")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C17_etiqueta_text
        {
            get { return label_c_1_7.Text; }
            set { label_c_1_7.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-18")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C18_etiqueta_text
        {
            get { return label_c_1_8.Text; }
            set { label_c_1_8.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-19")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C19_etiqueta_text
        {
            get { return label_c_1_9.Text; }
            set { label_c_1_9.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-110")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C110_etiqueta_text
        {
            get { return label_c_1_10.Text; }
            set { label_c_1_10.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-111")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C111_etiqueta_text
        {
            get { return label_c_1_11.Text; }
            set { label_c_1_11.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-112")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C112_etiqueta_text
        {
            get { return label_c_1_12.Text; }
            set { label_c_1_12.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-113")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C113_etiqueta_text
        {
            get { return label_c_1_13.Text; }
            set { label_c_1_13.Text = value; }
        }

        #region Texto combobox opciones C113

        /// <summary>
        /// These options follow the same positional rule as the C15 captions. comboBox_c113 needs
        /// entries at indexes 0 and 1.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C113")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C113_opc00_text
        {
            // Reading throws ArgumentOutOfRangeException if comboBox_c113 is empty.
            get { return comboBox_c113.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c113, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C113")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C113_opc01_text
        {
            get { return comboBox_c113.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c113, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-114")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C114_etiqueta_text
        {
            get { return label_c_1_14.Text; }
            set { label_c_1_14.Text = value; }
        }

        #region Texto combobox opciones C114

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C114")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C114_opc00_text
        {
            get { return comboBox_c114.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c114, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C114")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C114_opc01_text
        {
            get { return comboBox_c114.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c114, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-115")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C115_etiqueta_text
        {
            get { return label_c_1_15.Text; }
            set { label_c_1_15.Text = value; }
        }

        #region Texto combobox opciones C115

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C115")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C115_opc00_text
        {
            get { return comboBox_c115.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c115, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C115")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C115_opc01_text
        {
            get { return comboBox_c115.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c115, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-116")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C116_etiqueta_text
        {
            get { return label_c_1_16.Text; }
            set { label_c_1_16.Text = value; }
        }

        #region Texto combobox opciones C116

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C116")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C116_opc00_text
        {
            get { return comboBox_c116.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c116, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C116")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C116_opc01_text
        {
            get { return comboBox_c116.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c116, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-117")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C117_etiqueta_text
        {
            get { return label_c_1_17.Text; }
            set { label_c_1_17.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-118")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C118_etiqueta_text
        {
            get { return label_c_1_18.Text; }
            set { label_c_1_18.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-119")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C119_etiqueta_text
        {
            get { return label_c_1_19.Text; }
            set { label_c_1_19.Text = value; }
        }

        #region Texto combobox opciones C119

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C119")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C119_opc00_text
        {
            get { return comboBox_c119.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c119, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C119")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C119_opc01_text
        {
            get { return comboBox_c119.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c119, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-120")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C120_etiqueta_text
        {
            get { return label_c_1_20.Text; }
            set { label_c_1_20.Text = value; }
        }

        #region Texto combobox opciones C120

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C120")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C120_opc00_text
        {
            get { return comboBox_c120.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c120, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C120")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C120_opc01_text
        {
            get { return comboBox_c120.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c120, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-121")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C121_etiqueta_text
        {
            get { return label_c_1_21.Text; }
            set { label_c_1_21.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-122")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C122_etiqueta_text
        {
            get { return label_c_1_22.Text; }
            set { label_c_1_22.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-123")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C123_etiqueta_text
        {
            get { return label_c_1_23.Text; }
            set { label_c_1_23.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-124")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C124_etiqueta_text
        {
            get { return label_c_1_24.Text; }
            set { label_c_1_24.Text = value; }
        }

        #region Texto combobox opciones C124

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C124")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C124_opc00_text
        {
            get { return comboBox_c124.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c124, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C124")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C124_opc01_text
        {
            get { return comboBox_c124.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c124, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-125")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C125_etiqueta_text
        {
            get { return label_c_1_25.Text; }
            set { label_c_1_25.Text = value; }
        }

        #region Texto combobox opciones C125

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C125")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C125_opc00_text
        {
            get { return comboBox_c125.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c125, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C125")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C125_opc01_text
        {
            get { return comboBox_c125.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c125, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-126")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C126_etiqueta_text
        {
            get { return label_c_1_26.Text; }
            set { label_c_1_26.Text = value; }
        }

        #region Texto combobox opciones C126

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C126")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C126_opc00_text
        {
            get { return comboBox_c126.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c126, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C126")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C126_opc01_text
        {
            get { return comboBox_c126.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c126, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-127")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C127_etiqueta_text
        {
            get { return label_c_1_27.Text; }
            set { label_c_1_27.Text = value; }
        }

        #region Texto combobox opciones C127

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C127")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C127_opc00_text
        {
            get { return comboBox_c127.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c127, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C127")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C127_opc01_text
        {
            get { return comboBox_c127.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c127, 1, value); }
        }

        #endregion

        /// <summary>
        /// The description text says tooltip, but the property writes the visible text of
        /// label_c_1_28, not a ToolTip. Translators see the description in the property grid.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_128")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C128_etiqueta_text
        {
            get { return label_c_1_28.Text; }
            set { label_c_1_28.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_etiqueta_text
        {
            get { return label_c_1_29.Text; }
            set { label_c_1_29.Text = value; }
        }

        #region Texto combobox opciones C129

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_opc00_text
        {
            get { return comboBox_c129.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c129, 0, value); }
        }

        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C129")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C129_opc01_text
        {
            get { return comboBox_c129.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c129, 1, value); }
        }

        #endregion

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_130")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C130_etiqueta_text
        {
            get { return label_c_1_30.Text; }
            set { label_c_1_30.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_131")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C131_etiqueta_text
        {
            get { return label_c_1_31.Text; }
            set { label_c_1_31.Text = value; }
        }

        /// <summary>
        /// This property shares its description with C131_etiqueta_text, but it drives unidad_c131,
        /// the unit caption shown next to the value. It is a separate label, so both need their own
        /// translation.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_131")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C131_unidad_text
        {
            // unidad_c131 is read as a control with a Text property. Any control type with Text
            // works here.
            get { return unidad_c131.Text; }
            set { unidad_c131.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip C_132")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C132_etiqueta_text
        {
            get { return label_c_1_32.Text; }
            set { label_c_1_32.Text = value; }
        }

        #endregion

        #region Textos etiquetas parámetros C21...

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_etiqueta_text
        {
            get { return label_c_2_1.Text; }
            set { label_c_2_1.Text = value; }
        }

        #region Texto combobox opciones C21

        /// <summary>
        /// comboBox_c21 is indexed at positions 0 and 6 only. The entries in between have no
        /// localizable property here and keep whatever text the designer or code gave them.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_opc00_text
        {
            get { return comboBox_c21.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c21, 0, value); }
        }

        /// <summary>
        /// Despite the description, this property edits the item at index 6. Renaming the
        /// description does not change which entry is touched; only the index in the accessors
        /// does.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C21")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C21_opc06_text
        {
            // This requires comboBox_c21 to hold at least seven items. With six or fewer, Items[6]
            // throws ArgumentOutOfRangeException as soon as the designer or the resource loader
            // touches this property.
            get { return comboBox_c21.Items[6].ToString(); }
            // The write goes to index 6, matching the getter, so a round trip through the resource
            // file returns the same caption.
            set { ComboBoxItem_SetText(comboBox_c21, 6, value); }
        }

        #endregion

        //Titulo Gráfico
        [Category("Titulo Text")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Titulo grafico configuracion sensor presion aceite")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensPresionAceite
        {
            // The chart title lives in panel_SensorConfC21 and is reached through its titulo_Text
            // member. This property only relays it so the title is localized together with the
            // rest of this panel. panel_SensorConfC21 must exist before this runs, which holds
            // once the designer-generated initialization has created it.
            get { return panel_SensorConfC21.titulo_Text; }
            set { panel_SensorConfC21.titulo_Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_etiqueta_text
        {
            get { return label_c_2_2.Text; }
            set { label_c_2_2.Text = value; }
        }

        #region Texto combobox opciones C22

        /// <summary>
        /// comboBox_c22 is indexed at positions 0 and 9. The other entries are not exposed for
        /// translation here.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_opc00_text
        {
            get { return comboBox_c22.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c22, 0, value); }
        }

        /// <summary>
        /// The description says option 1, but the accessors use index 9. The property name is the
        /// reliable guide to the entry being edited.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C22")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C22_opc09_text
        {
            // This needs at least ten items in comboBox_c22. Fewer raise
            // ArgumentOutOfRangeException on read.
            get { return comboBox_c22.Items[9].ToString(); }
            // The index must stay equal to the getter's index 9 so a set value reads back
            // unchanged.
            set { ComboBoxItem_SetText(comboBox_c22, 9, value); }
        }

        #endregion

        //Titulo Gráfico
        [Category("Titulo Text")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Titulo grafico configuracion sensor presion refrigerante")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string titulo_sensTempeRefrigerante
        {
            // This relays to panel_SensorConfC22.titulo_Text, the second curve chart, in the same
            // way the oil-pressure title does for panel_SensorConfC21.
            get { return panel_SensorConfC22.titulo_Text; }
            set { panel_SensorConfC22.titulo_Text = value; }
        }

        #endregion

    }
}
