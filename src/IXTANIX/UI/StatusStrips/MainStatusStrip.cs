/*
 * Shows a device link's mode and status, the user's access category, the device ID and serial
 * number, and a date/time label in a status bar, and re-raises clicks from its two drop-down menus
 * as public events. Most value and visibility properties only store a field. A 500 ms Windows
 * Forms timer, started by InitializeComponent, reads those fields on every tick and rewrites label
 * texts, colours, visibility and which menu items are enabled, so a change shows up on the next
 * tick. The title and menu-text properties, the serial number and the date/time properties write
 * straight to their controls instead.
 */
using IXTANIX.Communication;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.StatusStrips
{
    public partial class MainStatusStrip : UserControl
    {
        /// <summary>
        /// Starts at ShortTime, the enum's zero value, and is read only by update_FechaHora.
        /// </summary>
        private TipoFormatosFechaHora formatoFechaHora;
        /// <summary>
        /// Starts at DateTime.MinValue, but the label keeps its designer placeholder until
        /// FechaHora_Valor or FechaHora_Formato is set, because only those setters call
        /// update_FechaHora.
        /// </summary>
        private DateTime valorFechaHora;

        /// <summary>
        /// These four texts have no initializer and stay null until the Access_*_Text properties
        /// assign them. On each tick, the one matching accMode is copied into label_AccessMode.
        /// </summary>
        private string texto_Invitado;
        private string texto_Usuario;
        private string texto_Administrador;
        private string texto_Superuser;

        /// <summary>
        /// These link-mode names come from initializers, and no public property replaces them,
        /// unlike the localizable status texts.
        /// </summary>
        private string texto_USB = "USB";
        private string texto_RS485 = "RS-485";
        private string texto_Ethernet = "Ethernet";

        /// <summary>
        /// These flags all default to false. With that default, the tick hides the connection,
        /// access and date blocks and the serial-number label.
        /// </summary>
        private bool visible_FechaHora;
        private bool visible_BloqueDeviceID;
        private bool visible_BloqueConexion;

        /// <summary>
        /// accMode, comMode and comStatus are values pushed in by the host through properties. The
        /// control never queries the device itself, so the display is only as current as the last
        /// assignment.
        /// </summary>
        private Access.AccessMode accMode;
        private bool visible_drpDwnAcceso;
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionMode comMode;
        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus comStatus;

        private string texto_SinConexion;
        private string texto_Desconectado;
        private string texto_Conectando;
        private string texto_Conectado;
        private string texto_Reconectando;
        /// <summary>
        /// When true, CONECTANDO and RECONECTANDO are shown exactly like DESCONECTADO.
        /// </summary>
        private bool modo_BiEstado;
        private bool visible_drpDwnConexion;
        private bool visible_BloqueAcceso;

        /// <summary>
        /// FECHA_HORA has the same value as ShortDate_ShortTime (1), so it formats identically. Any
        /// value cast outside 0..2 hits the default case in update_FechaHora and leaves the label
        /// text unchanged.
        /// </summary>
        public enum TipoFormatosFechaHora
        {
            ShortTime = 0,
            ShortDate_ShortTime = 1,
            LongDate_ShortTime = 2,
            FECHA_HORA = ShortDate_ShortTime,
        }

        #region -> Propiedades

        #region -> Categoría de Acceso
        [Category("_Bloque Acceso"), Browsable(true)]
        [Description("Valor de modo de Acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode Access_Value
        {
            // Stored only; the tick applies it, and only while Acceso_Visible is true and comMode
            // is not NULO.
            set { accMode = value; }
            get { return accMode; }
        }

        [Category("_Bloque Acceso"), Browsable(true)]
        [Description("Visibildad de DropDown de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool drpDown_Acceso_Visible
        {
            // Even when this is true, the tick shows the access drop-down only while the access
            // block is visible and comMode is not NULO.
            set { visible_drpDwnAcceso = value; }
            get { return visible_drpDwnAcceso; }
        }

        [Category("_Device ID"), Browsable(true)]
        [Description("Visibilidad de ID de equipo y N.Serie")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool DeviceID_Visible
        {
            // The tick shows the ID and serial labels only when this is true and comStatus is
            // CONECTADO. Otherwise it hides only the serial label, leaving label_ControllerID as
            // it was.
            set { visible_BloqueDeviceID = value; }
            get { return visible_BloqueDeviceID; }
        }

        [Category("_Device ID"), Browsable(true)]
        [Description("Nº de serie")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public int NSerie_Value
        {
            // Pads to at least four digits, so 42 becomes "[Nº 0042]:" and 123456 becomes "[Nº
            // 123456]:".
            set { label_NSerie.Text = string.Format("[Nº {0:d4}]:", value); }
            // Reads the value back from the label rather than a field, parsing the first run of
            // digits. The designer text "[Nº 00000]:" yields 0. A negative value stored as "[Nº
            // -0005]:" reads back as 5, because the minus sign is not matched.
            get { return int.Parse(System.Text.RegularExpressions.Regex.Match(this.label_NSerie.Text, @"\d+").Value); }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto de dropDown, 'Salir de Categoria'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string drpDown_SalirCategoria_Text
        {
            // This and the following text properties write directly to their menu item or label,
            // so they take effect immediately without waiting for a tick.
            set { dropDownItem_SalirDeCateg.Text = value; }
            get { return dropDownItem_SalirDeCateg.Text; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto de dropDown, 'Cambiar Categoria'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string drpDown_CambiarCategoria_Text
        {
            set { dropDownItem_CambiarCateg.Text = value; }
            get { return dropDownItem_CambiarCateg.Text; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto de dropDown, 'Modificar Clave'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string drpDown_ModificarPassword_Text
        {
            set { dropDownItem_ModPassword.Text = value; }
            get { return dropDownItem_ModPassword.Text; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto titulo 'Categoría de acceso'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AccessTitle_Text
        {
            set { label_titleAccess.Text = value; }
            get { return label_titleAccess.Text; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto Modo de Acceso -> 'Invitado'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Access_Guest_Text
        {
            // Stored only; label_AccessMode shows it on the next tick while accMode is INVITADO.
            set { texto_Invitado = value; }
            get { return texto_Invitado; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto Modo de Acceso -> 'Usuario'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Access_User_Text
        {
            set { texto_Usuario = value; }
            get { return texto_Usuario; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto Modo de Acceso -> 'Administrador'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Access_Admin_Text
        {
            set { texto_Administrador = value; }
            get { return texto_Administrador; }
        }

        [Category("_Bloque Acceso"), Browsable(true), Localizable(true)]
        [Description("Texto Modo de Acceso -> 'Superuser'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Access_Superuser_Text
        {
            set { texto_Superuser = value; }
            get { return texto_Superuser; }
        }
        #endregion

        #region -> ID Equipo + Nº de Serie
        [Category("_Device ID"), Browsable(true)]
        [Description("Texto de ID de equipo")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ControllerID_Text
        {
            // Written straight to label_ControllerID, which is also public, so code outside can
            // reach the label directly.
            set { label_ControllerID.Text = value; }
            get { return label_ControllerID.Text; }
        }

        #endregion

        #region -> Reloj Temporal
        [Category("_Fecha Hora"), Browsable(true)]
        [Description("Visible/No Visible Fecha y Hora")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool FechaHora_Visible
        {
            // Stored only; the tick shows the date label only when this is true and comStatus is
            // CONECTADO.
            set { visible_FechaHora = value; }
            get { return visible_FechaHora; }
        }

        [Category("_Fecha Hora"), Browsable(true)]
        [Description("Valor de Fecha y Hora")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DateTime FechaHora_Valor
        {
            // Reformats at once with the current format, so the label text changes even while the
            // label is hidden.
            set { valorFechaHora = value; update_FechaHora(); }
            get { return valorFechaHora; }
        }

        [Category("_Fecha Hora"), Browsable(true)]
        [Description("Formato de Fecha y Hora")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public TipoFormatosFechaHora FechaHora_Formato
        {
            // Reformats the stored value, so changing the format after the value is set still
            // updates the label.
            set { formatoFechaHora = value; update_FechaHora(); }
            get { return formatoFechaHora; }
        }
        #endregion

        /// <summary>
        /// Builds the label text from the current culture's short and long date and time patterns.
        /// The two-part formats join date and time with two spaces.
        /// </summary>
        private void update_FechaHora()
        {
            switch (formatoFechaHora)
            {
                default:
                    break;
                case TipoFormatosFechaHora.ShortTime:
                    label_FechaHora.Text = valorFechaHora.ToShortTimeString();
                    break;
                case TipoFormatosFechaHora.ShortDate_ShortTime:
                    label_FechaHora.Text = valorFechaHora.ToShortDateString() + "  " + valorFechaHora.ToShortTimeString();
                    break;
                case TipoFormatosFechaHora.LongDate_ShortTime:
                    label_FechaHora.Text = valorFechaHora.ToLongDateString() + "  " + valorFechaHora.ToShortTimeString();
                    break;

            }
        }

        [Category("_Bloque Conexión"), Browsable(true)]
        [Description("Visibilidad de datos de conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool Connection_Visible
        {
            // When false, the tick hides the connection title, mode, status and drop-down, but it
            // leaves label_ControllerID untouched.
            set { visible_BloqueConexion = value; }
            get { return visible_BloqueConexion; }
        }

        #region -> Modo de Conexión

        [Category("_Bloque Conexión"), Browsable(true)]
        [Description("Valor de Modo de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionMode ConnectionMode_Value
        {
            // Stored only. NULO also makes the tick hide the whole access block, even when
            // Acceso_Visible is true.
            set { comMode = value; }
            get { return comMode; }
        }

        [Category("_Bloque Conexión"), Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatus_Value
        {
            // Besides the status text and colour, CONECTADO is the only status under which the
            // tick shows the serial number and the date/time.
            set { comStatus = value; }
            get { return comStatus; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto titulo 'Modo de Conexión'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConnectionTitle_Text
        {
            set { label_titleConection.Text = value; }
            get { return label_titleConection.Text; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de Modo de Conexión -> 'Sin Conexión'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConMode_SinConexion_Text
        {
            // Shown as the mode text on each tick while comMode is NULO; it is null until
            // assigned.
            set { texto_SinConexion = value; }
            get { return texto_SinConexion; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de Estado de Conexión -> '(Desconectado)'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConStatus_Desconectado_Text
        {
            // Used for DESCONECTADO, and also for CONECTANDO and RECONECTANDO when ModoBiEstado is
            // true.
            set { texto_Desconectado = value; }
            get { return texto_Desconectado; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de Estado de Conexión -> '(Conectando...)'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConStatus_Conectando_Text
        {
            // Used only while ModoBiEstado is false.
            set { texto_Conectando = value; }
            get { return texto_Conectando; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de Estado de Conexión -> '(Conectado)'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConStatus_Conectado_Text
        {
            set { texto_Conectado = value; }
            get { return texto_Conectado; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de Estado de Conexión -> 'Reconectando...'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ConStatus_Reconectando_Text
        {
            // Used only while ModoBiEstado is false.
            set { texto_Reconectando = value; }
            get { return texto_Reconectando; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de dropDown, 'Desconectar'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string drpDown_Desconectar_Text
        {
            set { dropDownItem_Desconectar.Text = value; }
            get { return dropDownItem_Desconectar.Text; }
        }

        [Category("_Bloque Conexión"), Browsable(true), Localizable(true)]
        [Description("Texto de dropDown, 'Cambiar Modo Conexion'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string drpDown_CambiarConexion_Text
        {
            set { dropDownItem_CambiarConexion.Text = value; }
            get { return dropDownItem_CambiarConexion.Text; }
        }

        [Category("_Bloque Conexión"), Browsable(true)]
        [Description("Modo Bi-Estado: Sólo existen los estados Conectado/Desconectado")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool ModoBiEstado
        {
            // Read on every tick, so toggling it changes the status display within one timer
            // interval.
            set { modo_BiEstado = value; }
            get { return modo_BiEstado; }
        }

        [Category("_Bloque Conexión"), Browsable(true)]
        [Description("Visibildad de DropDown de conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool drpDown_Connexion_Visible
        {
            // Applies only while Connection_Visible is true and comMode is not NULO; otherwise the
            // tick hides the connection drop-down anyway.
            set { visible_drpDwnConexion = value; }
            get { return visible_drpDwnConexion; }
        }

        #endregion

        [Category("_Bloque Acceso"), Browsable(true)]
        [Description("Visibilidad de datos de Acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool Acceso_Visible
        {
            // Stored only; when true, the access block still stays hidden while comMode is NULO.
            set { visible_BloqueAcceso = value; }
            get { return visible_BloqueAcceso; }
        }
        #endregion

        /// <summary>
        /// Runs every 500 ms on the UI thread and recomputes every item from the stored fields. Any
        /// state set on a control directly is overwritten on the next tick. It works through four
        /// independent steps in order: connection, access, device ID and date/time.
        /// </summary>
        private void timer_StatusTask_Tick(object sender, EventArgs e)
        {
            if (visible_BloqueConexion)
            {
                // The title is shown whenever the connection block is enabled, whatever the mode.
                label_titleConection.Visible = true;
                // With no link mode, only the title, the "no connection" text and the controller ID
                // label are shown. The status label and the connection menu are hidden whatever
                // drpDown_Connexion_Visible says.
                if (comMode == DeviceIXTANIX.ConnectionMode.NULO)
                {
                    label_ConectionMode.Visible = true;
                    label_ConectionMode.Text = texto_SinConexion;
                    label_ConectionStatus.Visible = false;
                    // The ID label is forced visible here, independent of DeviceID_Visible. Later
                    // steps in this tick never hide label_ControllerID, so it stays visible.
                    label_ControllerID.Visible = true;
                    dropDown_Conexion.Visible = false;
                }
                else
                {
                    // A mode outside the three handled cases falls to default and keeps the
                    // previous text, for example the designer's "Sin conexión".
                    switch (comMode)
                    {
                        case DeviceIXTANIX.ConnectionMode.USB:
                            label_ConectionMode.Text = texto_USB;
                            break;
                        case DeviceIXTANIX.ConnectionMode.RS485:
                            label_ConectionMode.Text = texto_RS485;
                            break;
                        case DeviceIXTANIX.ConnectionMode.ETHERNET:
                            label_ConectionMode.Text = texto_Ethernet;
                            break;
                        default:

                            break;
                    }

                    // Red means disconnected, orange means a connection attempt is in progress,
                    // and green means connected. 'Desconectar' is enabled only in the orange and
                    // green states. A status outside the four cases keeps the previous text,
                    // colour and enabled state.
                    switch (comStatus)
                    {
                        case DeviceIXTANIX.ConnectionStatus.DESCONECTADO:
                            label_ConectionStatus.Text = texto_Desconectado;
                            label_ConectionStatus.ForeColor = Color.Red;
                            dropDownItem_Desconectar.Enabled = false;
                            break;
                        case DeviceIXTANIX.ConnectionStatus.CONECTANDO:
                            // For example, CONECTANDO with ModoBiEstado true shows the
                            // disconnected text in red and disables 'Desconectar'.
                            if (!modo_BiEstado)
                            {
                                label_ConectionStatus.Text = texto_Conectando;
                                label_ConectionStatus.ForeColor = Color.Orange;
                                dropDownItem_Desconectar.Enabled = true;
                            }
                            else
                            {
                                label_ConectionStatus.Text = texto_Desconectado;
                                label_ConectionStatus.ForeColor = Color.Red;
                                dropDownItem_Desconectar.Enabled = false;
                            }
                            break;
                        case DeviceIXTANIX.ConnectionStatus.CONECTADO:
                            label_ConectionStatus.Text = texto_Conectado;
                            label_ConectionStatus.ForeColor = Color.Green;
                            dropDownItem_Desconectar.Enabled = true;
                            break;
                        case DeviceIXTANIX.ConnectionStatus.RECONECTANDO:
                            if (!modo_BiEstado)
                            {
                                label_ConectionStatus.Text = texto_Reconectando;
                                label_ConectionStatus.ForeColor = Color.Orange;
                                dropDownItem_Desconectar.Enabled = true;
                            }
                            else
                            {
                                label_ConectionStatus.Text = texto_Desconectado;
                                label_ConectionStatus.ForeColor = Color.Red;
                                dropDownItem_Desconectar.Enabled = false;
                            }
                            break;
                        default:
                            break;
                    }
                    // Visibility is set after the texts, so the labels appear already carrying
                    // this tick's values.
                    label_ConectionMode.Visible = true;
                    label_ConectionStatus.Visible = true;

                    if (visible_drpDwnConexion)
                        dropDown_Conexion.Visible = true;
                    else
                        dropDown_Conexion.Visible = false;
                }
            }
            else
            {
                // label_ControllerID is not hidden here; it keeps whatever visibility an earlier
                // tick or the designer gave it.
                label_titleConection.Visible = false;
                label_ConectionMode.Visible = false;
                label_ConectionStatus.Visible = false;
                dropDown_Conexion.Visible = false;
            }

            if (visible_BloqueAcceso)
            {
                // The access block depends on the connection mode, not on the status, so it stays
                // visible while disconnected with a mode selected.
                if (comMode == DeviceIXTANIX.ConnectionMode.NULO)
                {
                    label_titleAccess.Visible = false;
                    label_AccessMode.Visible = false;
                    dropDown_Acceso.Visible = false;
                }
                else
                {
                    label_titleAccess.Visible = true;
                    label_AccessMode.Visible = true;

                    if (visible_drpDwnAcceso)
                        dropDown_Acceso.Visible = true;
                    else
                        dropDown_Acceso.Visible = false;

                    // Only INVITADO disables 'Modificar claves' and 'Salir de categoría'. The
                    // three other categories enable both and show the text in green. 'Cambiar
                    // categoría' is never disabled here, and an unhandled value keeps the previous
                    // text and colour.
                    switch (accMode)
                    {
                        case Access.AccessMode.INVITADO:
                            label_AccessMode.Text = texto_Invitado;
                            label_AccessMode.ForeColor = Color.Black;
                            dropDownItem_ModPassword.Enabled = false;
                            dropDownItem_SalirDeCateg.Enabled = false;
                            break;
                        case Access.AccessMode.USUARIO:
                            label_AccessMode.Text = texto_Usuario;
                            label_AccessMode.ForeColor = Color.Green;
                            dropDownItem_ModPassword.Enabled = true;
                            dropDownItem_SalirDeCateg.Enabled = true;
                            break;
                        case Access.AccessMode.ADMINISTRADOR:
                            label_AccessMode.Text = texto_Administrador;
                            label_AccessMode.ForeColor = Color.Green;
                            dropDownItem_ModPassword.Enabled = true;
                            dropDownItem_SalirDeCateg.Enabled = true;
                            break;
                        case Access.AccessMode.SUPERUSER:
                            label_AccessMode.Text = texto_Superuser;
                            label_AccessMode.ForeColor = Color.Green;
                            dropDownItem_ModPassword.Enabled = true;
                            dropDownItem_SalirDeCateg.Enabled = true;
                            break;
                        default:
                            break;
                    }
                }
            }
            else
            {
                label_titleAccess.Visible = false;
                label_AccessMode.Visible = false;
                dropDown_Acceso.Visible = false;
            }

            // Both conditions are needed: with DeviceID_Visible true but status RECONECTANDO, the
            // serial label is hidden.
            if (visible_BloqueDeviceID && comStatus == DeviceIXTANIX.ConnectionStatus.CONECTADO)
            {
                label_ControllerID.Visible = true;
                label_NSerie.Visible = true;
            }
            else
            {
                label_NSerie.Visible = false;
            }

            // The date label is hidden whenever the link is not fully connected, even if
            // FechaHora_Visible is true.
            if (visible_FechaHora && comStatus == DeviceIXTANIX.ConnectionStatus.CONECTADO)
            {
                label_FechaHora.Visible = true;
            }
            else
            {
                label_FechaHora.Visible = false;
            }

        }
        /// <summary>
        /// Evento de clic, de dropDown -> 'Desconectar'
        /// </summary>
        public event EventHandler drpDwn_Desconectar_Click;
        /// <summary>
        /// Each handler re-raises its menu item's click with this control as sender and the
        /// original EventArgs. When there are no subscribers, the null check makes the click do
        /// nothing.
        /// </summary>
        private void dropDownItem_Desconectar_Click(object sender, EventArgs e)
        {
            if (drpDwn_Desconectar_Click != null)
                drpDwn_Desconectar_Click(this, e);
        }

        /// <summary>
        /// Evento de clic, de dropDown -> 'Cambiar Modo Conexion'
        /// </summary>
        public event EventHandler drpDwn_CambiarConex_Click;
        /// <summary>
        /// With comMode NULO, the tick keeps the connection drop-down hidden, so this click is
        /// reachable only when a mode is set.
        /// </summary>
        private void dropDownItem_CambiarConexion_Click(object sender, EventArgs e)
        {
            if (drpDwn_CambiarConex_Click != null)
                drpDwn_CambiarConex_Click(this, e);
        }

        /// <summary>
        /// Evento de clic, de dropDown -> 'Salir de Categoria'
        /// </summary>
        public event EventHandler drpDwn_SalirCategoria_Click;
        /// <summary>
        /// This item is disabled while accMode is INVITADO, so this handler fires only for the
        /// higher categories.
        /// </summary>
        private void dropDownItem_SalirDeCateg_Click(object sender, EventArgs e)
        {
            if (drpDwn_SalirCategoria_Click != null)
                drpDwn_SalirCategoria_Click(this, e);
        }

        /// <summary>
        /// Evento de clic, de dropDown -> 'Modificar Clave'
        /// </summary>
        public event EventHandler drpDwn_ModPassword_Click;
        /// <summary>
        /// This item starts disabled in the designer and is enabled only by the tick for non-guest
        /// categories.
        /// </summary>
        private void dropDownItem_ModPassword_Click(object sender, EventArgs e)
        {
            if (drpDwn_ModPassword_Click != null)
                drpDwn_ModPassword_Click(this, e);
        }

        /// <summary>
        /// Evento de clic, de dropDown -> 'Cambiar Categoria'
        /// </summary>
        public event EventHandler drpDwn_CambiarCategoria_Click;
        /// <summary>
        /// This item is never disabled by the tick, so it can fire whenever the access drop-down is
        /// shown.
        /// </summary>
        private void dropDownItem_CambiarCateg_Click(object sender, EventArgs e)
        {
            if (drpDwn_CambiarCategoria_Click != null)
                drpDwn_CambiarCategoria_Click(this, e);
        }

        /// <summary>
        /// InitializeComponent creates the items and starts the timer, because the designer sets
        /// Enabled to true. Ticking therefore begins as soon as the control has been constructed
        /// and its handle exists.
        /// </summary>
        public MainStatusStrip()
        {
            InitializeComponent();
        }
    }
}
