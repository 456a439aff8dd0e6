/*
 * Collects a new four-digit key, typed twice into masked boxes that show asterisks, and passes
 * button clicks on to the host as events. Clicking the close or modify button raises close_click
 * or modificar_click with the panel as sender, so a handler can read NuevaClave_Value from it;
 * that property returns the key only when both boxes hold the same text and throws DataException
 * otherwise. ConnectionStatusValue stores the device status and enables the modify button only
 * while connected. The text properties let the designer set and localize the label captions.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

using IXTANIX.Communication;
using IXTANIX.UI;

namespace IXTANIX.SCF830D.UI
{
    public partial class panel_ModificarClaveSCF830D_NFPA : UserControl
    {
        /// <summary>
        /// Only the ConnectionStatusValue setter changes this field, and it updates the button's
        /// Enabled state at the same time.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.Disconnected;


        // Evento para modificar clave
        public event EventHandler modificar_click;

        // Evento para cerrar el panel
        public event EventHandler close_click;

        public panel_ModificarClaveSCF830D_NFPA()
        {
            InitializeComponent();
        }

        
        // Boton cerrar
        private void btnClose_Close_Click(object sender, EventArgs e)
        {
            // Skips raising the event when no handler is subscribed; the panel, not the inner
            // button, is passed as sender.
            if(close_click != null) {
                close_click(this, e);
            }
        }

        // Modificar clave
        private void btnModificarClave_Click(object sender, EventArgs e)
        {
            if(modificar_click != null) {
                modificar_click(this, e);
            }
        }

        // Selecciona todo el contenido cuando la mTb se ha clickado
        private void mTb_NuevaClave_Click(object sender, EventArgs e)
        {
            // Selecting all on click means the next typed digits replace the whole masked content
            // instead of being inserted at the click point.
            maskedTextBox_NuevaClave.SelectAll();
        }

        // Selecciona todo el contenido cuando la mTb se ha clickado
        private void mTb_RepetirClave_Click(object sender, EventArgs e)
        {
            maskedTextBox_RepetirClave.SelectAll();
        }



        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de funcion 'Modificar clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String ModificarClave_Text
        {
            // The getter reads only the title label, while the setter writes the same text to both
            // the title label and the button.
            get { return label_TituloModificar.Text; }
            set {
                btnModificarClave.Text = value;
                label_TituloModificar.Text = value;
            }
        }

        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de 'Nueva Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String NuevaClave_Text
        {
            get { return label_NuevaClave.Text; }
            set { label_NuevaClave.Text = value; }
        }

        [Category("_Textos")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto de 'Repetir Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String RepetirClave_Text
        {
            get { return label_RepetirClave.Text; }
            set { label_RepetirClave.Text = value; }
        }

        [Category("_Claves")]
        [Browsable(true)]
        [Description("Valor de Nueva Clave. DataException() si no coinciden ambas")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String NuevaClave_Value
        {
            get
            {
                // Exact string comparison of both boxes: "1234" and "1234" returns "1234", while
                // "1234" and "1243" falls through to the exception.
                if (String.Equals(maskedTextBox_NuevaClave.Text, maskedTextBox_RepetirClave.Text)) {
                    return maskedTextBox_NuevaClave.Text;
                }
                // The exception has no message, so callers must catch DataException to detect a
                // mismatch.
                throw new DataException();
            }
        }

        [Category("_Conexion")]
        [Browsable(true)]
        [Description("Valor del estado de Conexion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set
            {
                conStatus = value;
                // Any status other than Connected disables the button, not only Disconnected.
                if (conStatus == DeviceIXTANIX.ConnectionStatus.Connected) {
                    btnModificarClave.Enabled = true;
                }
                else {
                    btnModificarClave.Enabled = false;
                }
            }
        }
    }
}
