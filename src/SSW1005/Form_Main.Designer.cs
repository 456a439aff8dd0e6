namespace SSW1005
{
    partial class Form_Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Main));
            this.mainStatusStrip = new IXTANIX.UI.StatusStrips.MainStatusStrip();
            this.timerStatus = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialogConfig = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogConfig = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogOEM = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogOEM = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialogEventos = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogEventosLogos = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogLogoHistPresiones = new System.Windows.Forms.OpenFileDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialogGraficos = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogHistPresiones830D_NFPA = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogTest = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialogLogoGrafica = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialogLogoTest = new System.Windows.Forms.OpenFileDialog();
            this.mainToolStrip = new IXTANIX.UI.ToolStrips.MainToolStrip();
            this.panel_MainFrame = new System.Windows.Forms.Panel();
            this.btnSCF830DA = new System.Windows.Forms.Button();
            this.btnSCF830DN = new System.Windows.Forms.Button();
            this.panel_MainFrame.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.Acceso_Visible = false;
            resources.ApplyResources(this.mainStatusStrip, "mainStatusStrip");
            this.mainStatusStrip.Access_Value = IXTANIX.Access.AccessMode.USUARIO;
            this.mainStatusStrip.BackColor = System.Drawing.Color.Transparent;
            this.mainStatusStrip.Connection_Visible = true;
            this.mainStatusStrip.ConnectionMode_Value = IXTANIX.Communication.DeviceIXTANIX.ConnectionMode.SIN_CONEXION;
            this.mainStatusStrip.ConnectionStatus_Value = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.ONLINE;
            this.mainStatusStrip.ControllerID_Text = "SCF830-D";
            this.mainStatusStrip.DeviceID_Visible = true;
            this.mainStatusStrip.drpDown_Acceso_Visible = false;
            this.mainStatusStrip.drpDown_Connexion_Visible = false;
            this.mainStatusStrip.FechaHora_Formato = IXTANIX.UI.StatusStrips.MainStatusStrip.TipoFormatosFechaHora.FECHA_HORA;
            this.mainStatusStrip.FechaHora_Valor = new System.DateTime(((long)(0)));
            this.mainStatusStrip.FechaHora_Visible = true;
            this.mainStatusStrip.ModoBiEstado = false;
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.NSerie_Value = 0;
            // 
            // timerStatus
            // 
            this.timerStatus.Interval = 1000;
            this.timerStatus.Tick += new System.EventHandler(this.timerStatus_Tick);
            // 
            // saveFileDialogConfig
            // 
            this.saveFileDialogConfig.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogConfig_FileOk);
            // 
            // openFileDialogConfig
            // 
            this.openFileDialogConfig.FileName = "openFileDialogConfig830D";
            this.openFileDialogConfig.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogConfig_FileOk);
            // 
            // saveFileDialogOEM
            // 
            this.saveFileDialogOEM.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogOEM_FileOk);
            // 
            // openFileDialogOEM
            // 
            this.openFileDialogOEM.FileName = "openFileDialogOEM830D_NFPA";
            this.openFileDialogOEM.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogOEM_FileOk);
            // 
            // openFileDialogEventosLogos
            // 
            this.openFileDialogEventosLogos.FileName = "openFileDialogEventos";
            this.openFileDialogEventosLogos.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogEventosLogos_FileOk);
            // 
            // openFileDialogLogoHistPresiones
            // 
            this.openFileDialogLogoHistPresiones.FileName = "openFileDialogEventos";
            this.openFileDialogLogoHistPresiones.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogLogoHistPresiones_FileOk);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            // 
            // openFileDialogLogoGrafica
            // 
            this.openFileDialogLogoGrafica.FileName = "openFileDialogLogoGrafica";
            this.openFileDialogLogoGrafica.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogLogosGrafica_FileOk);
            // 
            // openFileDialogLogoTest
            // 
            this.openFileDialogLogoTest.FileName = "openFileDialogLogoTest";
            this.openFileDialogLogoTest.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogLogosTest_FileOk);
            // 
            // mainToolStrip
            // 
            resources.ApplyResources(this.mainToolStrip, "mainToolStrip");
            this.mainToolStrip.Ayuda_Visible = true;
            this.mainToolStrip.BackColor = System.Drawing.SystemColors.Control;
            this.mainToolStrip.ConfiguracionComunicaciones_Visible = false;
            this.mainToolStrip.ConfiguracionGSM_Visible = false;
            this.mainToolStrip.ConfiguracionOEM_Visible = true;
            this.mainToolStrip.ConfiguracionParametros_Enable = true;
            this.mainToolStrip.ConfiguracionParametros_Visible = true;
            this.mainToolStrip.Eventos_Visible = true;
            this.mainToolStrip.HistoricoPresiones_Visible = true;
            this.mainToolStrip.Idioma_SelectedIndex = -1;
            this.mainToolStrip.Idioma_Visible = true;
            this.mainToolStrip.ModoAcceso_Visible = false;
            this.mainToolStrip.ModoConexion_Visible = true;
            this.mainToolStrip.Monitorizacion_Enable = true;
            this.mainToolStrip.Monitorizacion_Visible = true;
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.ProgramacionSemanal_Visible = true;
            this.mainToolStrip.PruebaBomba_Visible = true;
            this.mainToolStrip.SelectColor = System.Drawing.Color.Green;
            this.mainToolStrip.Space_Visible = false;
            this.mainToolStrip.Space_Width = 16;
            this.mainToolStrip.test_Visible = false;
            this.mainToolStrip.ModoConexión_Clicked += new System.EventHandler(this.btnModoConexion_Clicked);
            this.mainToolStrip.Monitorizacion_Clicked += new System.EventHandler(this.btnMonitorizacion_Clicked);
            this.mainToolStrip.ProgramacionSemanal_Clicked += new System.EventHandler(this.btnProgramacionSemanal_Clicked);
            this.mainToolStrip.Eventos_Clicked += new System.EventHandler(this.btnEventos_Clicked);
            this.mainToolStrip.ConfiguracionParametros_Clicked += new System.EventHandler(this.btnConfParametros_Clicked);
            this.mainToolStrip.PruebaBomba_Clicked += new System.EventHandler(this.btnCurvaBomba_Clicked);
            this.mainToolStrip.histPresiones_Clicked += new System.EventHandler(this.btnHistPresiones_Clicked);
            this.mainToolStrip.Ayuda_Clicked += new System.EventHandler(this.btnAyuda_Clicked);
            this.mainToolStrip.Idioma_IndexChanged += new System.EventHandler(this.IdiomaChanged_Clicked);
            this.mainToolStrip.IdiomaClick += new System.EventHandler(this.IdiomaClick);
            this.mainToolStrip.ConfiguracionOEM_Clicked += new System.EventHandler(this.btnConfOEM_Clicked);
            this.mainToolStrip.test_Clicked += new System.EventHandler(this.btntest_Clicked);
            // 
            // panel_MainFrame
            // 
            resources.ApplyResources(this.panel_MainFrame, "panel_MainFrame");
            this.panel_MainFrame.Controls.Add(this.btnSCF830DA);
            this.panel_MainFrame.Controls.Add(this.btnSCF830DN);
            this.panel_MainFrame.Name = "panel_MainFrame";
            // 
            // btnSCF830DA
            // 
            resources.ApplyResources(this.btnSCF830DA, "btnSCF830DA");
            this.btnSCF830DA.Name = "btnSCF830DA";
            // 
            // btnSCF830DN
            // 
            resources.ApplyResources(this.btnSCF830DN, "btnSCF830DN");
            this.btnSCF830DN.Name = "btnSCF830DN";
            // 
            // Form_Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.mainToolStrip);
            this.Controls.Add(this.panel_MainFrame);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Form_Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Main_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Main_FormClosed);
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.panel_MainFrame.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private IXTANIX.UI.StatusStrips.MainStatusStrip mainStatusStrip;
        private System.Windows.Forms.Timer timerStatus;
        private System.Windows.Forms.SaveFileDialog saveFileDialogConfig;
        private System.Windows.Forms.OpenFileDialog openFileDialogConfig;
        private System.Windows.Forms.SaveFileDialog saveFileDialogOEM;
        private System.Windows.Forms.OpenFileDialog openFileDialogOEM;
        private System.Windows.Forms.SaveFileDialog saveFileDialogEventos;
        private System.Windows.Forms.OpenFileDialog openFileDialogEventosLogos;
        private System.Windows.Forms.OpenFileDialog openFileDialogLogoHistPresiones;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.SaveFileDialog saveFileDialogGraficos;
        private System.Windows.Forms.SaveFileDialog saveFileDialogHistPresiones830D_NFPA;
        private System.Windows.Forms.OpenFileDialog openFileDialogLogoGrafica;
        private System.Windows.Forms.OpenFileDialog openFileDialogLogoTest;
        private System.Windows.Forms.SaveFileDialog saveFileDialogTest;
        private IXTANIX.UI.ToolStrips.MainToolStrip mainToolStrip;
        private System.Windows.Forms.Panel panel_MainFrame;
        private System.Windows.Forms.Button btnSCF830DA;
        private System.Windows.Forms.Button btnSCF830DN;
    }
}
