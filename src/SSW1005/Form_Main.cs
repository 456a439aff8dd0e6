/*
 * Hosts the main window of a controller configuration tool. Every panel is created once up front
 * and swapped into panel_MainFrame as toolbar buttons are clicked. All device traffic goes through
 * one DeviceIXTANIX reference, which points at the USB, Modbus RTU or Modbus TCP object chosen on
 * the connection panel. timerStatus ticks once a second: it notices a new connection choice,
 * starts communication, pushes access mode and link status into every panel and reads the device
 * clock. Device identification arrives as events that are queued onto the UI thread, where
 * device_Check sizes the panels for the device id and data version, reads its configuration and
 * derives the OEM key from the serial number. Each data view has its own Windows Forms timer, and
 * every navigation handler stops the other views' timers first; on serial and TCP links, the
 * monitoring, alarm-state and alarm-list reads take turns through the
 * accessoMonitorizacionOrAlarmas token.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using IXTANIX;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using IXTANIX.Files;
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusRTU;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.Communication.WinUsb;
using IXTANIX.UI.ToolStrips;


//LIBRERIAS PARA DOCUMENTOS PDF (RICH TEXT)
using iTextSharp.text;
using iTextSharp.text.pdf;

//LIBRERIAS PARA DOCUMENTOS DE EXCEL
using Excel = Microsoft.Office.Interop.Excel;
using System.Globalization;
using System.Resources;
using System.Runtime.InteropServices;



namespace SSW1005
{
    public partial class Form_Main : Form
    {
        /// <summary>
        /// Controller data access used for configuration, alarm, event, pressure, pump test, weekly
        /// programme and clock reads and writes; CommunicationStart creates it on the USB, RTU or
        /// TCP device, and mode 0 does not create it.
        /// </summary>
        IXTANIX.SCF830D.datos datos;
        /// <summary>
        /// OEM parameter access; CommunicationStart creates it only for USB (mode 1), which matches
        /// enableMainToolStrips showing the OEM tool with a live link only in that mode.
        /// </summary>
        IXTANIX.SCF830D.datosOEM datosOEM;

        /// <summary>
        /// Current access level (USUARIO, SERVICIO or FABRICANTE) plus the key that granted it;
        /// timerStatus_Tick copies Mode into the status strip and into the panels every second,
        /// which is how a change here reaches the panels.
        /// </summary>
        IXTANIX.Access deviceAccess;

        /// <summary>
        /// The active link; setComunicationDevice points it at one of the three device objects
        /// below, and status checks, open/close and identification events all go through this
        /// reference rather than the concrete fields.
        /// </summary>
        IXTANIX.Communication.DeviceIXTANIX device;
        IXTANIX.Communication.WinUsb.UsbDeviceIXTANIX deviceUSB;
        IXTANIX.Communication.ModbusRTU.ModbusRtuDeviceIXTANIX deviceRTU;
        IXTANIX.Communication.ModbusTCP.ModbusTcpDeviceIXTANIX deviceTCP;

        /// <summary>
        /// Launcher window; it is hidden with its timer stopped when this form loads, and closed
        /// when this form closes.
        /// </summary>
        Principal principal;

        /// <summary>
        /// Panels are created once in InitializeDynamicComponents and then reused. Navigation only
        /// detaches them from panel_MainFrame and adds them back, so their contents and event
        /// wiring survive switching views.
        /// </summary>
        Panel_Monitorizacion panel_monitorizacion;
        Panel_Configuracion panel_configuracion;
        Panel_ConfiguracionSCF830D_OEM panel_configuracion_OEM;
        Panel_Eventos panel_eventos;
        Panel_ClaveAcceso panel_clave;
        panel_ModificarClaveSCF830D_NFPA panel_modificarClave;
        Panel_ClaveAccesoOEM_SCF830D_NFPA panel_clave_OEM;
        panel_Alarmas panel_alarmas;
        Panel_AyudaSCF830D_NFPA panel_ayuda;
        Panel_HistPresiones panel_histPresiones;
        Panel_testSemanalSCF830D_NFPA panel_programacionSemanal;
        Panel_PruebaBomba panel_pruebaBomba;
        Panel_ModoConexion panel_modoConexion;
        Panel_Test panel_test;

        /// <summary>
        /// Polls the alarm state in serial and TCP modes after each monitoring read;
        /// btnMonitorizacion_Clicked sets its interval to 1000 ms and wires its Tick.
        /// </summary>
        private Timer MyTimerEstadoAlarmas = new Timer();
        private Timer MyTimerEventos = new Timer();
        /// <summary>
        /// Polls the alarm list every 800 ms. It reads on every tick only on USB; on serial and TCP
        /// it reads only when holding the turn token.
        /// </summary>
        private Timer MyTimerAlarmas = new Timer();
        private Timer MyTimerHistPresiones = new Timer();
        private Timer MyTimerPruebaBomba = new Timer();
        private Timer MyTimerTest = new Timer();
        /// <summary>
        /// Turn token for modes 2 and 3: 0 lets the monitoring tick read, 1 lets the alarm-state
        /// tick read and 2 lets the alarm-list tick read. Each reader checks its value, stops its
        /// own timer, moves the token on and starts the next timer, so only one request is
        /// outstanding on the link at a time.
        /// </summary>
        private Byte accessoMonitorizacionOrAlarmas = 0;
        /// <summary>
        /// Value handed to device.SetEstadoConexion when the user disconnects from the connection
        /// panel.
        /// </summary>
        private const Byte estadoDesconectado = 0x04;

        /// <summary>
        /// Device id reported by the controller; 0 means no device has been identified yet. With 0,
        /// the monitoring, events, pressure and pump readers stop their timers and warn instead of
        /// reading, and the alarm readers do nothing.
        /// </summary>
        public Int32 idEquipo = 0;
        public Int32 idEquipoAntiguo = 0;
        /// <summary>
        /// Four-digit OEM key derived from the serial number by comprobarClaveOEM and compared with
        /// the value typed in the OEM key panel.
        /// </summary>
        private string password = "";

        /// <summary>
        /// False once the event log has been read to its end, so reopening the events view does not
        /// restart the read; the refresh button sets it back to true.
        /// </summary>
        Boolean accesoTimerEventos = true;

        /// <summary>
        /// Logo image path shared by the events PDF and the pressure-history PDF. Whichever of
        /// their logo dialogs chose a file last sets it, and it stays set for later exports of
        /// either kind.
        /// </summary>
        private string pathLogo;
        private string posicionInicial;
        private string posicionFinal;
        private string posicion;
        private int j, k;
        /// <summary>
        /// Toggles between 0 and 1 in leerConfiguracionDispositivo to tell a first identification,
        /// which reads silently, from the following one, which asks before overwriting panel data;
        /// disconnecting and id changes put it back to 0.
        /// </summary>
        private int nuevoEquipoDetectado = 0;
        /// <summary>
        /// Data layout version of the identified device, passed to the panels so they enable the
        /// matching parameters; it stays 0 until a supported device with version 6 or higher is
        /// seen.
        /// </summary>
        private int versionDatos = 0;
        private int nSerie = 0;
        /// <summary>
        /// Set to 1 once the monitoring read-error path has run, so the warning appears once; the
        /// next tick on which the link is ONLINE returns it to 0.
        /// </summary>
        private int contMonitorizacion = 0;
        private int contEventos = 0;
        /// <summary>
        /// Becomes 1 at the first failed event read and is left there, so later failures skip the
        /// not-connected message; see OnTimerTickEventos.
        /// </summary>
        private int contAdverEventos = 0;
        private int contPresiones = 0;
        /// <summary>
        /// Same once-only role as contAdverEventos, for failed pressure-history reads in
        /// OnTimerTickHistPresiones.
        /// </summary>
        private int contAdverPresiones = 0;
        /// <summary>
        /// Set after the pump test read-error message is shown, so it appears once; an ONLINE tick
        /// returns it to 0.
        /// </summary>
        private int contPruebaBomba = 0;
        /// <summary>
        /// Counts how often the alarm button has re-added panel_alarmas. The button re-adds it only
        /// while this is below 2, and both alarm-panel close handlers reset it to 0.
        /// </summary>
        private int contAlarmas = 0;
        private int cambioIdioma = 0;
        /// <summary>
        /// Makes the not-connected warning appear once per visit to the events, pump test or
        /// pressure-history view; each of those navigation handlers clears it on entry.
        /// </summary>
        private Boolean avisoNoConectadoMostrado = false;

        /// <summary>
        /// Limits the new-device confirmation in leerConfiguracionDispositivo to one prompt until
        /// the next disconnection clears it.
        /// </summary>
        Boolean avisoNuevoEquipoMostrado = false;
        /// <summary>
        /// Consecutive failed clock reads in timerStatus_Tick; a successful read resets it to 0.
        /// </summary>
        int contErroresFechaHora = 0;

        /// <summary>
        /// InitializeComponent must run first because InitializeDynamicComponents changes
        /// properties of the designer-created mainToolStrip.
        /// </summary>
        public Form_Main(Principal ventana_principal)
        {
            principal = ventana_principal;
            InitializeComponent();
            InitializeDynamicComponents();
        }

        /// <summary>
        /// Builds every panel, subscribes this form to the panels' events, creates the three link
        /// objects, and starts with USB as the active device and user-level access. The constructor
        /// runs it once; each call creates fresh panel and device objects.
        /// </summary>
        public void InitializeDynamicComponents()
        {
            //Panel de modo de conexión
            panel_modoConexion = new Panel_ModoConexion();
            panel_modoConexion.ModoConexionDesconexion += new EventHandler(panelModoConexion_Desconexion_Click);
            // Until a link is chosen, only the connection mode, language and help controls remain;
            // enableMainToolStrips reveals the rest according to the mode.
            mainToolStrip.Monitorizacion_Visible = false;
            mainToolStrip.ProgramacionSemanal_Visible = false;
            mainToolStrip.ConfiguracionParametros_Visible = false;
            mainToolStrip.ConfiguracionOEM_Visible = false;
            mainToolStrip.Eventos_Visible = false;
            mainToolStrip.PruebaBomba_Visible = false;
            mainToolStrip.test_Visible = false;
            mainToolStrip.HistoricoPresiones_Visible = false;
            

            //Panel de monitorizacion
            panel_monitorizacion = new Panel_Monitorizacion();
            // The monitoring panel raises timerMonitorizacion_Click from its own timer, and
            // funcionTimerMonitorizacion does the reading; activarTimerMonitorizacion and
            // desactivarTimerMonitorizacion switch that panel timer.
            panel_monitorizacion.alarmaButton_Click += new EventHandler(panelMonitorizacion_AlarmaButton_Click);
            panel_monitorizacion.timerMonitorizacion_Click += new EventHandler(funcionTimerMonitorizacion);

            //Panel de alarmas
            panel_alarmas = new panel_Alarmas();
            panel_alarmas.alarmaClose_Click += new EventHandler(panelAlarmasClose_Click);
            panel_alarmas.closePanelAlarmasVacio += new EventHandler(panelAlarmasVacioClose);

            //Panel de configuración
            panel_configuracion = new Panel_Configuracion();
            // Configuration panel buttons: file operations go through the designer's open and save
            // dialogs, while device operations go through datos.
            panel_configuracion.OpenFile_Click += new EventHandler(panel_configuracion_OpenFile_Click);
            panel_configuracion.SaveFile_Click += new EventHandler(panel_configuracion_SaveFile_Click);
            panel_configuracion.ReadController_Click += new EventHandler(panel_configuracion_ReadController_Click);
            panel_configuracion.WriteController_Click += new EventHandler(panel_configuracion_WriteController_Click);
            panel_configuracion.siguientePagina_Click += new EventHandler(panel_configuracion_siguientePagina_Click);
            panel_configuracion.paginaAnterior_Click += new EventHandler(panel_configuracion_paginaAnterior_Click);


            //Panel de configuración OEM
            panel_configuracion_OEM = new Panel_ConfiguracionSCF830D_OEM();
            panel_configuracion_OEM.OpenFile_Click += new EventHandler(panel_configOEM_OpenFile_Click);
            panel_configuracion_OEM.SaveFile_Click += new EventHandler(panel_configOEM_SaveFile_Click);
            panel_configuracion_OEM.ReadController_Click += new EventHandler(panel_configOEM_ReadController_Click);
            panel_configuracion_OEM.WriteController_Click += new EventHandler(panel_configOEM_WriteController_Click);

            //Panel de eventos
            panel_eventos = new Panel_Eventos();
            panel_eventos.SaveFilePDF_Click += new EventHandler(panelEventos_SaveFile_Click);
            panel_eventos.OpenFileLogo_Click += new EventHandler(panelEventos_OpenFileLogo_Click);
            panel_eventos.SaveFileExcel_Click += new EventHandler(panelEventos_SaveFileExcel_Click);
            panel_eventos.refrescarEventos_Click += new EventHandler(panelEventos_refrescarEventos_Click);

            //Panel de prueba de la bomba
            panel_pruebaBomba = new Panel_PruebaBomba();
            panel_pruebaBomba.OpenFileLogo_Click += new EventHandler(panel_pruebaBomba_OpenLogo_Click);
            panel_pruebaBomba.datosGraficaChanged += new EventHandler(panel_pruebaBomba_datosPruebaBombaChanged);
            panel_pruebaBomba.refrescarDatosGrafica += new EventHandler(panel_pruebaBomba_refrescardatosPruebaBomba);

            //Panel de historico de presiones
            panel_histPresiones = new Panel_HistPresiones();
            panel_histPresiones.OpenFileLogo_Click += new EventHandler(panelHistPresiones_openFileLogo_Click);
            panel_histPresiones.SaveFilePDF_Click += new EventHandler(panelHistPresiones_guardarPDF_Click);
            panel_histPresiones.SaveFileExcel_Click += new EventHandler(panelHistPresiones_guardarExcel_Click);
            panel_histPresiones.refrescarHistPresiones_Click += new EventHandler(panelHistPresiones_refrescarHistPresiones_Click);

            //Panel de Test
            panel_test = new Panel_Test();
            panel_test.SaveFileExcel_Click += new EventHandler(panel_test_guardarExcel_Click);
            panel_test.datosTestChanged += new EventHandler(panel_test_datosTestChanged);
            panel_test.refrescarDatosTest += new EventHandler(panel_test_refrescarDatosTest);
            panel_test.OpenFileLogo_Click += new EventHandler(panel_test_OpenLogo_Click);

            //Panel de programacion semanal
            panel_programacionSemanal = new Panel_testSemanalSCF830D_NFPA();
            panel_programacionSemanal.ReadController_Click += new EventHandler(panel_programacionSemanal_ReadController_Click);
            panel_programacionSemanal.WriteController_Click += new EventHandler(panel_programacionSemanal_WriteController_Click);
            panel_programacionSemanal.WriteControllerAjustes_Click += new EventHandler(panel_programacionSemanal_WriteControllerAjustes_Click);

            

            //Panel de ayuda
            panel_ayuda = new Panel_AyudaSCF830D_NFPA();
            panel_ayuda.closeButton_Click += new EventHandler(panelAyuda_closeButton_Click);

            //Panel de Claves
            panel_clave = new Panel_ClaveAcceso();
            // The service key panel is shared by the configuration view and the weekly programme
            // view; each of them adds it to panel_MainFrame on entry.
            panel_clave.Entrar_Click += new EventHandler(panelClave_Entrar_Click);
            panel_clave.Editar_Click += new EventHandler(panelClave_Editar_Click);
            panel_clave.Salir_Click += new EventHandler(panelClave_Salir_Click);

            // The OEM key panel is used only by the OEM configuration view; a successful entry
            // raises access to FABRICANTE.
            panel_clave_OEM = new Panel_ClaveAccesoOEM_SCF830D_NFPA();
            panel_clave_OEM.EntrarOEM_Click += new EventHandler(panelClaveOEM_EntrarOEM_Click);
            panel_clave_OEM.SalirOEM_Click += new EventHandler(panelClaveOEM_SalirOEM_Click);

            panel_modificarClave = new panel_ModificarClaveSCF830D_NFPA();
            panel_modificarClave.modificar_click += new EventHandler(panelModificarClave_modificar_Click);
            panel_modificarClave.close_click += new EventHandler(panelModificarClave_close_Click);

            //Instanciamos los dispositivos
            deviceUSB = new UsbDeviceIXTANIX();

            deviceRTU = new ModbusRtuDeviceIXTANIX();

            deviceTCP = new ModbusTcpDeviceIXTANIX();

            // Default before any mode is chosen, so the status calls in timerStatus_Tick always
            // have a device to query.
            device = deviceUSB;
            //Instanciamos el 'Acceso'
            deviceAccess = new Access();
            deviceAccess.Mode = Access.AccessMode.USUARIO;
        }



        /// <summary>
        /// Hides the launcher and stops its timer, starts the one-second status poll, fills the
        /// language selector and opens on the connection view.
        /// </summary>
        private void Form_Main_Load(object sender, EventArgs e)
        {
            principal.timerPrincipal.Enabled = false;
            principal.Hide();

            timerStatus.Enabled = true;
            idiomaInit();
            // The click handlers called directly with nulls never read sender or e, so passing
            // nulls is enough to reuse them for navigation.
            btnModoConexion_Clicked(null, null);
        }

        /// <summary>
        /// Closing this window also closes the hidden launcher window.
        /// </summary>
        private void Form_Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            principal.Close();
        }

        /// <summary>
        /// Asks whether to close with unsaved data; answering No sets Cancel on the closing event,
        /// so the form stays open.
        /// </summary>
        private void mensajeDatosNoGrabados(object sender, FormClosingEventArgs e)
        {

            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            if (MessageBox.Show(resources.GetString("str_datosNoGrabados"), "", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// The configuration and OEM panels hide their label_guardar* labels whenever data is read,
        /// loaded, saved or written, so a visible label is treated as unsaved data and triggers the
        /// confirmation.
        /// </summary>
        private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (panel_configuracion.label_guardarParametrosConfig.Visible == true)
            {
                mensajeDatosNoGrabados(null, e);
            }
            if (panel_configuracion_OEM.label_guardarParametrosOEM.Visible == true)
            {
                mensajeDatosNoGrabados(null, e);
            }
        }
        /// <summary>
        /// Pauses the monitoring poll when the language control is clicked while monitoring is
        /// shown; a language change then restarts it by reopening that view through ChangeLanguage.
        /// </summary>
        private void IdiomaClick(object sender, EventArgs e)
        {
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                desactivarTimerMonitorizacion();
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                desactivarTimerMonitorizacion();
            }
        }
        /// <summary>
        /// Maps the selector index to a culture: 0 gives es-ES and any other index, including -1,
        /// gives en-GB. It then sets both thread cultures and reapplies resources. The open view is
        /// rebuilt by ChangeLanguage, and the panels that switch language in code get the numeric
        /// code 0 or 1 through seleccionIdioma.
        /// </summary>
        private void IdiomaChanged_Clicked(object sender, EventArgs e)
        {
            
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            String lang = "en-GB";
            int idioma = 1;
            
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                desactivarTimerMonitorizacion();
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionSC901)
            {
                desactivarTimerMonitorizacion();
            }
            switch (mainToolStrip.Idioma_SelectedIndex)
            {
                case 0:
                    lang = "es-ES";
                    idioma = 0;
                    break;
                case 1:
                    lang = "en-GB";
                    idioma = 1;
                    break;
                default:
                    lang = "en-GB";
                    idioma = 1;
                    break;
            }
            setMainToolIdioma();
            // The cultures must change before ChangeLanguage and ApplyResources, because
            // ComponentResourceManager.ApplyResources without a culture argument looks up
            // CurrentUICulture at call time.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(lang);
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(lang);
            ChangeLanguage(lang);
            // The status strip is created by the designer, so its localized properties are
            // reapplied here separately from the panels.
            resources.ApplyResources(this.mainStatusStrip, "mainStatusStrip");
            // These panels take the numeric language code rather than reading the thread culture.
            panel_alarmas.seleccionIdioma(idioma);
            panel_ayuda.seleccionIdioma(idioma);
            panel_monitorizacion.seleccionIdioma(idioma);
            panel_programacionSemanal.seleccionIdioma(idioma);
            panel_pruebaBomba.seleccionIdioma(idioma);
            panel_test.seleccionIdioma(idioma);
            
        }

        /// <summary>
        /// Re-runs the click handler of whichever toolbar view is selected, so its panel is
        /// re-added and its resources applied in the new culture; SelectedButton holds one value,
        /// so at most one branch runs. The connection view also refreshes its no-connection status
        /// text.
        /// </summary>
        private void ChangeLanguage(string lang)
        {
            
            SuspendLayout();

            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ModoConexion)
            {
                btnModoConexion_Clicked(null, null);
                estadoIdiomaConexion();
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                btnMonitorizacion_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Eventos)
            {
                btnEventos_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionSC901)
            {
                btnConfParametros_Clicked(null, null);
            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionOEM)
            {

                btnConfOEM_Clicked(null, null);

            }

            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HistoricoPresiones)
            {

                btnHistPresiones_Clicked(null, null);

            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ProgramacionSemanal)
            {

                btnProgramacionSemanal_Clicked(null, null);

            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PruebaBomba)
            {

                btnCurvaBomba_Clicked(null, null);

            }
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Test)
            {

                btntest_Clicked(null, null);

            }
            cambioIdioma++;
            ResumeLayout();
        }
        //Panel de ayuda
        private void btnAyuda_Clicked(object sender, EventArgs e)
        {
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            desactivarTimerEventos();
            

            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                MyTimerEstadoAlarmas.Enabled = false;
                desactivarTimerMonitorizacion();
                panel_monitorizacion.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Eventos)
            {
                panel_eventos.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionSC901)
            {
                panel_configuracion.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionOEM)
            {
                panel_configuracion_OEM.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HistoricoPresiones)
            {
                panel_histPresiones.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PruebaBomba)
            {
                panel_pruebaBomba.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Test)
            {
                panel_test.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ProgramacionSemanal)
            {
                panel_programacionSemanal.Controls.Add(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ModoConexion)
            {
                panel_modoConexion.Controls.Add(panel_ayuda);
            }

            // The help panel is placed at (250, 50) in every view, and BringToFront keeps it above
            // the host view's own controls.
            panel_ayuda.Location = new Point(250, 50);
            panel_ayuda.BringToFront();
            panel_ayuda.Visible = true;

        }
        /// <summary>
        /// Restarts only what the view being returned to needs: monitoring, plus the alarm list on
        /// USB; events, only if the log has not been read to the end; and the pressure, pump and
        /// test timers for their views. The configuration, weekly and connection views run no
        /// timer.
        /// </summary>
        private void panelAyuda_closeButton_Click(object sender, EventArgs e)
        {
            if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Monitorizacion)
            {
                panel_monitorizacion.Controls.Remove(panel_ayuda);
                activarTimerMonitorizacion();
                // On USB, the alarm-list poll runs alongside monitoring; on serial and TCP, the
                // alarm list is reached only through the turn token.
                if (panel_modoConexion.getModConexion() == 1)
                {
                    activarTimerAlarmas();

                }
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Eventos)
            {
                panel_eventos.Controls.Remove(panel_ayuda);
                if (accesoTimerEventos)
                {
                    activarTimerEventos();
                }
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionSC901)
            {
                panel_configuracion.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ConfiguracionOEM)
            {
                panel_configuracion_OEM.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.HistoricoPresiones)
            {
                panel_histPresiones.Controls.Remove(panel_ayuda);
                activarTimerHistoricoPresiones();
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.PruebaBomba)
            {
                panel_pruebaBomba.Controls.Remove(panel_ayuda);
                activarTimerPruebaBomba();
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.Test)
            {
                panel_test.Controls.Remove(panel_ayuda);
                activarTimerTest();
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ProgramacionSemanal)
            {
                panel_programacionSemanal.Controls.Remove(panel_ayuda);
            }
            else if (mainToolStrip.SelectedButton == MainToolStrip.BotonesDisponibles.ModoConexion)
            {
                panel_modoConexion.Controls.Remove(panel_ayuda);
            }
        }

        //Panel de modo de conexión
        private void btnModoConexion_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            // Controls.Clear detaches the previous view without disposing it, so the panel objects
            // kept in fields can be added again later.
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_modoConexion);
            resources.ApplyResources(this.panel_modoConexion, "panel_modoConexion");
            this.panel_modoConexion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_modoConexion.Visible = true;
            ResumeLayout();
            PerformLayout();
            

        }
        /// <summary>
        /// Handles the connection panel's disconnect. It marks the panel and the device as
        /// disconnected, hides every data tool and panel, and clears idEquipo so the readers stop.
        /// It also resets the detection flags, so the next identification is treated as a first
        /// one.
        /// </summary>
        public void panelModoConexion_Desconexion_Click(object sender, EventArgs e)
        {
            nuevoEquipoDetectado = 0;
            panel_modoConexion.setDesconectado(true);
            device.SetEstadoConexion(estadoDesconectado);
            mainToolStrip.Hide();
            mainToolStrip.Show();
            mainToolStrip.Idioma_comBoxVisible(true);
            mainToolStrip.ModoConexion_Visible = true;
            mainToolStrip.Monitorizacion_Visible = false;
            mainToolStrip.ProgramacionSemanal_Visible = false;
            mainToolStrip.ConfiguracionParametros_Visible = false;
            mainToolStrip.ConfiguracionOEM_Visible = false;
            mainToolStrip.Eventos_Visible = false;
            mainToolStrip.PruebaBomba_Visible = false;
            mainToolStrip.test_Visible = false;
            mainToolStrip.HistoricoPresiones_Visible = false;
            panel_monitorizacion.Hide();
            panel_pruebaBomba.Hide();
            panel_configuracion.Hide();
            panel_eventos.Hide();
            panel_configuracion_OEM.Hide();
            panel_histPresiones.Hide();
            idEquipo = 0;
            avisoNuevoEquipoMostrado = false;

        }
        //Panel de monitorización
        public void btnMonitorizacion_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            accessoMonitorizacionOrAlarmas = 0;
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_monitorizacion);
            resources.ApplyResources(this.panel_monitorizacion, "panel_monitorizacion");
            this.panel_monitorizacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_monitorizacion.Visible = true;
            panel_monitorizacion.gB_BombaPrincipal.Enabled = true;
            panel_monitorizacion.gB_BateriaA.Enabled = true;
            panel_monitorizacion.gB_TensionRed.Enabled = true;
            panel_monitorizacion.label_Alarma.Enabled = true;
            panel_monitorizacion.btnAlarma.Enabled = true;
            panel_monitorizacion.label_titulo.Enabled = true;
            if (panel_modoConexion.getModConexion() == 1)
            {
                MyTimerAlarmas.Enabled = true;
            }
            this.MyTimerAlarmas.Interval = 800;
            // Removing before adding keeps exactly one subscription however many times the view is
            // opened; removing a handler that is not subscribed does nothing.
            this.MyTimerAlarmas.Tick -= new EventHandler(OnTimerTickAlarmas);
            this.MyTimerAlarmas.Tick += new EventHandler(OnTimerTickAlarmas);
            this.panel_monitorizacion.Controls.Add(panel_alarmas);
            resources.ApplyResources(this.panel_alarmas, "panel_alarmas");
            this.panel_alarmas.Location = new Point(540, 300);
            panel_alarmas.BringToFront();
            this.panel_alarmas.Visible = true;
            this.MyTimerEstadoAlarmas.Interval = 1000;
            this.MyTimerEstadoAlarmas.Tick -= new EventHandler(OnTimerTickEstadoAlarmas);
            this.MyTimerEstadoAlarmas.Tick += new EventHandler(OnTimerTickEstadoAlarmas);
            activarTimerMonitorizacion();
            ResumeLayout();
            PerformLayout();
        }
        /// <summary>
        /// Tick of the monitoring panel's timer. On success with an ONLINE link, it re-enables the
        /// panel's groups and clears the error counter. On failure it stops both alarm timers and
        /// keeps the monitoring timer on to retry. Only the first failure, with the counter below
        /// 1, goes further: if the link is OFFLINE, the alarm panel is removed and a warning shown.
        /// </summary>
        public void funcionTimerMonitorizacion(object sender, EventArgs e)
        {

            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            
            try
            {
                lecturaMonitorizacion();

                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.ONLINE)
                {
                    contMonitorizacion = 0;
                    panel_monitorizacion.gB_BombaPrincipal.Enabled = true;
                    panel_monitorizacion.gB_BateriaA.Enabled = true;
                    panel_monitorizacion.gB_TensionRed.Enabled = true;
                    panel_monitorizacion.label_Alarma.Enabled = true;
                    panel_monitorizacion.btnAlarma.Enabled = true;
                    panel_monitorizacion.label_titulo.Enabled = true;
                }
            }
            catch
            {             
                if (contMonitorizacion < 1)
                {
                    desactivarTimerEstadoAlarmas();
                    desactivarTimerAlarmas();
                    activarTimerMonitorizacion();
                    contMonitorizacion++;
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE)
                    {
                        panel_monitorizacion.Controls.Remove(panel_alarmas);
                        
                        MessageBox.Show(resources.GetString("str_ErrorLecturaMonitorizacion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        activarTimerMonitorizacion();
                    }
                }
            }
            ResumeLayout();
            PerformLayout();
        }
        private void activarTimerMonitorizacion()
        {
            panel_monitorizacion.timerMonitorizacion.Enabled = true;
        }
        private void desactivarTimerMonitorizacion()
        {
            panel_monitorizacion.timerMonitorizacion.Enabled = false;
        }
        /// <summary>
        /// Reads monitoring values for the chosen link. USB (mode 1) reads on every tick. Serial
        /// and TCP (modes 2 and 3) read only while holding token 0. The token then moves to 1 and
        /// the monitoring timer stops; after the read, the alarm-state timer starts, so the
        /// alarm-state read is the next request on the link. Mode 0 has no device and reads
        /// nothing.
        /// </summary>
        public void lecturaMonitorizacion()
        {

            if (idEquipo != 0)
            {

                switch (panel_modoConexion.getModConexion())
                {
                    case 0:
                        break;
                    case 1:
                        datos.ReadParamMonitorizacion();
                        panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                        break;
                    case 2:
                        if (accessoMonitorizacionOrAlarmas == 0)
                        {
                            accessoMonitorizacionOrAlarmas = 1;
                            desactivarTimerMonitorizacion();
                            datos.ReadParamMonitorizacion();
                            panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                            activarTimerEstadoAlarmas();
                        }
                        break;
                    case 3:
                        if (accessoMonitorizacionOrAlarmas == 0)
                        {
                            accessoMonitorizacionOrAlarmas = 1;
                            desactivarTimerMonitorizacion();
                            datos.ReadParamMonitorizacion();
                            panel_monitorizacion.Datos = datos.ParamMonitorizacion;
                            activarTimerEstadoAlarmas();
                        }
                        break;
                }
            }
            else
            {
                desactivarTimerMonitorizacion();
                ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
                MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// If the alarm-state read throws, polling falls back to the monitoring and alarm-list
        /// timers.
        /// </summary>
        private void OnTimerTickEstadoAlarmas(object sender, EventArgs e)
        {
            try
            {
                lecturaEstadoAlarmas();
            }
            catch
            {
                activarTimerMonitorizacion();
                activarTimerAlarmas();

            }
        }

        private void activarTimerEstadoAlarmas()
        {
            MyTimerEstadoAlarmas.Start();
        }
        private void desactivarTimerEstadoAlarmas()
        {
            MyTimerEstadoAlarmas.Stop();

        }

        /// <summary>
        /// Alarm-state step of the turn cycle. On serial and TCP with token 1, the token returns to
        /// 0, this timer stops, and the alarm data goes to the monitoring panel. If the panel's
        /// estadoAlarmas is then true, the flag is cleared, the token moves to 2 and the alarm-list
        /// timer takes the next turn. Otherwise monitoring takes the next turn and the alarm panel
        /// gets the same data. Example cycle: token 0 monitoring, 1 alarm state with the flag up, 2
        /// alarm list, then 0 again.
        /// </summary>
        public void lecturaEstadoAlarmas()
        {

            if (idEquipo != 0)
            {

                switch (panel_modoConexion.getModConexion())
                {

                    case 0:
                        break;
                    // On USB the alarm list is read directly on each tick, and the flag is cleared
                    // without handing over any turn.
                    case 1:
                        datos.ReadAlarmas();
                        panel_alarmas.Datos = datos.ParamAlarmas;
                        setEstadoAlarmas();
                        break;
                    case 2:
                        if (accessoMonitorizacionOrAlarmas == 1)
                        {
                            accessoMonitorizacionOrAlarmas = 0;
                            desactivarTimerEstadoAlarmas();
                            datos.ReadAlarmas();
                            panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
                            if (panel_monitorizacion.estadoAlarmas)
                            {
                                setEstadoAlarmas();
                                accessoMonitorizacionOrAlarmas = 2;
                                activarTimerAlarmas();

                            }
                            else
                            {
                                activarTimerMonitorizacion();
                                panel_alarmas.Datos = datos.ParamAlarmas;
                            }

                        }
                        break;
                    case 3:
                        if (accessoMonitorizacionOrAlarmas == 1)
                        {
                            accessoMonitorizacionOrAlarmas = 0;
                            desactivarTimerEstadoAlarmas();
                            datos.ReadAlarmas();
                            panel_monitorizacion.estadoDatosAlarmas = datos.ParamAlarmas;
                            if (panel_monitorizacion.estadoAlarmas)
                            {
                                setEstadoAlarmas();
                                accessoMonitorizacionOrAlarmas = 2;
                                activarTimerAlarmas();
                            }
                            else
                            {
                                activarTimerMonitorizacion();
                                panel_alarmas.Datos = datos.ParamAlarmas;
                            }
                        }
                        break;
                }
            }

        }
        /// <summary>
        /// If the alarm-list read throws, polling returns to monitoring and alarm state, and this
        /// timer stops.
        /// </summary>
        private void OnTimerTickAlarmas(object sender, EventArgs e)
        {
            try
            {
                lecturaAlarmas();
            }
            catch
            {
                activarTimerMonitorizacion();
                activarTimerEstadoAlarmas();
                MyTimerAlarmas.Enabled = false;

            }
        }
        private void activarTimerAlarmas()
        {
            MyTimerAlarmas.Enabled = true;

        }
        private void desactivarTimerAlarmas()
        {
            MyTimerAlarmas.Enabled = false;
        }
        /// <summary>
        /// The alarm button forces an immediate alarm-list read. On links other than USB, it stops
        /// the monitoring timer and sets the token to 2, so lecturaAlarmas accepts the read; read
        /// failures are ignored here. The panel is re-added only while contAlarmas is below 2, so
        /// repeated clicks stop re-adding it.
        /// </summary>
        private void panelMonitorizacion_AlarmaButton_Click(object sender, EventArgs e)
        {
            activarTimerAlarmas();
            desactivarTimerEstadoAlarmas();
            if (panel_modoConexion.getModConexion() != 1)
            {
                desactivarTimerMonitorizacion();
                accessoMonitorizacionOrAlarmas = 2;
            }
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            
            try
            {
                lecturaAlarmas();

            }
            catch
            {
            }

            if (contAlarmas < 2)
            {
                this.panel_monitorizacion.Controls.Add(panel_alarmas);
                resources.ApplyResources(this.panel_alarmas, "panel_alarmas");
                this.panel_alarmas.Location = new Point(540, 300);
                panel_alarmas.BringToFront();
                this.panel_alarmas.Visible = true;
                contAlarmas++;

            }
            ResumeLayout();
            PerformLayout();
        }
        /// <summary>
        /// Closing the alarm panel clears its text and the counter, then restarts the alarm-list
        /// timer. That timer reads only on USB or while holding token 2, so on other links it idles
        /// until its turn comes.
        /// </summary>
        private void panelAlarmasClose_Click(object sender, EventArgs e)
        {
            contAlarmas = 0;
            desactivarTimerAlarmas();
            panel_monitorizacion.Controls.Remove(panel_alarmas);
            panel_alarmas.tB_Alarmas.Clear();
            activarTimerAlarmas();
        }

        /// <summary>
        /// Handler for the panel's closePanelAlarmasVacio event; it does the same cleanup as the
        /// close button.
        /// </summary>
        private void panelAlarmasVacioClose(object sender, EventArgs e)
        {
            desactivarTimerAlarmas();
            panel_monitorizacion.Controls.Remove(panel_alarmas);
            panel_alarmas.tB_Alarmas.Clear();
            contAlarmas = 0;
            activarTimerAlarmas();
        }
        /// <summary>
        /// Alarm-list step. USB reads on every tick. Serial and TCP read only with token 2; the
        /// token goes back to 0, this timer stops, and monitoring takes the next turn.
        /// </summary>
        public void lecturaAlarmas()
        {

            if (idEquipo != 0)
            {

                switch (panel_modoConexion.getModConexion())
                {


                    case 0:
                        break;
                    case 1:
                        datos.ReadAlarmas();
                        panel_alarmas.Datos = datos.ParamAlarmas;
                        break;
                    case 2:
                        if (accessoMonitorizacionOrAlarmas == 2)
                        {
                            accessoMonitorizacionOrAlarmas = 0;
                            desactivarTimerAlarmas();
                            datos.ReadAlarmas();
                            panel_alarmas.Datos = datos.ParamAlarmas;
                            activarTimerMonitorizacion();
                        }
                        break;
                    case 3:
                        if (accessoMonitorizacionOrAlarmas == 2)
                        {
                            accessoMonitorizacionOrAlarmas = 0;
                            desactivarTimerAlarmas();
                            datos.ReadAlarmas();
                            panel_alarmas.Datos = datos.ParamAlarmas;
                            activarTimerMonitorizacion();
                        }
                        break;
                }
            }
        }
        //Panel de configuración
        private void btnConfParametros_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
            {
                btnSCF830DA.Enabled = true;
                btnSCF830DA.Visible = true;
            }
            panel_configuracion.enableParameters(panel_modoConexion.getIdEquipo(), versionDatos);
            panel_configuracion.tabla_parte1_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte2_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte3_bombaPrincipal.Visible = false;
            panel_configuracion.tabla_parte4_bombaPrincipal.Visible = false;
            panel_configuracion.btn_paginaAnterior.Visible = false;
            panel_configuracion.btn_siguientePagina.Visible = true;
            this.panel_MainFrame.Controls.Add(panel_configuracion);
            resources.ApplyResources(this.panel_configuracion, "panel_configuracion");

            this.panel_configuracion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_configuracion.Visible = true;

            this.panel_MainFrame.Controls.Add(panel_clave);
            resources.ApplyResources(this.panel_clave, "panel_clave");
            this.panel_clave.Location = new Point(panel_MainFrame.Width - panel_clave.Width - 5, 2);
            panel_clave.BringToFront();
            this.panel_clave.Visible = true;
            // The not-identified warning appears only when the link is CONNECTED but no device id
            // has been set, not when working offline.
            if (idEquipo == 0)
            {
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            ResumeLayout();
            PerformLayout();
        }

        private void panel_configuracion_OpenFile_Click(object sender, EventArgs e)
        {
            // The initial folder is built from the executable's folder, so configuration files
            // live next to the installed program; the FileOk handler does the loading.
            openFileDialogConfig.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Configuraciones");
            openFileDialogConfig.FileName = "";
            openFileDialogConfig.ShowDialog();
        }

        /// <summary>
        /// Loads a saved configuration into the panel through ConfigurationFile and clears the
        /// unsaved label. A SerializationException means the file is not a valid configuration;
        /// other failures are reported only when a mode other than 0 is selected.
        /// </summary>
        private void openFileDialogConfig_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                ConfigurationFile file = new ConfigurationFile(device);
                // ReadFile is generic over the data type, so the configuration and OEM files share
                // the same ConfigurationFile reader.
                panel_configuracion.Datos = file.ReadFile<datos.ParamConfiguracionData>(openFileDialogConfig.FileName);
                panel_configuracion.label_guardarParametrosConfig.Visible = false;


            }

            catch (System.Runtime.Serialization.SerializationException)
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalido"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            catch
            {
                if (panel_modoConexion.getModConexion() != 0)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }


        }

        /// <summary>
        /// Proposes param_confi.txt in the Configuraciones folder; the actual writing happens in
        /// saveFileDialogConfig_FileOk.
        /// </summary>
        private void panel_configuracion_SaveFile_Click(object sender, EventArgs e)
        {
            saveFileDialogConfig.FileName = "param_confi";
            saveFileDialogConfig.DefaultExt = "txt";
            saveFileDialogConfig.Filter = "Text files (*.txt)|*.txt";
            saveFileDialogConfig.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "Configuraciones");
            saveFileDialogConfig.ShowDialog();

        }

        /// <summary>
        /// Writes the panel's values to the chosen file. A DataException is reported as invalid
        /// configuration input, and anything else as a file write error. Reset afterwards returns
        /// the dialog to its defaults, which is why the save click sets the name, filter and folder
        /// every time.
        /// </summary>
        private void saveFileDialogConfig_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            try
            {
                ConfigurationFile file = new ConfigurationFile(device);
                file.WriteFile<datos.ParamConfiguracionData>(saveFileDialogConfig.FileName, panel_configuracion.Datos);
                panel_configuracion.label_guardarParametrosConfig.Visible = false;
            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguración"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            saveFileDialogConfig.Reset();
        }

        /// <summary>
        /// Reads the configuration from the controller into the panel and clears the unsaved label.
        /// Errors are shown only on USB and stay silent in other modes.
        /// leerConfiguracionDispositivo also calls this after identification.
        /// </summary>
        private void panel_configuracion_ReadController_Click(object sender, System.EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ReadParamConfiguracion();

                panel_configuracion.Datos = datos.ParamConfiguracion;
                panel_configuracion.label_guardarParametrosConfig.Visible = false;

            }
            catch
            {
                if (panel_modoConexion.getModConexion() == 1)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Copies the panel's values into datos and writes them to the controller. The progress bar
        /// goes to 20 before the write and steps once after it succeeds. timerStatus stays off for
        /// the whole write and for any error box, because finally re-enables it only after the box
        /// has closed.
        /// </summary>
        private void panel_configuracion_WriteController_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {

                timerStatus.Enabled = false;
                panel_configuracion.label_guardarParametrosConfig.Visible = false;
                panel_configuracion.progressBar_Config.Value = 20;
                datos.ParamConfiguracion = panel_configuracion.Datos;
                datos.WriteParamConfiguracion();
                panel_configuracion.progressBar_Config.PerformStep();
            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguración"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                // The message depends on the controller-mode interruption flag reported by datos
                // after the failed write.
                if (!datos.getControlerModeInterruption())
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ErrorEscrituraModoControlador"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            finally
            {
                timerStatus.Enabled = true;
            }

        }


        /// <summary>
        /// Second page: hides tables 1 and 2 and the separator, shows tables 3 and 4 with table 3
        /// moved to (6, 6), and shows the back button at (849, 343).
        /// </summary>
        private void panel_configuracion_siguientePagina_Click(object sender, EventArgs e)
        {
            panel_configuracion.tabla_parte1_bombaPrincipal.Visible = false;
            panel_configuracion.tabla_parte2_bombaPrincipal.Visible = false;
            panel_configuracion.tabla_parte3_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte4_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte3_bombaPrincipal.Location = new Point(6, 6);
            panel_configuracion.pictureBox_separador_tablas.Visible = false;
            panel_configuracion.btn_paginaAnterior.Visible = true;
            panel_configuracion.btn_paginaAnterior.Location = new Point(849, 343);
            panel_configuracion.btn_siguientePagina.Visible = false;


        }

        /// <summary>
        /// Restores the first-page layout, the same state btnConfParametros_Clicked sets on entry.
        /// </summary>
        private void panel_configuracion_paginaAnterior_Click(object sender, EventArgs e)
        {
            panel_configuracion.tabla_parte1_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte2_bombaPrincipal.Visible = true;
            panel_configuracion.tabla_parte3_bombaPrincipal.Visible = false;
            panel_configuracion.tabla_parte4_bombaPrincipal.Visible = false;
            panel_configuracion.pictureBox_separador_tablas.Visible = true;
            panel_configuracion.btn_paginaAnterior.Visible = false;
            panel_configuracion.btn_siguientePagina.Visible = true;
        }
        //Panel de configuración OEM
        private void btnConfOEM_Clicked(object sender, EventArgs e)
        {
            Boolean enableControls = false;
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_configuracion_OEM);
            resources.ApplyResources(this.panel_configuracion_OEM, "panel_configuracion_OEM");
            this.panel_configuracion_OEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_configuracion_OEM.Visible = true;
            if (panel_modoConexion.getModConexion() == 0)
            {
                enableControls = true;
            }
            else
            {
                enableControls = false;
            }

            panel_configuracion_OEM.enableParameters(panel_modoConexion.getIdEquipo(), versionDatos);
            panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = enableControls;
            panel_configuracion_OEM.label_titulo.Enabled = enableControls;

            this.panel_MainFrame.Controls.Add(panel_clave_OEM);
            resources.ApplyResources(this.panel_clave_OEM, "panel_clave_OEM");
            // The OEM key panel goes in the top-right corner, 5 pixels from the right edge and 2
            // from the top.
            this.panel_clave_OEM.Location = new Point(panel_MainFrame.Width - panel_clave_OEM.Width - 5, 2);
            panel_clave_OEM.BringToFront();
            this.panel_clave_OEM.Visible = true;
            if (idEquipo == 0)
            {
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            ResumeLayout();
            PerformLayout();

        }

        private void panel_configOEM_OpenFile_Click(object sender, EventArgs e)
        {
            openFileDialogOEM.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ConfiguracionesOEM");
            openFileDialogOEM.FileName = "";
            openFileDialogOEM.ShowDialog();
        }

        /// <summary>
        /// Loads an OEM file the same way openFileDialogConfig_FileOk loads a configuration file.
        /// Reset afterwards is why panel_configOEM_OpenFile_Click sets the folder and clears the
        /// name on each click.
        /// </summary>
        private void openFileDialogOEM_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                ConfigurationFile file = new ConfigurationFile(device);
                panel_configuracion_OEM.Datos = file.ReadFile<datosOEM.ParamConfiguracionOEMData>(openFileDialogOEM.FileName);
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalido"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                if (panel_modoConexion.getModConexion() != 0)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLecturaFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            openFileDialogOEM.Reset();
        }

        private void panel_configOEM_SaveFile_Click(object sender, EventArgs e)
        {
            saveFileDialogOEM.FileName = "param_OEM";
            saveFileDialogOEM.DefaultExt = "txt";
            saveFileDialogOEM.Filter = "Text files (*.txt)|*.txt";
            saveFileDialogOEM.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "ConfiguracionesOEM");
            saveFileDialogOEM.ShowDialog();
        }

        /// <summary>
        /// Writes the OEM values to the chosen file; a DataException is reported as invalid input
        /// and anything else as a file write error.
        /// </summary>
        private void saveFileDialogOEM_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));

            try
            {
                ConfigurationFile file = new ConfigurationFile(device);
                file.WriteFile<datosOEM.ParamConfiguracionOEMData>(saveFileDialogOEM.FileName, panel_configuracion_OEM.Datos);
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogOEM.Reset();
        }

        /// <summary>
        /// Reads the OEM parameters from the controller into the panel; errors are shown only on
        /// USB, the only mode in which CommunicationStart creates datosOEM.
        /// </summary>
        private void panel_configOEM_ReadController_Click(object sender, System.EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {

                datosOEM.ReadParamConfiguracionOEM();

                panel_configuracion_OEM.Datos = datosOEM.ParamConfiguracionOEM;
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;

            }
            catch
            {
                if (panel_modoConexion.getModConexion() == 1)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }

        }

        /// <summary>
        /// Copies the panel's OEM values into datosOEM and writes them; a DataException is reported
        /// as invalid input and anything else as a write error.
        /// </summary>
        private void panel_configOEM_WriteController_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datosOEM.ParamConfiguracionOEM = panel_configuracion_OEM.Datos;
                datosOEM.WriteParamConfiguracionOEM830D();
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;

            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Service key check: reads the key stored in the controller and compares it with the typed
        /// value. A match raises access to SERVICIO and remembers the key; a mismatch warns, drops
        /// to USUARIO and clears the field. If the read throws, the exception is swallowed and the
        /// access level stays as it was.
        /// </summary>
        private void panelClave_Entrar_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {

                datos.ReadClave();
                if (datos.clave == panel_clave.Clave_valor)
                {
                    deviceAccess.Mode = Access.AccessMode.SERVICIO;
                    deviceAccess.Clave = panel_clave.Clave_valor;
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ClaveIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deviceAccess.Mode = Access.AccessMode.USUARIO;
                    panel_clave.Clave_valor = "";
                }
                
            }
            catch
            {
            }
        }

        /// <summary>
        /// Leaving service access returns to USUARIO and closes the key-change panel; removing a
        /// control that is not in the collection does nothing.
        /// </summary>
        private void panelClave_Salir_Click(object sender, EventArgs e)
        {
            deviceAccess.Mode = Access.AccessMode.USUARIO;
            panel_clave.Clave_valor = "";
            panelModificarClave_close_Click(null, null);
        }

        /// <summary>
        /// Shows the key-change panel under the service key panel, placed using that panel's width
        /// for the x and its height plus 10 for the y.
        /// </summary>
        private void panelClave_Editar_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();

            this.panel_MainFrame.Controls.Add(panel_modificarClave);
            resources.ApplyResources(this.panel_modificarClave, "panel_modificarClave");

            this.panel_modificarClave.Location = new Point(panel_MainFrame.Width - panel_clave.Width - 5, panel_clave.Height + 10);
            panel_modificarClave.BringToFront();
            this.panel_modificarClave.Visible = true;
            ResumeLayout();
            PerformLayout();
        }

        /// <summary>
        /// OEM key check: the typed value is compared with the serial-derived password from
        /// comprobarClaveOEM. A match grants FABRICANTE; a mismatch warns, returns to USUARIO and
        /// clears the field. For device id 16, the OEM toolbar and table are enabled before the
        /// check and disabled again on a mismatch.
        /// </summary>
        private void panelClaveOEM_EntrarOEM_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            if ( idEquipo == 16)
            {
                panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = true;
                panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = true;
            }
            try
            {
                datosOEM.ReadClave();
                if (password == panel_clave_OEM.AccesoOEM_valor)
                {
                    deviceAccess.Mode = Access.AccessMode.FABRICANTE;
                    deviceAccess.Clave = panel_clave_OEM.AccesoOEM_valor;
                    
                }
                else
                {
                    MessageBox.Show(resources.GetString("str_ClaveIncorrecta"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    deviceAccess.Mode = Access.AccessMode.USUARIO;
                    panel_clave_OEM.AccesoOEM_valor = "";
                    if (idEquipo == 16)
                    {
                        panel_configuracion_OEM.toolStrip_ConfigOEM.Enabled = false;
                        panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = false;
                    }
                }

            }
            catch
            {
            }

            
        }

        /// <summary>
        /// Leaving OEM access returns to USUARIO, clears the typed key and locks the OEM parameter
        /// table.
        /// </summary>
        private void panelClaveOEM_SalirOEM_Click(object sender, EventArgs e)
        {

            deviceAccess.Mode = Access.AccessMode.USUARIO;
            panel_clave_OEM.AccesoOEM_valor = "";
            deviceAccess.Mode = Access.AccessMode.USUARIO;
            panel_clave_OEM.AccesoOEM_valor = "";
            panel_configuracion_OEM.tableLayoutPanel_OEM.Enabled = false;
        }

        /// <summary>
        /// Writes the new service key to the controller, confirms, clears both entry boxes and
        /// removes the panel. A DataException is reported as the two entries not matching, and
        /// other errors as a write error; in both cases the panel stays open.
        /// </summary>
        private void panelModificarClave_modificar_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.clave = panel_modificarClave.NuevaClave_Value;
                datos.WriteClave();
                MessageBox.Show(resources.GetString("str_ClaveModificada"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                panel_modificarClave.maskedTextBox_NuevaClave.Clear();
                panel_modificarClave.maskedTextBox_RepetirClave.Clear();
                panel_MainFrame.Controls.Remove(panel_modificarClave);

            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorClavesDistintas"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void panelModificarClave_close_Click(object sender, EventArgs e)
        {
            SuspendLayout();
            this.panel_MainFrame.Controls.Remove(panel_modificarClave);
            ResumeLayout();
            PerformLayout();
        }
        //Panel de eventos
        private void btnEventos_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            avisoNoConectadoMostrado = false;
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_eventos);
            resources.ApplyResources(this.panel_eventos, "panel_eventos");
            this.panel_eventos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_eventos.Visible = true;
            this.MyTimerEventos.Interval = 100;
            this.MyTimerEventos.Tick -= new EventHandler(OnTimerTickEventos);
            this.MyTimerEventos.Tick += new EventHandler(OnTimerTickEventos);

            if (accesoTimerEventos)
            {
                activarTimerEventos();
            }
            

            if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE|| device.GetConnectionStatus() ==
                DeviceIXTANIX.ConnectionStatus.CONNECTED)
            {
               panel_eventos.btn_GuardarEventos.Enabled = true;
               panel_eventos.label_EventosOcurridos.Enabled = true;
               panel_eventos.panel_fondoInformacion.Enabled = true;
               panel_eventos.textBox_Eventos.Enabled = true;
               panel_eventos.btn_guardarExcel.Enabled = true;
               panel_eventos.btn_refrescarEventos.Enabled = true;
            }

            
            ResumeLayout();
            PerformLayout();
        }
        private void activarTimerEventos()
        {
            MyTimerEventos.Enabled = true;
        }
        private void desactivarTimerEventos()
        {
            MyTimerEventos.Enabled = false;

        }
        /// <summary>
        /// Reads the event log one step per tick while datos.contEventos is below 500. Reading
        /// stops when the counter reaches 499 or the panel reports code 255; the counter is then
        /// pinned at 499 and accesoTimerEventos cleared, so the log is not read again until
        /// refresh. On failure the timer restarts and the controls are disabled. The not-connected
        /// message shows only at the first failure, because contAdverEventos is left at 1
        /// afterwards.
        /// </summary>
        private void OnTimerTickEventos(object sender, EventArgs e)
        {

            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                if (datos.contEventos < 500)
                {
                    lecturaEventos();
                    

                }
                if (datos.contEventos == 499 || panel_eventos.codigo == 255)
                {
                    datos.contEventos = 499;
                    desactivarTimerEventos();
                    accesoTimerEventos = false;

                }

            }
            catch
            {
                

                // Disabling and re-enabling restarts the 100 ms countdown, so the next attempt
                // comes a full interval after the failure.
                desactivarTimerEventos();
                activarTimerEventos();
                contEventos = contAdverEventos;

                while (contEventos < 1)
                {
                    contAdverEventos = contEventos + 1;
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    contEventos++;
                }
                panel_eventos.btn_GuardarEventos.Enabled = false;
                panel_eventos.label_EventosOcurridos.Enabled = false;
                panel_eventos.panel_fondoInformacion.Enabled = false;
                panel_eventos.textBox_Eventos.Enabled = false;
                panel_eventos.btn_guardarExcel.Enabled = false;
                panel_eventos.btn_refrescarEventos.Enabled = false;
            }
        }

        /// <summary>
        /// Restarts reading from the first event by resetting the counter in datos and the finished
        /// flag.
        /// </summary>
        private void panelEventos_refrescarEventos_Click(object sender, EventArgs e)
        {
            desactivarTimerEventos();
            datos.contEventos = 0;
            accesoTimerEventos = true;
            activarTimerEventos();
        }

        private void panelEventos_OpenFileLogo_Click(object sender, EventArgs e)
        {
            openFileDialogEventosLogos.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
            openFileDialogEventosLogos.FileName = "";
            openFileDialogEventosLogos.ShowDialog();
        }

        /// <summary>
        /// Stores the chosen logo path for the next PDF export and shows OK in the locked field;
        /// panelEventos_SaveFile_Click re-enables the field and blanks it after exporting.
        /// </summary>
        public void openFileDialogEventosLogos_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                pathLogo = openFileDialogEventosLogos.FileName;
                panel_eventos.textBox_imagen.Text = "OK";
                panel_eventos.textBox_imagen.Enabled = false;
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalidoEventos"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        /// <summary>
        /// Builds the events PDF with iTextSharp in this order: centred title, optional logo, a
        /// date/time/identifier table, a company/user/notes box, then the event lines in a
        /// one-column table. The date and time are taken when the button is clicked. If anything
        /// throws, the stream is closed and a file error shown; either way the dialog is reset and
        /// the logo field re-enabled.
        /// </summary>
        private void panelEventos_SaveFile_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            FileStream stream = null;
            try
            {

                // In custom .NET format strings, '/' stands for the current culture's date
                // separator and HH is the 24-hour clock.
                string fechaDocumento = System.DateTime.Now.ToString("dd/MM/yyyy");
                string horaDocumento = System.DateTime.Now.ToString("HH:mm");
                saveFileDialogEventos.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "eventos");
                saveFileDialogEventos.Filter = "PDF Files|*.pdf";
                saveFileDialogEventos.ShowDialog();



                // FileMode.Create replaces an existing file of the same name.
                stream = new FileStream(saveFileDialogEventos.FileName, FileMode.Create);
                Document doc = new Document();
                PdfWriter.GetInstance(doc, stream);
                doc.Open();


                PdfPTable titulo = new PdfPTable(1);
                PdfPCell titulo_text = new PdfPCell(new Phrase(panel_eventos.eventosOcurridos_text));
                titulo_text.BorderColor = BaseColor.White;
                titulo_text.Colspan = 1;
                titulo_text.HorizontalAlignment = Element.ALIGN_CENTER;
                titulo.AddCell(titulo_text);

                doc.Add(titulo);

                doc.Add(new iTextSharp.text.Paragraph(" "));

                if (pathLogo != null)
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(pathLogo);
                    doc.Add(logo);
                    doc.Add(new iTextSharp.text.Paragraph(" "));
                }

                PdfPTable tableHoraFecha = new PdfPTable(3);
                tableHoraFecha.HorizontalAlignment = Element.ALIGN_LEFT;
                // Column widths are in the ratio 90:80:430, and SetWidthPercentage scales them
                // against the A4 page width.
                tableHoraFecha.SetWidthPercentage(new float[] { 90f, 80f, 430f }, PageSize.A4);
                tableHoraFecha.AddCell(panel_eventos.fechaDocumento_text);
                tableHoraFecha.AddCell(panel_eventos.horaDocumento_text);
                tableHoraFecha.AddCell(panel_eventos.identificador_text);
                tableHoraFecha.AddCell(fechaDocumento);
                tableHoraFecha.AddCell(horaDocumento);
                tableHoraFecha.AddCell(panel_eventos.tB_identificador.Text);

                doc.Add(tableHoraFecha);


                doc.Add(new iTextSharp.text.Paragraph(" "));


                PdfPTable EmpresaUsuario = new PdfPTable(2);
                EmpresaUsuario.SetWidthPercentage(new float[] { 150f, 450f }, PageSize.A4);
                EmpresaUsuario.HorizontalAlignment = Element.ALIGN_LEFT;
                PdfPCell EmpresaText = new PdfPCell(new Phrase(panel_eventos.nombreEmpresa_text));
                PdfPCell EmpresaUsuario_text = new PdfPCell(new Phrase(panel_eventos.tB_nombreEmpresa.Text));
                PdfPCell UsuarioText = new PdfPCell(new Phrase(panel_eventos.nombreUsuario_text));
                PdfPCell UsuarioUsuario_text = new PdfPCell(new Phrase(panel_eventos.tB_nombreUsuario.Text));
                PdfPCell ObservacionesText = new PdfPCell(new Phrase(panel_eventos.observaciones_text));
                PdfPCell ObservacionesUsuario_text = new PdfPCell(new Phrase(panel_eventos.tB_observaciones.Text));
                // Each side's border is coloured separately, so the three label/value rows draw as
                // one box: black outer edges and white lines between rows and between the label
                // and value columns.
                EmpresaText.UseVariableBorders = true;
                EmpresaText.BorderColorBottom = BaseColor.White;
                EmpresaText.BorderColorLeft = BaseColor.Black;
                EmpresaText.BorderColorRight = BaseColor.Black;
                EmpresaText.BorderColorTop = BaseColor.Black;
                EmpresaUsuario_text.UseVariableBorders = true;
                EmpresaUsuario_text.BorderColorBottom = BaseColor.White;
                EmpresaUsuario_text.BorderColorLeft = BaseColor.White;
                EmpresaUsuario_text.BorderColorRight = BaseColor.Black;
                EmpresaUsuario_text.BorderColorTop = BaseColor.Black;
                UsuarioText.UseVariableBorders = true;
                UsuarioText.BorderColorBottom = BaseColor.White;
                UsuarioText.BorderColorLeft = BaseColor.Black;
                UsuarioText.BorderColorRight = BaseColor.Black;
                UsuarioText.BorderColorTop = BaseColor.White;
                UsuarioUsuario_text.UseVariableBorders = true;
                UsuarioUsuario_text.BorderColorBottom = BaseColor.White;
                UsuarioUsuario_text.BorderColorLeft = BaseColor.White;
                UsuarioUsuario_text.BorderColorRight = BaseColor.Black;
                UsuarioUsuario_text.BorderColorTop = BaseColor.White;
                ObservacionesText.UseVariableBorders = true;
                ObservacionesText.BorderColorBottom = BaseColor.Black;
                ObservacionesText.BorderColorLeft = BaseColor.Black;
                ObservacionesText.BorderColorRight = BaseColor.Black;
                ObservacionesText.BorderColorTop = BaseColor.White;
                ObservacionesUsuario_text.UseVariableBorders = true;
                ObservacionesUsuario_text.BorderColorBottom = BaseColor.Black;
                ObservacionesUsuario_text.BorderColorLeft = BaseColor.White;
                ObservacionesUsuario_text.BorderColorRight = BaseColor.Black;
                ObservacionesUsuario_text.BorderColorTop = BaseColor.White;
                EmpresaUsuario.AddCell(EmpresaText);
                EmpresaUsuario.AddCell(EmpresaUsuario_text);
                EmpresaUsuario.AddCell(UsuarioText);
                EmpresaUsuario.AddCell(UsuarioUsuario_text);
                EmpresaUsuario.AddCell(ObservacionesText);
                EmpresaUsuario.AddCell(ObservacionesUsuario_text);
                doc.Add(EmpresaUsuario);

                doc.Add(new iTextSharp.text.Paragraph(" "));

                // Reopens the events view, which reapplies its resources and restarts the event
                // timer if reading is not finished, before the event lines are copied into the
                // document.
                btnEventos_Clicked(null, null);


                doc.Add(new iTextSharp.text.Paragraph(" "));
                PdfPTable eventos_text = new PdfPTable(1);
                PdfPCell eventos_text1 = new PdfPCell(new Phrase(panel_eventos.eventosOcurridos_text));
                eventos_text1.Colspan = 1;
                eventos_text1.HorizontalAlignment = Element.ALIGN_CENTER;
                eventos_text.WidthPercentage = 100;
                eventos_text.HorizontalAlignment = Element.ALIGN_LEFT;
                eventos_text.SetWidthPercentage(new float[] { 600 }, PageSize.A4);
                eventos_text.AddCell(eventos_text1);


                int numLineas = panel_eventos.textBox_Eventos.Lines.Length;


                for (int j = 1; j < panel_eventos.textBox_Eventos.Lines.Length; j++)
                {
                    PdfPCell celda = new PdfPCell(new Phrase(panel_eventos.textBox_Eventos.Lines[j]));
                    if (j == numLineas - 1)
                    {
                        celda.UseVariableBorders = true;
                        celda.BorderColorLeft = BaseColor.Black;
                        celda.BorderColorRight = BaseColor.Black;
                        celda.BorderColorTop = BaseColor.White;
                        celda.BorderColorBottom = BaseColor.Black;
                        eventos_text.AddCell(celda);

                    }
                    else if (j == 1)
                    {
                        celda.UseVariableBorders = true;
                        celda.BorderColorLeft = BaseColor.Black;
                        celda.BorderColorRight = BaseColor.Black;
                        celda.BorderColorTop = BaseColor.Black;
                        celda.BorderColorBottom = BaseColor.White;
                        eventos_text.AddCell(celda);
                    }
                    else
                    {
                        celda.UseVariableBorders = true;
                        celda.BorderColorLeft = BaseColor.Black;
                        celda.BorderColorRight = BaseColor.Black;
                        celda.BorderColorTop = BaseColor.White;
                        celda.BorderColorBottom = BaseColor.White;
                        eventos_text.AddCell(celda);
                    }
                }
                // Closing the document finishes the PDF and, with PdfWriter's default settings,
                // closes the file stream as well.
                doc.Add(eventos_text);
                doc.Close();

            }
            catch
            {
                if (stream != null)
                    stream.Close();
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            saveFileDialogEventos.Reset();
            panel_eventos.textBox_imagen.Enabled = true;
            panel_eventos.textBox_imagen.Text = " ";
        }
        /// <summary>
        /// Excel export of the events: the panel writes the header, row 10 holds the title, and
        /// text line j (from 1) goes to row 10 + j in column A; for example, 3 lines fill rows 11
        /// and 12. Cancelling the dialog writes nothing. On success the workbook is saved and
        /// closed, and Excel is quit before returning.
        /// </summary>
        private void panelEventos_SaveFileExcel_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                string fechaDocumento = System.DateTime.Now.ToString("dd/MM/yyyy");
                string horaDocumento = System.DateTime.Now.ToString("HH:mm");
                saveFileDialogEventos.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "eventos");
                saveFileDialogEventos.Filter = "Excel Files|*.xlsx";
                if (saveFileDialogEventos.ShowDialog() == DialogResult.OK)
                {
                    Excel.Application excel = new Excel.Application();
                    Excel.Workbook libro = excel.Workbooks.Add();
                    Excel.Worksheet hoja = (Excel.Worksheet)libro.ActiveSheet;

                    panel_eventos.cabeceraExcel(hoja, panel_eventos.eventosOcurridos_text, fechaDocumento, horaDocumento);

                    //Una fila por evento; la primera línea del texto es la cabecera
                    hoja.Cells[10, 1] = panel_eventos.eventosOcurridos_text;
                    for (int j = 1; j < panel_eventos.textBox_Eventos.Lines.Length; j++)
                    {
                        hoja.Cells[10 + j, 1] = panel_eventos.textBox_Eventos.Lines[j];
                    }

                    libro.SaveAs(saveFileDialogEventos.FileName);
                    libro.Close();
                    excel.Quit();
                }
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogEventos.Reset();
        }
        /// <summary>
        /// Reads events once per tick. USB reads directly. Serial and TCP first stop the monitoring
        /// and alarm timers and reset the turn token to 0, so no other request runs while events
        /// are read and the next monitoring visit starts with the monitoring read. Without a
        /// device, the timer stops and the warning shows once per visit.
        /// </summary>
        public void lecturaEventos()
        {
            if (idEquipo != 0)
            {


                switch (panel_modoConexion.getModConexion())
                {
                    case 0:
                        break;
                    case 1:
                        datos.ReadEventos();
                        panel_eventos.Datos = datos.ParamEventos;
                        break;
                    case 2:

                        activarTimerEventos();
                        accessoMonitorizacionOrAlarmas = 0;
                        desactivarTimerMonitorizacion();
                        desactivarTimerEstadoAlarmas();
                        desactivarTimerAlarmas();
                        datos.ReadEventos();
                        panel_eventos.Datos = datos.ParamEventos;
                        break;
                    case 3:
                        activarTimerEventos();
                        accessoMonitorizacionOrAlarmas = 0;
                        desactivarTimerMonitorizacion();
                        desactivarTimerEstadoAlarmas();
                        desactivarTimerAlarmas();
                        datos.ReadEventos();
                        panel_eventos.Datos = datos.ParamEventos;
                        break;
                }
            }
            else
            {
                if (!avisoNoConectadoMostrado)
                {
                    ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
                    desactivarTimerEventos();
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    avisoNoConectadoMostrado = true;
                }
            }
        }
        //Panel de prueba de la bomba
        private void btnCurvaBomba_Clicked(object sender, EventArgs e)
        {

            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            avisoNoConectadoMostrado = false;
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            panel_MainFrame.Controls.Clear();
            panel_MainFrame.Controls.Add(panel_pruebaBomba);
            resources.ApplyResources(panel_pruebaBomba, "panel_pruebaBomba");
            panel_pruebaBomba.Dock = DockStyle.Fill;
            panel_pruebaBomba.Visible = true;
            if(device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE)
            {
                panel_pruebaBomba.tablaResultados.Enabled = false;
                panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
                panel_pruebaBomba.chart.Visible = false;
                panel_pruebaBomba.btn_guardarExcel.Enabled = false;
                panel_pruebaBomba.btn_guardarPDF.Enabled = false;
                panel_pruebaBomba.comboBox_FechaHora.Enabled = false;
                panel_pruebaBomba.label_titulo.Enabled = false;
            }
            this.MyTimerPruebaBomba.Interval = 100;
            activarTimerPruebaBomba();
            this.MyTimerPruebaBomba.Tick -= new EventHandler(OnTimerTickPruebaBomba);
            this.MyTimerPruebaBomba.Tick += new EventHandler(OnTimerTickPruebaBomba);

            ResumeLayout();
            PerformLayout();

        }

        private void activarTimerPruebaBomba()
        {

            this.MyTimerPruebaBomba.Enabled = true;
        }
        private void desactivarTimerPruebaBomba()
        {
            this.MyTimerPruebaBomba.Enabled = false;

        }
        /// <summary>
        /// While datos.contPruebaBomba is below 50, each tick reads pump test data into the
        /// date/time list. At 50 it reads again, fills the table and chart, and stops. The
        /// selection returns to the first entry after each successful read. On an ONLINE link the
        /// controls are enabled and the error counter cleared. On failure with OFFLINE, NOTLINKED
        /// or CONNECTED status they are disabled, and the read error shows once. Without a device,
        /// the timer stops and the warning shows once per visit.
        /// </summary>
        private void OnTimerTickPruebaBomba(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            if (idEquipo != 0)
            {

                try
                {
                    if (datos.contPruebaBomba < 50)
                    {
                        datos.ReadParamPruebaBomba();
                        panel_pruebaBomba.datosComboBox = datos.ParamPruebaBomba;

                    }
                    if (datos.contPruebaBomba == 50)
                    {
                        datos.ReadParamPruebaBomba();
                        panel_pruebaBomba.Datos = datos.ParamPruebaBomba;
                        desactivarTimerPruebaBomba();
                    }
                    panel_pruebaBomba.comboBox_FechaHora.SelectedIndex = 0;
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.ONLINE)
                    {
                        contPruebaBomba = 0;
                        panel_pruebaBomba.tablaResultados.Enabled = true;
                        panel_pruebaBomba.panel_fondoInformacion.Enabled = true;
                        panel_pruebaBomba.chart.Visible = true;
                        panel_pruebaBomba.btn_guardarExcel.Enabled = true;
                        panel_pruebaBomba.btn_guardarPDF.Enabled = true;
                        panel_pruebaBomba.comboBox_FechaHora.Enabled = true;
                    }
                }
                catch
                {
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE)
                    {
                        panel_pruebaBomba.tablaResultados.Enabled = false;
                        panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
                        panel_pruebaBomba.chart.Visible = false;
                        panel_pruebaBomba.btn_guardarExcel.Enabled = false;
                        panel_pruebaBomba.btn_guardarPDF.Enabled = false;
                        panel_pruebaBomba.comboBox_FechaHora.Enabled = false;
                        panel_pruebaBomba.label_titulo.Enabled = false;
                        if (contPruebaBomba < 1)
                        {
                            contPruebaBomba++;
                            MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.NOTLINKED)
                    {
                        panel_pruebaBomba.tablaResultados.Enabled = false;
                        panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
                        panel_pruebaBomba.chart.Visible = false;
                        panel_pruebaBomba.btn_guardarExcel.Enabled = false;
                        panel_pruebaBomba.btn_guardarPDF.Enabled = false;
                        panel_pruebaBomba.comboBox_FechaHora.Enabled = false;
                        panel_pruebaBomba.label_titulo.Enabled = false;
                        if (contPruebaBomba < 1)
                        {
                            contPruebaBomba++;
                            MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                    {
                        panel_pruebaBomba.tablaResultados.Enabled = false;
                        panel_pruebaBomba.panel_fondoInformacion.Enabled = false;
                        panel_pruebaBomba.chart.Visible = false;
                        panel_pruebaBomba.btn_guardarExcel.Enabled = false;
                        panel_pruebaBomba.btn_guardarPDF.Enabled = false;
                        panel_pruebaBomba.comboBox_FechaHora.Enabled = false;
                        panel_pruebaBomba.label_titulo.Enabled = false;
                        if (contPruebaBomba < 1)
                        {
                            contPruebaBomba++;
                            MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            else
            {
                desactivarTimerPruebaBomba();
                if (!avisoNoConectadoMostrado)
                {
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    avisoNoConectadoMostrado = true;
                }
            }
            ResumeLayout();
            PerformLayout();
        }

        /// <summary>
        /// Refresh: clears the date/time list and the counters in datos, so the list-then-detail
        /// sequence starts over; the -=/+= pair leaves exactly one handler.
        /// </summary>
        private void panel_pruebaBomba_refrescardatosPruebaBomba(object sender, EventArgs e)
        {
            desactivarTimerPruebaBomba();
            activarTimerPruebaBomba();
            datos.datosPruebaBomba = 0;
            datos.contPruebaBomba = 0;
            panel_pruebaBomba.comboBox_FechaHora.Items.Clear();
            this.MyTimerPruebaBomba.Tick -= new EventHandler(OnTimerTickPruebaBomba);
            this.MyTimerPruebaBomba.Tick += new EventHandler(OnTimerTickPruebaBomba);
        }

        private void panel_pruebaBomba_OpenLogo_Click(object sender, EventArgs e)
        {
            openFileDialogLogoGrafica.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
            openFileDialogLogoGrafica.FileName = "";
            openFileDialogLogoGrafica.ShowDialog();
        }

        /// <summary>
        /// Selecting a date/time stores the index in datos.datosPruebaBomba and reads the pump test
        /// data again to fill the panel; read errors are ignored.
        /// </summary>
        private void panel_pruebaBomba_datosPruebaBombaChanged(object sender, EventArgs e)
        {
            if (idEquipo != 0)
            {
                datos.datosPruebaBomba = panel_pruebaBomba.comboBox_FechaHora.SelectedIndex;
                panel_pruebaBomba.comboBox_FechaHora.SelectedIndex = datos.datosPruebaBomba;
                try
                {

                    datos.ReadParamPruebaBomba();
                    panel_pruebaBomba.Datos = datos.ParamPruebaBomba;
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// The chosen logo path goes to the pump test panel's own field, not to the shared
        /// pathLogo.
        /// </summary>
        public void openFileDialogLogosGrafica_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                panel_pruebaBomba.pathImagenCorrecto = openFileDialogLogoGrafica.FileName;
                panel_pruebaBomba.textBox_imagen.Text = "OK";
                panel_pruebaBomba.textBox_imagen.Enabled = false;
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalidoGrafica"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Panel de historico de presiones
        private void btnHistPresiones_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            avisoNoConectadoMostrado = false;
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_histPresiones);
            resources.ApplyResources(this.panel_histPresiones, "panel_histPresiones");
            this.panel_histPresiones.Dock = DockStyle.Fill;
            this.panel_histPresiones.Visible = true;
            this.MyTimerHistPresiones.Interval = 100;
            this.MyTimerHistPresiones.Tick -= new EventHandler(OnTimerTickHistPresiones);
            this.MyTimerHistPresiones.Tick += new EventHandler(OnTimerTickHistPresiones);
            activarTimerHistoricoPresiones();
            panel_histPresiones.btn_GuardarHistPresiones.Enabled = true;
            panel_histPresiones.label_HistoricoPresiones.Enabled = true;
            panel_histPresiones.panel_fondoInformacion.Enabled = true;
            panel_histPresiones.textBox_HistPresiones.Enabled = true;
            panel_histPresiones.btn_guardarExcel.Enabled = true;
            panel_histPresiones.btn_refrescarHistPresiones.Enabled = true;
            ResumeLayout();
            PerformLayout();


        }
        /// <summary>
        /// On failure the message shows only once, because contAdverPresiones stays 1 afterwards.
        /// For CONNECTED or NOTLINKED links it is the not-connected warning, which mode 0
        /// suppresses; otherwise it is a read error. The timer is off while the box is open and
        /// restarted after it, and the view's controls are disabled.
        /// </summary>
        private void OnTimerTickHistPresiones(object sender, EventArgs e)
        {

            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                lecturaHistoricoPresiones();


            }
            catch
            {

                contPresiones = contAdverPresiones;
                while (contPresiones < 1)
                {
                    contAdverPresiones = contPresiones + 1;

                    if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED ||
                    device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.NOTLINKED)
                    {
                        desactivarTimerHistoricoPresiones();
                        if (panel_modoConexion.getModConexion() != 0)
                        {
                            MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        activarTimerHistoricoPresiones();
                    }
                    else
                    {
                        desactivarTimerHistoricoPresiones();
                        MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        activarTimerHistoricoPresiones();
                    }

                    contPresiones++;
                }
                panel_histPresiones.btn_GuardarHistPresiones.Enabled = false;
                panel_histPresiones.label_HistoricoPresiones.Enabled = false;
                panel_histPresiones.panel_fondoInformacion.Enabled = false;
                panel_histPresiones.textBox_HistPresiones.Enabled = false;
                panel_histPresiones.btn_guardarExcel.Enabled = false;
                panel_histPresiones.btn_refrescarHistPresiones.Enabled = false;
            }
        }
        private void activarTimerHistoricoPresiones()
        {
            this.MyTimerHistPresiones.Enabled = true;
        }
        private void desactivarTimerHistoricoPresiones()
        {
            this.MyTimerHistPresiones.Enabled = false;

        }

        private void panelHistPresiones_openFileLogo_Click(object sender, EventArgs e)
        {
            openFileDialogLogoHistPresiones.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
            openFileDialogLogoHistPresiones.FileName = "";
            openFileDialogLogoHistPresiones.ShowDialog();
        }

        /// <summary>
        /// Sets the shared pathLogo, so the next events PDF uses this logo too.
        /// </summary>
        public void openFileDialogLogoHistPresiones_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                pathLogo = openFileDialogLogoHistPresiones.FileName;
                panel_histPresiones.textBox_imagen.Text = "OK";
                panel_histPresiones.textBox_imagen.Enabled = false;
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalidoEventos"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the pressure-history PDF: title, optional logo, a date/time/identifier table, a
        /// company/user/notes box, then a 7-column results table. SetPageSize is called after Open,
        /// so landscape A4 applies from the next page iText starts, not the first.
        /// </summary>
        private void panelHistPresiones_guardarPDF_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            FileStream stream = null;
            try
            {

                string fechaDocumento = System.DateTime.Now.ToString("dd/MM/yyyy");
                string horaDocumento = System.DateTime.Now.ToString("HH:mm");
                saveFileDialogHistPresiones830D_NFPA.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "histPresiones");
                saveFileDialogHistPresiones830D_NFPA.Filter = "PDF Files|*.pdf";
                saveFileDialogHistPresiones830D_NFPA.ShowDialog();



                stream = new FileStream(saveFileDialogHistPresiones830D_NFPA.FileName, FileMode.Create);
                Document doc = new Document();
                PdfWriter.GetInstance(doc, stream);
                doc.Open();

                //AÑADIR TITULO
                PdfPTable titulo = new PdfPTable(1);
                PdfPCell titulo_text = new PdfPCell(new Phrase(panel_histPresiones.label_histPresiones_text));
                titulo_text.BorderColor = BaseColor.White;
                titulo_text.Colspan = 1;
                titulo_text.HorizontalAlignment = Element.ALIGN_CENTER;
                titulo.AddCell(titulo_text);
                doc.Add(titulo);
                doc.Add(new iTextSharp.text.Paragraph(" "));

                //AÑADIR LOGO
                if (pathLogo != null)
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(pathLogo);
                    doc.Add(logo);
                    doc.Add(new iTextSharp.text.Paragraph(" "));
                }

                doc.SetPageSize(PageSize.A4.Rotate());

                //TABLA MOSTRAR FECHA-HORA Y VOLUMEN DE AGUA
                PdfPTable tableFechaHora = new PdfPTable(3);


                tableFechaHora.HorizontalAlignment = Element.ALIGN_LEFT;
                // Column widths are in the ratio 90:70:200, scaled against the A4 width.
                tableFechaHora.SetWidthPercentage(new float[] { 90f, 70f, 200f }, PageSize.A4);

                Paragraph pTextoFecha = new Paragraph();
                pTextoFecha.Alignment = Element.ALIGN_CENTER;
                pTextoFecha.Add(panel_histPresiones.fechaDocumento_text);
                tableFechaHora.AddCell(pTextoFecha);

                Paragraph pTextoHora = new Paragraph();
                pTextoHora.Alignment = Element.ALIGN_CENTER;
                pTextoHora.Add(panel_histPresiones.horaDocumento_text);
                tableFechaHora.AddCell(pTextoHora);

                Paragraph pIdentificador = new Paragraph();
                pIdentificador.Alignment = Element.ALIGN_CENTER;
                pIdentificador.Add(panel_histPresiones.identificador_text);
                tableFechaHora.AddCell(pIdentificador);

                Paragraph pFechaDocumento = new Paragraph();
                pFechaDocumento.Alignment = Element.ALIGN_CENTER;
                pFechaDocumento.Add(fechaDocumento);
                tableFechaHora.AddCell(pFechaDocumento);

                Paragraph pHoraDoc = new Paragraph();
                pHoraDoc.Alignment = Element.ALIGN_CENTER;
                pHoraDoc.Add(horaDocumento);
                tableFechaHora.AddCell(pHoraDoc);

                Paragraph pIDidentificador = new Paragraph();
                pIDidentificador.Alignment = Element.ALIGN_CENTER;
                pIDidentificador.Add(panel_histPresiones.tB_identificador.Text);
                tableFechaHora.AddCell(pIDidentificador);

                doc.Add(tableFechaHora);


                doc.Add(new iTextSharp.text.Paragraph(" "));


                PdfPTable EmpresaUsuario = new PdfPTable(2);
                // Same boxed label/value layout as the events PDF, filled from the history panel's
                // fields.
                EmpresaUsuario.SetWidthPercentage(new float[] { 150f, 450f }, PageSize.A4);
                EmpresaUsuario.HorizontalAlignment = Element.ALIGN_LEFT;
                PdfPCell EmpresaText = new PdfPCell(new Phrase(panel_histPresiones.nombreEmpresa_text));
                PdfPCell EmpresaUsuario_text = new PdfPCell(new Phrase(panel_histPresiones.tB_nombreEmpresa.Text));
                PdfPCell UsuarioText = new PdfPCell(new Phrase(panel_histPresiones.nombreUsuario_text));
                PdfPCell UsuarioUsuario_text = new PdfPCell(new Phrase(panel_histPresiones.tB_nombreUsuario.Text));
                PdfPCell ObservacionesText = new PdfPCell(new Phrase(panel_histPresiones.observaciones_text));
                PdfPCell ObservacionesUsuario_text = new PdfPCell(new Phrase(panel_histPresiones.tB_observaciones.Text));
                EmpresaText.UseVariableBorders = true;
                EmpresaText.BorderColorBottom = BaseColor.White;
                EmpresaText.BorderColorLeft = BaseColor.Black;
                EmpresaText.BorderColorRight = BaseColor.Black;
                EmpresaText.BorderColorTop = BaseColor.Black;
                EmpresaUsuario_text.UseVariableBorders = true;
                EmpresaUsuario_text.BorderColorBottom = BaseColor.White;
                EmpresaUsuario_text.BorderColorLeft = BaseColor.White;
                EmpresaUsuario_text.BorderColorRight = BaseColor.Black;
                EmpresaUsuario_text.BorderColorTop = BaseColor.Black;
                UsuarioText.UseVariableBorders = true;
                UsuarioText.BorderColorBottom = BaseColor.White;
                UsuarioText.BorderColorLeft = BaseColor.Black;
                UsuarioText.BorderColorRight = BaseColor.Black;
                UsuarioText.BorderColorTop = BaseColor.White;
                UsuarioUsuario_text.UseVariableBorders = true;
                UsuarioUsuario_text.BorderColorBottom = BaseColor.White;
                UsuarioUsuario_text.BorderColorLeft = BaseColor.White;
                UsuarioUsuario_text.BorderColorRight = BaseColor.Black;
                UsuarioUsuario_text.BorderColorTop = BaseColor.White;
                ObservacionesText.UseVariableBorders = true;
                ObservacionesText.BorderColorBottom = BaseColor.Black;
                ObservacionesText.BorderColorLeft = BaseColor.Black;
                ObservacionesText.BorderColorRight = BaseColor.Black;
                ObservacionesText.BorderColorTop = BaseColor.White;
                ObservacionesUsuario_text.UseVariableBorders = true;
                ObservacionesUsuario_text.BorderColorBottom = BaseColor.Black;
                ObservacionesUsuario_text.BorderColorLeft = BaseColor.White;
                ObservacionesUsuario_text.BorderColorRight = BaseColor.Black;
                ObservacionesUsuario_text.BorderColorTop = BaseColor.White;
                EmpresaUsuario.AddCell(EmpresaText);
                EmpresaUsuario.AddCell(EmpresaUsuario_text);
                EmpresaUsuario.AddCell(UsuarioText);
                EmpresaUsuario.AddCell(UsuarioUsuario_text);
                EmpresaUsuario.AddCell(ObservacionesText);
                EmpresaUsuario.AddCell(ObservacionesUsuario_text);
                doc.Add(EmpresaUsuario);

                doc.Add(new iTextSharp.text.Paragraph(" "));
                doc.Add(new iTextSharp.text.Paragraph(" "));

                //AÑADIR RESULTADOS
                PdfPTable resultados = new PdfPTable(7);
                // The first row holds the seven column labels, and the second puts the pressure
                // unit under columns 3 to 5 with blanks elsewhere; one row per history entry
                // follows.
                resultados.HorizontalAlignment = Element.ALIGN_CENTER;

                PdfPCell Cabecera1 = new PdfPCell();
                PdfPCell Cabecera2 = new PdfPCell();
                PdfPCell Cabecera3 = new PdfPCell();
                PdfPCell Cabecera4 = new PdfPCell();
                PdfPCell Cabecera5 = new PdfPCell();
                PdfPCell Cabecera6 = new PdfPCell();
                PdfPCell Cabecera7 = new PdfPCell();

                Cabecera1.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera2.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera3.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera4.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera5.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera6.HorizontalAlignment = Element.ALIGN_CENTER;
                Cabecera7.HorizontalAlignment = Element.ALIGN_CENTER;

                resultados.SetWidthPercentage(new float[] { 86f, 86f, 86f, 86f, 86f, 85f, 85f }, PageSize.A4);

                Paragraph pCabeceras1 = new Paragraph();
                Paragraph pCabeceras2 = new Paragraph();
                Paragraph pCabeceras3 = new Paragraph();
                Paragraph pCabeceras4 = new Paragraph();
                Paragraph pCabeceras5 = new Paragraph();
                Paragraph pCabeceras6 = new Paragraph();
                Paragraph pCabeceras7 = new Paragraph();

                pCabeceras1.Alignment = Element.ALIGN_CENTER;
                pCabeceras1.Add(panel_histPresiones.label_historicoHora_text);
                Cabecera1.AddElement(pCabeceras1);
                resultados.AddCell(Cabecera1);

                pCabeceras2.Alignment = Element.ALIGN_CENTER;
                pCabeceras2.Add(panel_histPresiones.label_historicoFecha_text);
                Cabecera2.AddElement(pCabeceras2);
                resultados.AddCell(Cabecera2);


                pCabeceras3.Alignment = Element.ALIGN_CENTER;
                pCabeceras3.Add(panel_histPresiones.label_presionSensor_text);
                Cabecera3.AddElement(pCabeceras3);
                resultados.AddCell(Cabecera3);

                pCabeceras4.Alignment = Element.ALIGN_CENTER;
                pCabeceras4.Add(panel_histPresiones.label_activarDemanda_text);
                Cabecera4.AddElement(pCabeceras4);
                resultados.AddCell(Cabecera4);


                pCabeceras5.Alignment = Element.ALIGN_CENTER;
                pCabeceras5.Add(panel_histPresiones.label_desactivarDemanda_text);
                Cabecera5.AddElement(pCabeceras5);
                resultados.AddCell(Cabecera5);

                pCabeceras6.Alignment = Element.ALIGN_CENTER;
                pCabeceras6.Add(panel_histPresiones.label_enMarcha_text);
                Cabecera6.AddElement(pCabeceras6);
                resultados.AddCell(Cabecera6);


                pCabeceras7.Alignment = Element.ALIGN_CENTER;
                pCabeceras7.Add(panel_histPresiones.label_demanda_text);
                Cabecera7.AddElement(pCabeceras7);
                resultados.AddCell(Cabecera7);

                //Añadimos en cada celda " " para separa las cabeceras de las unidades
                resultados.AddCell(" ");
                resultados.AddCell(" ");
                // The same unit cell object is added three times, which fills columns 3 to 5 with
                // identical text.
                PdfPCell unidades = new PdfPCell(new Phrase(panel_histPresiones.label_unidades.Text));
                resultados.AddCell(unidades);
                resultados.AddCell(unidades);
                resultados.AddCell(unidades);
                resultados.AddCell(" ");
                resultados.AddCell(" ");

                //Recorremos todas las posiciones de la matriz
                for (int i = 1; i < panel_histPresiones.textBox_HistPresiones.Lines.Length; i++)
                {
                    // Entries come from array_historico_presiones[column, i] for i from 1 to
                    // Lines.Length - 1, matching the text box lines after the first; for example,
                    // 5 lines give entries 1 to 4. Setting the same widths again inside the loop
                    // leaves them unchanged.
                    resultados.SetWidthPercentage(new float[] { 86f, 86f, 86f, 86f, 86f, 85f, 85f }, PageSize.A4);
                    Paragraph pCabecerasDatos1 = new Paragraph();
                    Paragraph pCabecerasDatos2 = new Paragraph();
                    Paragraph pCabecerasDatos3 = new Paragraph();
                    Paragraph pCabecerasDatos4 = new Paragraph();
                    Paragraph pCabecerasDatos5 = new Paragraph();
                    Paragraph pCabecerasDatos6 = new Paragraph();
                    Paragraph pCabecerasDatos7 = new Paragraph();

                    pCabecerasDatos1.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos1.Add(panel_histPresiones.array_historico_presiones[0, i]);
                    PdfPCell Cabecera01 = new PdfPCell();
                    Cabecera01.AddElement(pCabecerasDatos1);
                    resultados.AddCell(Cabecera01);



                    pCabecerasDatos2.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos2.Add(panel_histPresiones.array_historico_presiones[1, i]);
                    PdfPCell Cabecera02 = new PdfPCell();
                    Cabecera02.AddElement(pCabecerasDatos2);
                    resultados.AddCell(Cabecera02);

                    pCabecerasDatos3.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos3.Add(panel_histPresiones.array_historico_presiones[2, i]);
                    PdfPCell Cabecera03 = new PdfPCell();
                    Cabecera03.AddElement(pCabecerasDatos3);
                    resultados.AddCell(Cabecera03);

                    pCabecerasDatos4.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos4.Add(panel_histPresiones.array_historico_presiones[3, i]);
                    PdfPCell Cabecera04 = new PdfPCell();
                    Cabecera04.AddElement(pCabecerasDatos4);
                    resultados.AddCell(Cabecera04);

                    pCabecerasDatos5.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos5.Add(panel_histPresiones.array_historico_presiones[4, i]);
                    PdfPCell Cabecera05 = new PdfPCell();
                    Cabecera05.AddElement(pCabecerasDatos5);
                    resultados.AddCell(Cabecera05);

                    pCabecerasDatos6.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos6.Add(panel_histPresiones.array_historico_presiones[5, i]);
                    PdfPCell Cabecera06 = new PdfPCell();
                    Cabecera06.AddElement(pCabecerasDatos6);
                    resultados.AddCell(Cabecera06);

                    pCabecerasDatos7.Alignment = Element.ALIGN_CENTER;
                    pCabecerasDatos7.Add(panel_histPresiones.array_historico_presiones[6, i]);
                    PdfPCell Cabecera07 = new PdfPCell();
                    Cabecera07.AddElement(pCabecerasDatos7);
                    resultados.AddCell(Cabecera07);


                }

                doc.Add(resultados);

                //FIN AÑADIR RESULTADOS


                doc.Close();

            }
            catch
            {
                if (stream != null)
                    stream.Close();
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogHistPresiones830D_NFPA.Reset();
            panel_histPresiones.textBox_imagen.Enabled = true;
            panel_histPresiones.textBox_imagen.Text = " ";
        }

        /// <summary>
        /// Excel version of the history: headers in row 10, columns 1 to 7; units in row 11,
        /// columns 3 to 5; and entry i in row 11 + i, so entry 1 lands in row 12, right under the
        /// units.
        /// </summary>
        private void panelHistPresiones_guardarExcel_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                string fechaDocumento = System.DateTime.Now.ToString("dd/MM/yyyy");
                string horaDocumento = System.DateTime.Now.ToString("HH:mm");
                saveFileDialogHistPresiones830D_NFPA.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "histPresiones");
                saveFileDialogHistPresiones830D_NFPA.Filter = "Excel Files|*.xlsx";
                if (saveFileDialogHistPresiones830D_NFPA.ShowDialog() == DialogResult.OK)
                {
                    Excel.Application excel = new Excel.Application();
                    Excel.Workbook libro = excel.Workbooks.Add();
                    Excel.Worksheet hoja = (Excel.Worksheet)libro.ActiveSheet;

                    panel_histPresiones.cabeceraExcel(hoja, panel_histPresiones.label_histPresiones_text, fechaDocumento, horaDocumento);

                    //Cabeceras y unidades de las columnas, como en el PDF
                    hoja.Cells[10, 1] = panel_histPresiones.label_historicoHora_text;
                    hoja.Cells[10, 2] = panel_histPresiones.label_historicoFecha_text;
                    hoja.Cells[10, 3] = panel_histPresiones.label_presionSensor_text;
                    hoja.Cells[10, 4] = panel_histPresiones.label_activarDemanda_text;
                    hoja.Cells[10, 5] = panel_histPresiones.label_desactivarDemanda_text;
                    hoja.Cells[10, 6] = panel_histPresiones.label_enMarcha_text;
                    hoja.Cells[10, 7] = panel_histPresiones.label_demanda_text;
                    hoja.Cells[11, 3] = panel_histPresiones.label_unidades.Text;
                    hoja.Cells[11, 4] = panel_histPresiones.label_unidades.Text;
                    hoja.Cells[11, 5] = panel_histPresiones.label_unidades.Text;

                    //Recorremos todas las posiciones de la matriz
                    for (int i = 1; i < panel_histPresiones.textBox_HistPresiones.Lines.Length; i++)
                    {
                        for (int columna = 0; columna < 7; columna++)
                        {
                            hoja.Cells[11 + i, columna + 1] = panel_histPresiones.array_historico_presiones[columna, i];
                        }
                    }

                    libro.SaveAs(saveFileDialogHistPresiones830D_NFPA.FileName);
                    libro.Close();
                    excel.Quit();
                }
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogHistPresiones830D_NFPA.Reset();
        }

        /// <summary>
        /// Restarts the history from the first entry: resets datos.contPresiones, clears the text
        /// box and restarts the 100 ms timer with a single handler.
        /// </summary>
        public void panelHistPresiones_refrescarHistPresiones_Click(object sender, EventArgs e)
        {
            datos.contPresiones = 0;
            panel_histPresiones.textBox_HistPresiones.Clear();
            activarTimerHistoricoPresiones();
            this.MyTimerHistPresiones.Interval = 100;
            this.MyTimerHistPresiones.Tick -= new EventHandler(OnTimerTickHistPresiones);
            this.MyTimerHistPresiones.Tick += new EventHandler(OnTimerTickHistPresiones);
        }

        /// <summary>
        /// Reads history once per tick until datos.contPresiones equals 4000. USB keeps the timer
        /// running across reads. Serial and TCP stop it for the read and restart it afterwards, so
        /// the 100 ms countdown begins only after each read completes. Without a device, the timer
        /// stops and the warning shows once per visit.
        /// </summary>
        public void lecturaHistoricoPresiones()
        {
            if (idEquipo != 0)
            {
                switch (panel_modoConexion.getModConexion())
                {
                    case 0:
                        break;
                    case 1:
                        datos.ReadHistPresiones();
                        panel_histPresiones.Datos = datos.ParamHistPresiones;
                        if (datos.contPresiones == 4000)
                        {
                            desactivarTimerHistoricoPresiones();
                        }

                        break;
                    case 2:
                        desactivarTimerHistoricoPresiones();
                        datos.ReadHistPresiones();
                        panel_histPresiones.Datos = datos.ParamHistPresiones;
                        if (datos.contPresiones == 4000)
                        {
                            desactivarTimerHistoricoPresiones();
                        }
                        else
                        {
                            activarTimerHistoricoPresiones();
                        }
                        break;
                    case 3:
                        desactivarTimerHistoricoPresiones();
                        datos.ReadHistPresiones();
                        panel_histPresiones.Datos = datos.ParamHistPresiones;
                        if (datos.contPresiones == 4000)
                        {
                            desactivarTimerHistoricoPresiones();
                        }
                        else
                        {
                            activarTimerHistoricoPresiones();
                        }
                        break;

                }
            }
            else
            {
                desactivarTimerHistoricoPresiones();
                if (!avisoNoConectadoMostrado)
                {
                    ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    avisoNoConectadoMostrado = true;
                }
            }
        }
        //Panel de programación semanal
        private void btnProgramacionSemanal_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            desactivarTimerTest();
            this.panel_MainFrame.Controls.Clear();
            this.panel_MainFrame.Controls.Add(panel_programacionSemanal);
            resources.ApplyResources(this.panel_programacionSemanal, "panel_programacionSemanal");
            this.panel_programacionSemanal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_programacionSemanal.Visible = true;

            this.panel_MainFrame.Controls.Add(panel_clave);
            resources.ApplyResources(this.panel_clave, "panel_clave");
            this.panel_clave.Location = new Point(panel_MainFrame.Width - panel_clave.Width - 5, 2);
            panel_clave.BringToFront();
            this.panel_clave.Visible = true;
            if (idEquipo == 0)
            {
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            ResumeLayout();
            PerformLayout();
        }
        /// <summary>
        /// Reads the weekly programme into the panel and clears its unsaved label; errors are shown
        /// only on USB. leerConfiguracionDispositivo also calls it for device id 16.
        /// </summary>
        private void panel_programacionSemanal_ReadController_Click(object sender, System.EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ReadParamProgramacionSemanal();

                panel_programacionSemanal.DatosProgramacion = datos.ParamProgramacionSemanal;
                panel_programacionSemanal.label_guardarParametrosProgramacionSemanal.Visible = false;

            }
            catch
            {
                if (panel_modoConexion.getModConexion() == 1)
                {
                    MessageBox.Show(resources.GetString("str_ErrorLectura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
        }
        /// <summary>
        /// Copies the panel's programme into datos and writes it; a DataException is reported as
        /// invalid input and anything else as a write error.
        /// </summary>
        private void panel_programacionSemanal_WriteController_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ParamProgramacionSemanal = panel_programacionSemanal.DatosProgramacion;

                datos.WriteParamProgramacionSemanal830D_NFPA();

                panel_programacionSemanal.label_guardarParametrosProgramacionSemanal.Visible = false;

            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Writes the date/time adjustment values from the weekly panel to the controller, with the
        /// same error mapping as the programme write.
        /// </summary>
        private void panel_programacionSemanal_WriteControllerAjustes_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                datos.ParamAjustarFechaHora = panel_programacionSemanal.DatosAjustes;

                datos.WriteParamAjustarFechaHora();

            }
            catch (DataException)
            {
                MessageBox.Show(resources.GetString("str_ErrorEntradasConfiguracion"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscritura"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //Panel de Test
        private void btntest_Clicked(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form_Main));
            SuspendLayout();
            desactivarTimerMonitorizacion();
            desactivarTimerEstadoAlarmas();
            desactivarTimerAlarmas();
            desactivarTimerEventos();
            desactivarTimerPruebaBomba();
            desactivarTimerHistoricoPresiones();
            panel_MainFrame.Controls.Clear();
            panel_MainFrame.Controls.Add(panel_test);
            resources.ApplyResources(panel_test, "panel_test");
            panel_test.Dock = DockStyle.Fill;
            panel_test.Visible = true;
            this.MyTimerTest.Interval = 100;
            activarTimerTest();
            this.MyTimerTest.Tick -= new EventHandler(OnTimerTickTest);
            this.MyTimerTest.Tick += new EventHandler(OnTimerTickTest);
            if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE)
            {
                panel_test.btn_guardarPDF.Enabled = false;
                panel_test.btn_guardarExcel.Enabled = false;
                panel_test.panel_fondoInformacion.Enabled = false;
                panel_test.btn_refrescarDatosTest.Enabled = false;
            }
            ResumeLayout();
            PerformLayout();

        }
        /// <summary>
        /// Each tick reads test data for the date/time list; when datos.contTest reaches 50, it
        /// reads again to load the selected test into the tables and stops. An ONLINE link
        /// re-enables the tables and exports. On failure the timer is restarted, and the same
        /// controls are disabled for OFFLINE, NOTLINKED or CONNECTED status.
        /// </summary>
        private void OnTimerTickTest(object sender, EventArgs e)
        {

            try
            {
                datos.ReadTest();
                panel_test.datosComboBox = datos.ParamTest;
                if (datos.contTest == 50)
                {
                    datos.ReadTest();
                    panel_test.Datos = datos.ParamTest;
                    MyTimerTest.Enabled = false;
                }
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.ONLINE)
                {
                    panel_test.tabla_resultadosTest.Enabled = true;
                    panel_test.tabla_resultadosTestResumen.Enabled = true;
                    panel_test.panel_fondoInformacion.Enabled = true;
                    panel_test.btn_guardarExcel.Enabled = true;
                    panel_test.btn_guardarPDF.Enabled = true;
                    panel_test.comboBox_FechaHora.Enabled = true;
                }
            }
            catch
            {
                desactivarTimerTest();
                activarTimerTest();
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.OFFLINE)
                {
                    panel_test.tabla_resultadosTest.Enabled = false;
                    panel_test.tabla_resultadosTestResumen.Enabled = false;
                    panel_test.panel_fondoInformacion.Enabled = false;
                    panel_test.btn_guardarExcel.Enabled = false;
                    panel_test.btn_guardarPDF.Enabled = false;
                    panel_test.comboBox_FechaHora.Enabled = false;
                }
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.NOTLINKED)
                {
                    panel_test.tabla_resultadosTest.Enabled = false;
                    panel_test.tabla_resultadosTestResumen.Enabled = false;
                    panel_test.panel_fondoInformacion.Enabled = false;
                    panel_test.btn_guardarExcel.Enabled = false;
                    panel_test.btn_guardarPDF.Enabled = false;
                    panel_test.comboBox_FechaHora.Enabled = false;
                }
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.CONNECTED)
                {
                    panel_test.tabla_resultadosTest.Enabled = false;
                    panel_test.tabla_resultadosTestResumen.Enabled = false;
                    panel_test.panel_fondoInformacion.Enabled = false;
                    panel_test.btn_guardarExcel.Enabled = false;
                    panel_test.btn_guardarPDF.Enabled = false;
                    panel_test.comboBox_FechaHora.Enabled = false;
                }
            }
            ResumeLayout();
            PerformLayout();

        }
        private void activarTimerTest()
        {
            this.MyTimerTest.Enabled = true;
        }
        private void desactivarTimerTest()
        {
            this.MyTimerTest.Enabled = false;

        }
        /// <summary>
        /// Refresh: resets the selection and counter in datos, clears the list and restarts the
        /// list-then-detail sequence with one handler.
        /// </summary>
        private void panel_test_refrescarDatosTest(object sender, EventArgs e)
        {
            desactivarTimerTest();
            datos.datosTest = 0;
            datos.contTest = 0;
            activarTimerTest();
            this.MyTimerTest.Interval = 100;
            panel_test.comboBox_FechaHora.Items.Clear();

            this.MyTimerTest.Tick -= new EventHandler(OnTimerTickTest);
            this.MyTimerTest.Tick += new EventHandler(OnTimerTickTest);

        }
        /// <summary>
        /// Stores the selected index in datos.datosTest and reads the test again into the tables;
        /// read errors are ignored.
        /// </summary>
        private void panel_test_datosTestChanged(object sender, EventArgs e)
        {
            datos.datosTest = panel_test.comboBox_FechaHora.SelectedIndex;
            panel_test.comboBox_FechaHora.SelectedIndex = datos.datosTest;
            try
            {

                datos.ReadTest();
                panel_test.Datos = datos.ParamTest;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Excel export of the test: row 1 holds the selected date/time text, and the summary table
        /// starts at row 3. The detail table starts one row after the row number
        /// InformePruebas.tablaExcel returns for the summary.
        /// </summary>
        private void panel_test_guardarExcel_Click(object sender, EventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                saveFileDialogTest.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "test");
                saveFileDialogTest.Filter = "Excel Files|*.xlsx";
                if (saveFileDialogTest.ShowDialog() == DialogResult.OK)
                {
                    Excel.Application excel = new Excel.Application();
                    Excel.Workbook libro = excel.Workbooks.Add();
                    Excel.Worksheet hoja = (Excel.Worksheet)libro.ActiveSheet;

                    //Fecha y hora del test, su resumen y sus muestras
                    hoja.Cells[1, 1] = panel_test.comboBox_FechaHora.Text;
                    int fila = InformePruebas.tablaExcel(hoja, 3, panel_test.tabla_resultadosTestResumen);
                    InformePruebas.tablaExcel(hoja, fila + 1, panel_test.tabla_resultadosTest);

                    libro.SaveAs(saveFileDialogTest.FileName);
                    libro.Close();
                    excel.Quit();
                }
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_ErrorEscrituraFichero"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            saveFileDialogTest.Reset();
        }

        private void panel_test_OpenLogo_Click(object sender, EventArgs e)
        {
            openFileDialogLogoTest.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "imagenesLogo");
            openFileDialogLogoTest.FileName = "";
            openFileDialogLogoTest.ShowDialog();
        }

        /// <summary>
        /// The chosen logo path goes to the test panel's own field.
        /// </summary>
        public void openFileDialogLogosTest_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            try
            {
                panel_test.pathImagenCorrecto = openFileDialogLogoTest.FileName;
                panel_test.textBox_imagen.Text = "OK";
                panel_test.textBox_imagen.Enabled = false;
            }
            catch
            {
                MessageBox.Show(resources.GetString("str_FicheroInvalidoGrafica"), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Called on every status tick, but acts only when the connection panel reports a new
        /// communication type. It then marks the panel connected, shows the tools for that mode and
        /// starts communication.
        /// </summary>
        private void enableAppPanelsAndCommunication()
        {

            
         
           
           
            if (panel_modoConexion.getComunicationTypeChange())
            {
                panel_modoConexion.setDesconectado(false);
                enableMainToolStrips();
                CommunicationStart();
            }
            

        }
        /// <summary>
        /// Tool visibility per mode: 0 (offline) shows configuration and OEM only; 1 (USB) shows
        /// all of these; 2 and 3 (serial, TCP) show monitoring, events, pressure history and
        /// configuration; any other value, such as 4 after disconnecting, hides them all.
        /// device_Check sets the test tool separately.
        /// </summary>
        private void enableMainToolStrips()
        {
            bool monitorizacion_enable, programacionSemanal_enable, eventos_enable, pruebasBomba_enable, historicoPresiones_enable, configParametros_enable, configOEM_enable;
            if (panel_modoConexion.getModConexion() == 0)
            {
                monitorizacion_enable = false;
                programacionSemanal_enable = false;
                eventos_enable = false;
                pruebasBomba_enable = false;
                historicoPresiones_enable = false;
                configParametros_enable = true;
                configOEM_enable = true;
            }
            else if (panel_modoConexion.getModConexion() == 1)
            {
                monitorizacion_enable = true;
                programacionSemanal_enable = true;
                eventos_enable = true;
                pruebasBomba_enable = true;
                historicoPresiones_enable = true;
                configParametros_enable = true;
                configOEM_enable = true;
            }
            else if (panel_modoConexion.getModConexion() > 1 && panel_modoConexion.getModConexion() < 4)
            {
                monitorizacion_enable = true;
                programacionSemanal_enable = false;
                eventos_enable = true;
                pruebasBomba_enable = false;
                historicoPresiones_enable = true;
                configParametros_enable = true;
                configOEM_enable = false;
            }
            else
            {
                //MODO CONEXION
                monitorizacion_enable = false;
                eventos_enable = false;
                programacionSemanal_enable = false;
                pruebasBomba_enable = false;
                historicoPresiones_enable = false;
                configParametros_enable = false;
                configOEM_enable = false;
            }

            mainToolStrip.Monitorizacion_Visible = monitorizacion_enable;
            mainToolStrip.ProgramacionSemanal_Visible = programacionSemanal_enable;
            mainToolStrip.Eventos_Visible = eventos_enable;
            mainToolStrip.PruebaBomba_Visible = pruebasBomba_enable;
            mainToolStrip.HistoricoPresiones_Visible = historicoPresiones_enable;
            mainToolStrip.ConfiguracionParametros_Visible = configParametros_enable;
            mainToolStrip.ConfiguracionOEM_Visible = configOEM_enable;


        }
        /// <summary>
        /// Loads the language list and selects index 1, which IdiomaChanged_Clicked maps to en-GB.
        /// </summary>
        public void idiomaInit()
        {
            this.mainToolStrip.AddIdioma(0);
            this.mainToolStrip.Idioma_SelectedIndex = 1;
            this.mainToolStrip.Idioma_comBoxVisible(true);
        }
        /// <summary>
        /// Writes the model name resource for the three device ids that device_Check accepts, or a
        /// blank for any other id, including 0.
        /// </summary>
        public void setControllerID_Text()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            if (idEquipo == 15)
            {
                this.mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_UNE");
            }
            else if (idEquipo == 16)
            {
                this.mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_NFPA");
            }
            else if (idEquipo == 18)
            {
                this.mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_A");
            }
            else
            {
                this.mainStatusStrip.ControllerID_Text = " ";
            }
        }
        /// <summary>
        /// Points device at the object for the selected mode: USB for 0 and 1, RTU for 2, TCP for
        /// 3. Mode 4 keeps the current object so CommunicationStart can close it. The -=/+= pairs
        /// keep a single subscription to the identification events.
        /// </summary>
        private void setComunicationDevice()
        {
            switch (panel_modoConexion.getModConexion())
            {
                case 0:
                    device = deviceUSB;
                    break;
                case 1:
                    device = deviceUSB;
                    break;
                case 2:
                    device = deviceRTU;
                    break;
                case 3:
                    device = deviceTCP;
                    break;
                case 4:
                    break;
            }
            device.NewDeviceEvent -= new EventHandler(device_NewDeviceEvent);
            device.NewDeviceEvent += new EventHandler(device_NewDeviceEvent);
            device.IdChangeEvent -= new EventHandler(device_IdChangeEvent);
            device.IdChangeEvent += new EventHandler(device_IdChangeEvent);
        }
        /// <summary>
        /// Configures the RTU device with the port, id and mode from the connection panel; modo
        /// values outside 0 to 3 leave it unconfigured.
        /// </summary>
        public void initRS485(string puerto, Byte iD, int modo)
        {
            switch (modo)
            {
                case 0:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 1:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 2:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
                case 3:
                    deviceRTU.Setup(puerto, iD, modo);
                    break;
            }

        }
        /// <summary>
        /// Clears the monitoring panel's alarm flag after the alarm list has been taken, so
        /// lecturaEstadoAlarmas hands the turn to the alarm list again only when the flag is raised
        /// anew.
        /// </summary>
        public void setEstadoAlarmas()
        {

            panel_monitorizacion.estadoAlarmas = false;

        }
        /// <summary>
        /// Spanish tooltips for index 0 and English for any other index, matching the culture
        /// choice in IdiomaChanged_Clicked.
        /// </summary>
        public void setMainToolIdioma()
        {
            if (this.mainToolStrip.Idioma_SelectedIndex == 0)
            {
                this.mainToolStrip.ModoConexion_Tooltip = "Modo conexión";
                this.mainToolStrip.Monitorizacion_Tooltip = "Monitorización";
                this.mainToolStrip.ProgramacionSemanal_Tooltip = "Programación semanal";
                this.mainToolStrip.Eventos_Tooltip = "Eventos";
                this.mainToolStrip.ConfiguracionParametros_Tooltip = "Configuración de parametros";
                this.mainToolStrip.ConfiguracionOEM_Tooltip = "Configuración OEM";
                this.mainToolStrip.PruebaBomba_Tooltip = "Prueba de la bomba";
                this.mainToolStrip.HistPresiones_Tooltip = "Historico Presiones";
                this.mainToolStrip.Test_Tooltip = "Test";
                this.mainToolStrip.Ayuda_Tooltip = "Ayuda";
            }
            else
            {
                this.mainToolStrip.ModoConexion_Tooltip = "Connection Mode";
                this.mainToolStrip.Monitorizacion_Tooltip = "Monitoring";
                this.mainToolStrip.ProgramacionSemanal_Tooltip = "Weekly programme";
                this.mainToolStrip.Eventos_Tooltip = "Events";
                this.mainToolStrip.ConfiguracionParametros_Tooltip = "Configuration";
                this.mainToolStrip.ConfiguracionOEM_Tooltip = "OEM Configuration";
                this.mainToolStrip.PruebaBomba_Tooltip = "Pump test";
                this.mainToolStrip.HistPresiones_Tooltip = "Historical Pressures";
                this.mainToolStrip.Test_Tooltip = "Test";
                this.mainToolStrip.Ayuda_Tooltip = "Help";
            }
        }
        /// <summary>
        /// Opens the link for the selected mode. Mode 0 opens nothing: it takes the device id from
        /// the connection panel and jumps to configuration for file editing. Modes 1 to 3 set up
        /// and open the USB, RTU or TCP device and create datos on it (USB also creates datosOEM).
        /// Mode 4 closes the current device. Identification arrives through events whose handlers
        /// use BeginInvoke, so device_Check runs after this method returns, when datos is already
        /// assigned.
        /// </summary>
        private void CommunicationStart()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            setComunicationDevice();
            switch (panel_modoConexion.getModConexion())
            {
                case 0:
                    device = deviceUSB;

                    // The status strip is placed and sized here for modes 0 and 1; the other modes
                    // keep its current bounds.
                    mainStatusStrip.Location = new Point(5, 505);
                    mainStatusStrip.Size = new Size(908, 25);
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.SIN_CONEXION;
                    this.mainStatusStrip.label_ControllerID.Visible = true;
                    mainStatusStrip.ControllerID_Text = panel_modoConexion.getAcabadoEquipo();
                    // Mode 0 has no device to ask, so the id comes from the model chosen on the
                    // connection panel.
                    idEquipo = panel_modoConexion.getIdEquipo();
                    setControllerID_Text();
                    // Opens the configuration view as if its toolbar button had been clicked.
                    mainToolStrip.ConfiguracionParametros_PerformClick();
                    break;
                case 1:
                    device = deviceUSB;
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.USB;
                    mainStatusStrip.Location = new Point(5, 505);
                    mainStatusStrip.Size = new Size(908, 25);
                    Guid interfaceGuid = new Guid("A1B979D9-AFB2-4016-BE6E-015EEE23E057");
                    deviceUSB.Setup(interfaceGuid);
                    device.Open();
                    setControllerID_Text();
                    datos = new IXTANIX.SCF830D.datos(deviceUSB);
                    datosOEM = new IXTANIX.SCF830D.datosOEM(deviceUSB);

                    break;
                case 2:
                    device = deviceRTU;
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.ETHERNET_SERIAL;
                    initRS485(panel_modoConexion.portRS485, panel_modoConexion.idRS485, panel_modoConexion.modeRS485);
                    device.Open();
                    setControllerID_Text();
                    datos = new IXTANIX.SCF830D.datos(deviceRTU);
                    break;
                case 3:
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.LAN;
                    device = deviceTCP;
                    string strIP;

                    // Joins the four address parts entered on the connection panel with dots; 502
                    // is the registered Modbus TCP port.
                    strIP = panel_modoConexion.listastringsIP[0] + "." + panel_modoConexion.listastringsIP[1] + "." + panel_modoConexion.listastringsIP[2] + "." + panel_modoConexion.listastringsIP[3];
                    deviceTCP.Setup(strIP, 502);
                    device.Open();
                    setControllerID_Text();
                    datos = new IXTANIX.SCF830D.datos(deviceTCP);
                    break;
                case 4:
                    mainToolStrip.AddIdioma(1);
                    device.Close();
                    mainStatusStrip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.SIN_CONEXION;
                    mainStatusStrip.ControllerID_Text = " ";
                    // desconexionSinEnlace suppresses the disconnect message.
                    if (!panel_modoConexion.desconexionSinEnlace)
                    {
                        MessageBox.Show(resources.GetString("str_Desconexion"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the status strip's no-connection text. Mode 0 (offline) and modes 4 or 255 get
        /// different wording: Spanish when the selector index is 0, English when it is 1 or the
        /// connection panel's idioma is 1. Other modes leave the text unchanged.
        /// </summary>
        public void estadoIdiomaConexion()
        {
            if ((this.mainToolStrip.Idioma_SelectedIndex == 0) && (panel_modoConexion.getModConexion() == 0))
            {
                mainStatusStrip.ConMode_SinConexion_Text = "Sin Conexión";
            }
            else if ((this.mainToolStrip.Idioma_SelectedIndex == 1 || panel_modoConexion.idioma == 1) && (panel_modoConexion.getModConexion() == 0))
            {
                mainStatusStrip.ConMode_SinConexion_Text = "No connection";
            }
            else if ((this.mainToolStrip.Idioma_SelectedIndex == 0) && (panel_modoConexion.getModConexion() == 4 || panel_modoConexion.getModConexion()== 255))
            {
                mainStatusStrip.ConMode_SinConexion_Text = "No conectado";
            }
            else if ((this.mainToolStrip.Idioma_SelectedIndex == 1 || panel_modoConexion.idioma == 1) && (panel_modoConexion.getModConexion() == 4 || panel_modoConexion.getModConexion() == 255))
            {
                mainStatusStrip.ConMode_SinConexion_Text = "No connected";
            }
        }
        /// <summary>
        /// Identification events are forwarded to the UI thread with BeginInvoke because
        /// device_Check changes controls; BeginInvoke queues the call without blocking the code
        /// that raised the event.
        /// </summary>
        private void device_NewDeviceEvent(object sender, EventArgs e)
        {
            // Invocamos la función que comprueba el nuevo dispositivo con la llegada del evento
            this.BeginInvoke(new Action(() => { device_Check(); }));

        }
        /// <summary>
        /// An id change also resets nuevoEquipoDetectado, so the following check reads the
        /// configuration without asking.
        /// </summary>
        private void device_IdChangeEvent(object sender, EventArgs e)
        {
            nuevoEquipoDetectado = 0;
            this.BeginInvoke(new Action(() => { device_Check(); }));
        }
        /// <summary>
        /// Identifies the connected controller. Ids 15, 16 and 18 set idEquipo, the language list
        /// and the model name, and need data version 6 or higher, otherwise
        /// errorVersionIncorrectaDispositivo closes the form. The test tool shows only for id 16
        /// over USB, and the language selector is hidden for id 18. Any other id gets a
        /// wrong-device message and an access reset, and the method returns. With a version known,
        /// the panels are rebuilt, monitoring opened, the configuration read and the serial number
        /// turned into the OEM key.
        /// </summary>
        private void device_Check()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            bool testVisible = false;
            bool idiomaVisible = false;
            
            // The reported id goes back to the connection panel first, so the panel has it even
            // for ids rejected below.
            panel_modoConexion.setIdEquipoValue(device.DeviceID.IDEquipo);
            switch (device.DeviceID.IDEquipo)
            {
                case 15:
                    idEquipo = 15;
                    idEquipoAntiguo = 15;
                    mainToolStrip.AddIdioma(1);
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_UNE");
                    idiomaVisible = true;
                    if (device.DeviceID.VersionDatos >= 6)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                case 16:
                    idEquipo = 16;
                    idEquipoAntiguo = 16;
                    mainToolStrip.AddIdioma(1);
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_NFPA");
                    idiomaVisible = true;
                    if (panel_modoConexion.getModConexion() == 1)
                    {
                        testVisible = true;
                    }
                    if (device.DeviceID.VersionDatos >= 6)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                case 18:
                    idEquipo = 18;
                    idEquipoAntiguo = 18;
                    mainToolStrip.AddIdioma(2);
                    mainStatusStrip.ControllerID_Text = resources.GetString("str_SCF830D_A");
                    idiomaVisible = false;
                    if (device.DeviceID.VersionDatos >= 6)
                    {
                        versionDatos = device.DeviceID.VersionDatos;
                    }
                    else
                    {
                        errorVersionIncorrectaDispositivo();
                    }
                    break;
                default:
                    MessageBox.Show(resources.GetString("str_EquipoIncorrecto"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    deviceAccess.Reset();
                    return;
            }
            mainToolStrip.test_Visible = testVisible;
            mainToolStrip.Idioma_comBoxVisible(idiomaVisible);
            // versionDatos stays 0 until a supported device with version 6 or higher has been
            // seen, so the panels are never built for version 0.
            if (versionDatos != 0)
            {
                // The panels rebuild their controls for this id and version here, before the
                // configuration read fills them.
                panel_monitorizacion.customInitializeComponent(idEquipo, versionDatos);
                panel_alarmas.customInitializeComponent(idEquipo);
                panel_configuracion.customInitializeComponent(idEquipo, versionDatos);
                panel_configuracion_OEM.customInitializeComponent(idEquipo, versionDatos);
                panel_eventos.customInitializeComponent(idEquipo, versionDatos);
                obtenerConfiguracionDispositivo();
                cargarOpcionPrincipalConConexion();
                leerConfiguracionDispositivo();
                setControllerID_Text();
                // nSerie must be set before comprobarClaveOEM, which derives the key from it.
                this.nSerie = (int)device.DeviceID.NumeroSerie;
                mainStatusStrip.NSerie_Value = (int)device.DeviceID.NumeroSerie;
                comprobarClaveOEM();
            }
        }



        /// <summary>
        /// Derives the four-digit OEM key from the serial. The serial is added to its
        /// digit-reversed value; the five lowest digits of that total are summed; the sum is
        /// multiplied by the total; the last four digits are kept and left-padded with zeros.
        /// Example: serial 123 reverses to 321, giving 444; the digit sum is 4+4+4+0+0 = 12; 12 ×
        /// 444 = 5328, so the key is 5328. Convert.ToUInt16 throws OverflowException for serials
        /// above 65535.
        /// </summary>
        private void comprobarClaveOEM()
        {

            int sumaDigitos = 0, numero_invertido = 0, resultadoConversion;
            int temporal = Convert.ToUInt16(nSerie);
            // The array length is the digit count, floor(log10(n)) + 1; for example, 3 for 123.
            byte[] numeros_serie = new byte[(int)Math.Log10(temporal) + 1];
            string prePassword;

            for (int i = 0; i < numeros_serie.Length; i++)
            {
                numeros_serie[i] = (byte)((temporal / Math.Pow(10, numeros_serie.Length - i - 1)) % 10);
            }


            // Reverses the digits, e.g. 123 becomes 321.
            while (temporal > 0)
            {
                numero_invertido = numero_invertido * 10 + temporal % 10;
                temporal /= 10;
            }
            resultadoConversion = numero_invertido + Convert.ToUInt16(nSerie);
            temporal = resultadoConversion;
            // Only the five lowest digits are summed; for a six-digit total such as 65535 + 53556
            // = 119091, the leading 1 is not included.
            for (int j = 0; j < 5; j++)
            {
                sumaDigitos = sumaDigitos + (temporal % 10);
                temporal = temporal / 10;
            }
            prePassword = Convert.ToString(Convert.ToUInt16((sumaDigitos * resultadoConversion) % 10000));
            // Left-pads to four characters, so a result of 45 becomes 0045.
            if (prePassword.Length == 1)
            {
                password = "000" + prePassword;
            }
            else
            if (prePassword.Length == 2)
            {
                password = "00" + prePassword;
            }
            else
            if (prePassword.Length == 3)
            {
                password = "0" + prePassword;
            }
            else
            if (prePassword.Length == 4)
            {
                password = prePassword;
            }
        }

        /// <summary>
        /// Drops any service or OEM access when a device is identified, so a new device never
        /// inherits an elevated level.
        /// </summary>
        private void obtenerConfiguracionDispositivo()
        {

            if (datos.clave != deviceAccess.Clave)
            {
                deviceAccess.Reset();
            }
            deviceAccess.Reset();
        }


        /// <summary>
        /// Decides whether to load the identified device's settings into the panels. The first
        /// identification after a disconnect or id change reads without asking. The next one flips
        /// the flag back and asks once with OK/Cancel; later ones read without asking. OK reads
        /// configuration, OEM and, for id 16, the weekly programme over USB, or configuration only
        /// over serial and TCP. Cancel only clears the unsaved labels.
        /// </summary>
        private void leerConfiguracionDispositivo()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            DialogResult resultado;
            if (nuevoEquipoDetectado == 0)
            {
                nuevoEquipoDetectado = 1;
                resultado = DialogResult.OK;
            }
            else
            {
                nuevoEquipoDetectado = 0;
                if (!avisoNuevoEquipoMostrado)
                {
                    avisoNuevoEquipoMostrado = true;
                    resultado = MessageBox.Show(resources.GetString("str_NuevoEquipo"), "", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                else
                {
                    avisoNuevoEquipoMostrado = true;
                    resultado = DialogResult.OK;
                }
            }
            if (resultado == DialogResult.OK)
            {
                if (panel_modoConexion.getModConexion() == 1)
                {
                    // The button handlers are called directly, so each read keeps its own error
                    // handling and messages.
                    panel_configuracion_ReadController_Click(null, null);
                    panel_configOEM_ReadController_Click(null, null);
                    if (idEquipo == 16)
                    {
                        panel_programacionSemanal_ReadController_Click(null,null);
                    }
                    panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
                    panel_configuracion.label_guardarParametrosConfig.Visible = false;

                }
                else if (panel_modoConexion.getModConexion() == 2 || panel_modoConexion.getModConexion() == 3)
                {
                    panel_configuracion_ReadController_Click(null, null);
                    panel_configuracion.label_guardarParametrosConfig.Visible = false;


                }
            }
            else
            {
                panel_configuracion.label_guardarParametrosConfig.Visible = false;
                panel_configuracion_OEM.label_guardarParametrosOEM.Visible = false;
            }
        }
        /// <summary>
        /// Reports an unsupported data version, with the version number on USB and without it on
        /// serial and TCP, drops access and closes this form; Form_Main_FormClosed then also closes
        /// the launcher.
        /// </summary>
        private void errorVersionIncorrectaDispositivo()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            if (panel_modoConexion.getModConexion() == 1)
            {
                MessageBox.Show(resources.GetString("str_VersionIncorrecta") + device.DeviceID.VersionDatos.ToString(), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (panel_modoConexion.getModConexion() == 3 || panel_modoConexion.getModConexion() == 2)
            {
                MessageBox.Show(resources.GetString("str_VersionIncorrectaSinV"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            deviceAccess.Reset();
            Close();
        }


        /// <summary>
        /// Used after repeated clock-read failures: warns, drops access, runs the disconnect
        /// handler and shows the connection view.
        /// </summary>
        private void errorDispositivo()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            MessageBox.Show(resources.GetString("str_EquipoNoConectado"), "", MessageBoxButtons.OK, MessageBoxIcon.Information);
            deviceAccess.Reset();
            panelModoConexion_Desconexion_Click(null, null);
            btnModoConexion_Clicked(null, null);
        }


        private void cargarOpcionPrincipalSinConexion()
        {
            mainToolStrip.ModoConexion_Visible = true;
            mainStatusStrip.Acceso_Visible = true;
            mainToolStrip.ModoConexion_PerformClick();
        }

        /// <summary>
        /// Opens monitoring after identification. Serial and TCP links also require data version 8
        /// or higher; below that, the status poll stops and the form closes.
        /// </summary>
        private void cargarOpcionPrincipalConConexion()
        {
            mainToolStrip.ModoConexion_Visible = true;
            mainStatusStrip.Acceso_Visible = true;
            mainToolStrip.Monitorización_PerformClick();
            if (device.DeviceID.VersionDatos < 8)
            {
                if (panel_modoConexion.getModConexion() == 3 || panel_modoConexion.getModConexion() == 2)
                {
                    timerStatus.Stop();
                    errorVersionIncorrectaDispositivo();
                }
            }
        }

        /// <summary>
        /// One-second status poll: starts communication when a new mode is chosen, refreshes the
        /// status text and pushes access mode and link status into the status strip and panels. On
        /// an ONLINE link it also reads the device clock. Failed clock reads are counted; the
        /// failure that finds the count at 5, the sixth in a row, pauses the poll while
        /// errorDispositivo disconnects. Counting then continues from 6, so this fires again only
        /// after a successful read resets the count. Any other exception in the tick is ignored.
        /// </summary>
        private void timerStatus_Tick(object sender, EventArgs e)
        {
            try
            {
                enableAppPanelsAndCommunication();
                estadoIdiomaConexion();
                //acceso del equipo y control status
                this.mainStatusStrip.Access_Value = deviceAccess.Mode;
                this.mainStatusStrip.ConnectionStatus_Value = device.GetConnectionStatus();
                //mensajes del acceso.
                this.panel_clave.AccessValue = deviceAccess.Mode;
                this.panel_clave.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_clave_OEM.AccessValue = deviceAccess.Mode;
                this.panel_clave_OEM.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_modificarClave.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_eventos.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_histPresiones.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_programacionSemanal.AccessValue = deviceAccess.Mode;
                this.panel_programacionSemanal.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_pruebaBomba.AccessValue = deviceAccess.Mode;
                this.panel_pruebaBomba.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_test.AccessValue = deviceAccess.Mode;
                this.panel_test.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_monitorizacion.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_configuracion_OEM.AccessValue = deviceAccess.Mode;
                this.panel_configuracion_OEM.ConnectionStatusValue = device.GetConnectionStatus();
                this.panel_configuracion.AccessValue = deviceAccess.Mode;
                this.panel_configuracion.ConnectionStatusValue = device.GetConnectionStatus();
                // Leemos el reloj del dispositivo
                if (device.GetConnectionStatus() == DeviceIXTANIX.ConnectionStatus.ONLINE)
                {
                    try
                    {
                        datos.ReadFechaHora();
                        mainStatusStrip.FechaHora_Valor = datos.FechaHora;
                        contErroresFechaHora = 0;
                    }
                    catch
                    {
                        if(contErroresFechaHora == 5)
                        {
                            timerStatus.Stop();
                            errorDispositivo();
                            timerStatus.Start();
                        }
                        
                        contErroresFechaHora++;
                       
                    }

                }
            }
            catch
            {
               
            }
            
        }
    }
}
