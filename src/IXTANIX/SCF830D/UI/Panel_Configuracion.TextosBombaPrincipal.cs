/*
 * Exposes the captions of the panel's parameter labels, and the texts of the first two items of
 * several combo boxes, as public string properties that the Windows Forms designer lists in its
 * property grid. Because they are marked localizable, the designer can store a separate value for
 * each culture. Each label property reads and writes the label's Text directly. Each option
 * property reads an item by position through ToString and sends writes to ComboBoxItem_SetText
 * with the same combo box and index. No property keeps state of its own: the values live in the
 * child controls, so those controls, and at least two items in each combo box, must exist before
 * any getter is read.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Resources;
using System.ComponentModel;



namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_Configuracion : UserControl
    {

        #region Texto combobox opciones C15

        /// <summary>
        /// Category groups the entry in the property grid under "_Textos opciones". Browsable shows
        /// it there. Localizable lets the designer save a value per culture.
        /// DesignerSerializationVisibility.Visible makes the designer persist the value it holds.
        /// Every property in the file carries this same set of attributes, and only the Category
        /// and Description text change.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C15")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string C15_opc00_text
        {
            // Reads the item at position 0 through ToString, so an item that is a plain string
            // comes back unchanged. If the combo box has no items, the indexer throws
            // ArgumentOutOfRangeException, and the designer hits that when it reads the property.
            get { return comboBox_c15.Items[0].ToString(); }
            // Passes the same box and index that the getter reads. If the two indices drifted
            // apart, the property would write one item while reporting another.
            set { ComboBoxItem_SetText(comboBox_c15, 0, value); }
        }

        /// <summary>
        /// The second option uses index 1, so C15's combo box needs at least two items. With only
        /// one item, this getter throws, while the first option still works.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 1 de C15")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C15_opc01_text
        {
            // Reading by position means that inserting or reordering items in comboBox_c15 changes
            // which text this property shows.
            get { return comboBox_c15.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c15, 1, value); }
        }

        #endregion

        #region Textos etiquetas parámetros C16...

        /// <summary>
        /// Label properties map by name: C16 goes to label_c_1_6 and C127 to label_c_1_27. The
        /// digits after the leading 1 in the property name give the label's number. This region
        /// also contains the nested option regions for the parameters that have combo boxes.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-16")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C16_etiqueta_text
        {
            // Getter and setter both go straight to the label's Text, so the designer, the
            // resource file and the running control share one value, and no field can fall out of
            // step with it.
            get { return label_c_1_6.Text; }
            set { label_c_1_6.Text = value; }
        }

        /// <summary>
        /// Same pattern as C16: the name C17 points to label_c_1_7.
        /// </summary>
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

        /// <summary>
        /// C18 points to label_c_1_8. A new label here needs only the property and its attributes,
        /// with no further wiring.
        /// </summary>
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

        /// <summary>
        /// C19 points to label_c_1_9. It is the last of the single-digit suffixes before the
        /// numbering reaches two digits.
        /// </summary>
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

        /// <summary>
        /// From here the suffix has two digits. C110 points to label_c_1_10, not to a label
        /// numbered 1_1_0, and its Description reads "C-110" to match the property name.
        /// </summary>
        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto etiqueta C-110")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C110_etiqueta_text
        {
            // The label number comes from the characters after "C1": "10" here, so the control is
            // label_c_1_10.
            get { return label_c_1_10.Text; }
            set { label_c_1_10.Text = value; }
        }

        /// <summary>
        /// C111 points to label_c_1_11 by the same rule: "C1" plus "11".
        /// </summary>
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

        /// <summary>
        /// C113 is the first parameter in this region that has both a caption and options. Its
        /// caption is label_c_1_13, while its options live in a separate control, comboBox_c113.
        /// </summary>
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
        /// The combo box names keep the full number without underscores. C113 uses comboBox_c113,
        /// even though its label is label_c_1_13.
        /// </summary>
        [Category("_Textos opciones")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto opción 0 de C113")]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        public string C113_opc00_text
        {
            // As with C15, this needs comboBox_c113 to hold at least one item, or the indexer
            // throws.
            get { return comboBox_c113.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c113, 0, value); }
        }

        /// <summary>
        /// Index 1 of comboBox_c113. Only the first two items get designer properties, so a third
        /// item's text can't be set from the property grid through this file.
        /// </summary>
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

        /// <summary>
        /// C114's caption points to label_c_1_14, and its options sit just below in comboBox_c114.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c114. Reading and writing follow the same path as the other option
        /// properties.
        /// </summary>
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

        /// <summary>
        /// C115's caption points to label_c_1_15. Its options are in comboBox_c115.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c115. Both of C115's option properties depend on at least two items
        /// being present.
        /// </summary>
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

        /// <summary>
        /// C116's caption points to label_c_1_16. Its options are in comboBox_c116.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c116. Writes go through the same helper with index 0.
        /// </summary>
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

        /// <summary>
        /// C117 and C118 have captions only, with no option properties in this file.
        /// </summary>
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

        /// <summary>
        /// C119's caption points to label_c_1_19, and its options follow in comboBox_c119.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c119. It fails with an out-of-range exception if the box is empty.
        /// </summary>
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

        /// <summary>
        /// C120's caption points to label_c_1_20. Its options are in comboBox_c120.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c120. The setter passes the matching index 0 to the helper.
        /// </summary>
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

        /// <summary>
        /// C121, C122 and C123 have captions only: label_c_1_21, label_c_1_22 and label_c_1_23.
        /// </summary>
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

        /// <summary>
        /// C124's caption points to label_c_1_24, and its options follow in comboBox_c124.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c124. This is the same two-item requirement as the other option
        /// boxes.
        /// </summary>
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

        /// <summary>
        /// C125's caption points to label_c_1_25. Its options are in comboBox_c125.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c125. The getter returns the item's ToString text.
        /// </summary>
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

        /// <summary>
        /// C126's caption points to label_c_1_26. Its options are in comboBox_c126, the last combo
        /// box handled here.
        /// </summary>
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

        /// <summary>
        /// Index 0 of comboBox_c126. The index 1 property below completes the pair.
        /// </summary>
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

        /// <summary>
        /// C127 is the last label, label_c_1_27, and has no option properties. The region that
        /// closes after it is the one opened before C16, which encloses every nested option region
        /// from C113 onward.
        /// </summary>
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

        #endregion


    }
}
