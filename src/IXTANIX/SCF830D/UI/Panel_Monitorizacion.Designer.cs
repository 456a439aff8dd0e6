namespace IXTANIX.SCF830D.UI
{
    partial class Panel_Monitorizacion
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_titulo = new System.Windows.Forms.Label();
            this.gB_BombaPrincipal = new System.Windows.Forms.GroupBox();
            this.label_modo = new System.Windows.Forms.Label();
            this.label_modo_valor = new System.Windows.Forms.Label();
            this.label_estado = new System.Windows.Forms.Label();
            this.label_estado_valor = new System.Windows.Forms.Label();
            this.label_presionRed = new System.Windows.Forms.Label();
            this.label_presionRed_valor = new System.Windows.Forms.Label();
            this.label_demandaSensorPresion = new System.Windows.Forms.Label();
            this.label_demandaSensorPresion_valor = new System.Windows.Forms.Label();
            this.label_demandaPresostato = new System.Windows.Forms.Label();
            this.label_demandaPresostato_valor = new System.Windows.Forms.Label();
            this.label_demandaValvulaDiluvio = new System.Windows.Forms.Label();
            this.label_demandaValvulaDiluvio_valor = new System.Windows.Forms.Label();
            this.label_demandaArranqueExterno = new System.Windows.Forms.Label();
            this.label_demandaArranqueExterno_valor = new System.Windows.Forms.Label();
            this.label_demandaFalloRed = new System.Windows.Forms.Label();
            this.label_demandaFalloRed_valor = new System.Windows.Forms.Label();
            this.label_demandaDepositoCebado = new System.Windows.Forms.Label();
            this.label_demandaDepositoCebado_valor = new System.Windows.Forms.Label();
            this.gB_Motor = new System.Windows.Forms.GroupBox();
            this.label_nivelCombustible = new System.Windows.Forms.Label();
            this.label_nivelCombustible_valor = new System.Windows.Forms.Label();
            this.label_presionAceite = new System.Windows.Forms.Label();
            this.label_presionAceite_valor = new System.Windows.Forms.Label();
            this.label_tempRefrigerante = new System.Windows.Forms.Label();
            this.label_tempRefrigerante_valor = new System.Windows.Forms.Label();
            this.label_tempMotor = new System.Windows.Forms.Label();
            this.label_tempMotor_valor = new System.Windows.Forms.Label();
            this.label_velocidadMotor = new System.Windows.Forms.Label();
            this.label_velocidadMotor_valor = new System.Windows.Forms.Label();
            this.label_horasMotor = new System.Windows.Forms.Label();
            this.label_horasMotor_valor = new System.Windows.Forms.Label();
            this.gB_BateriaA = new System.Windows.Forms.GroupBox();
            this.label_tensionBateriaA = new System.Windows.Forms.Label();
            this.label_tensionBateriaA_valor = new System.Windows.Forms.Label();
            this.label_intensidadCargaA = new System.Windows.Forms.Label();
            this.label_intensidadCargaA_valor = new System.Windows.Forms.Label();
            this.gB_BateriaB = new System.Windows.Forms.GroupBox();
            this.label_tensionBateriaB = new System.Windows.Forms.Label();
            this.label_tensionBateriaB_valor = new System.Windows.Forms.Label();
            this.label_intensidadCargaB = new System.Windows.Forms.Label();
            this.label_intensidadCargaB_valor = new System.Windows.Forms.Label();
            this.gB_TensionRed = new System.Windows.Forms.GroupBox();
            this.label_tensionRed = new System.Windows.Forms.Label();
            this.label_tensionRed_valor = new System.Windows.Forms.Label();
            this.label_frecuencia = new System.Windows.Forms.Label();
            this.label_frecuencia_valor = new System.Windows.Forms.Label();
            this.label_Alarma = new System.Windows.Forms.Label();
            this.btnAlarma = new System.Windows.Forms.Button();
            this.timerMonitorizacion = new System.Windows.Forms.Timer(this.components);
            this.gB_BombaPrincipal.SuspendLayout();
            this.gB_Motor.SuspendLayout();
            this.gB_BateriaA.SuspendLayout();
            this.gB_BateriaB.SuspendLayout();
            this.gB_TensionRed.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(10, 6);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(200, 29);
            this.label_titulo.TabIndex = 0;
            this.label_titulo.Text = "Monitorización";
            // 
            // gB_BombaPrincipal
            // 
            this.gB_BombaPrincipal.Controls.Add(this.label_modo);
            this.gB_BombaPrincipal.Controls.Add(this.label_modo_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_estado);
            this.gB_BombaPrincipal.Controls.Add(this.label_estado_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_presionRed);
            this.gB_BombaPrincipal.Controls.Add(this.label_presionRed_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaSensorPresion);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaSensorPresion_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaPresostato);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaPresostato_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaValvulaDiluvio);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaValvulaDiluvio_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaArranqueExterno);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaArranqueExterno_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaFalloRed);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaFalloRed_valor);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaDepositoCebado);
            this.gB_BombaPrincipal.Controls.Add(this.label_demandaDepositoCebado_valor);
            this.gB_BombaPrincipal.Location = new System.Drawing.Point(10, 42);
            this.gB_BombaPrincipal.Name = "gB_BombaPrincipal";
            this.gB_BombaPrincipal.Size = new System.Drawing.Size(285, 208);
            this.gB_BombaPrincipal.TabIndex = 1;
            this.gB_BombaPrincipal.TabStop = false;
            this.gB_BombaPrincipal.Text = "Bomba principal";
            // 
            // label_modo
            // 
            this.label_modo.Location = new System.Drawing.Point(8, 20);
            this.label_modo.Name = "label_modo";
            this.label_modo.Size = new System.Drawing.Size(171, 18);
            this.label_modo.TabIndex = 0;
            this.label_modo.Text = "Modo";
            // 
            // label_modo_valor
            // 
            this.label_modo_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_modo_valor.Location = new System.Drawing.Point(179, 20);
            this.label_modo_valor.Name = "label_modo_valor";
            this.label_modo_valor.Size = new System.Drawing.Size(95, 18);
            this.label_modo_valor.TabIndex = 1;
            this.label_modo_valor.Text = "-";
            // 
            // label_estado
            // 
            this.label_estado.Location = new System.Drawing.Point(8, 40);
            this.label_estado.Name = "label_estado";
            this.label_estado.Size = new System.Drawing.Size(171, 18);
            this.label_estado.TabIndex = 2;
            this.label_estado.Text = "Estado";
            // 
            // label_estado_valor
            // 
            this.label_estado_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_estado_valor.Location = new System.Drawing.Point(179, 40);
            this.label_estado_valor.Name = "label_estado_valor";
            this.label_estado_valor.Size = new System.Drawing.Size(95, 18);
            this.label_estado_valor.TabIndex = 3;
            this.label_estado_valor.Text = "-";
            // 
            // label_presionRed
            // 
            this.label_presionRed.Location = new System.Drawing.Point(8, 60);
            this.label_presionRed.Name = "label_presionRed";
            this.label_presionRed.Size = new System.Drawing.Size(171, 18);
            this.label_presionRed.TabIndex = 4;
            this.label_presionRed.Text = "Presión red";
            // 
            // label_presionRed_valor
            // 
            this.label_presionRed_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_presionRed_valor.Location = new System.Drawing.Point(179, 60);
            this.label_presionRed_valor.Name = "label_presionRed_valor";
            this.label_presionRed_valor.Size = new System.Drawing.Size(95, 18);
            this.label_presionRed_valor.TabIndex = 5;
            this.label_presionRed_valor.Text = "-";
            // 
            // label_demandaSensorPresion
            // 
            this.label_demandaSensorPresion.Location = new System.Drawing.Point(8, 80);
            this.label_demandaSensorPresion.Name = "label_demandaSensorPresion";
            this.label_demandaSensorPresion.Size = new System.Drawing.Size(171, 18);
            this.label_demandaSensorPresion.TabIndex = 6;
            this.label_demandaSensorPresion.Text = "Demanda sensor presión";
            // 
            // label_demandaSensorPresion_valor
            // 
            this.label_demandaSensorPresion_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaSensorPresion_valor.Location = new System.Drawing.Point(179, 80);
            this.label_demandaSensorPresion_valor.Name = "label_demandaSensorPresion_valor";
            this.label_demandaSensorPresion_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaSensorPresion_valor.TabIndex = 7;
            this.label_demandaSensorPresion_valor.Text = "-";
            // 
            // label_demandaPresostato
            // 
            this.label_demandaPresostato.Location = new System.Drawing.Point(8, 100);
            this.label_demandaPresostato.Name = "label_demandaPresostato";
            this.label_demandaPresostato.Size = new System.Drawing.Size(171, 18);
            this.label_demandaPresostato.TabIndex = 8;
            this.label_demandaPresostato.Text = "Demanda presostato";
            // 
            // label_demandaPresostato_valor
            // 
            this.label_demandaPresostato_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaPresostato_valor.Location = new System.Drawing.Point(179, 100);
            this.label_demandaPresostato_valor.Name = "label_demandaPresostato_valor";
            this.label_demandaPresostato_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaPresostato_valor.TabIndex = 9;
            this.label_demandaPresostato_valor.Text = "-";
            // 
            // label_demandaValvulaDiluvio
            // 
            this.label_demandaValvulaDiluvio.Location = new System.Drawing.Point(8, 120);
            this.label_demandaValvulaDiluvio.Name = "label_demandaValvulaDiluvio";
            this.label_demandaValvulaDiluvio.Size = new System.Drawing.Size(171, 18);
            this.label_demandaValvulaDiluvio.TabIndex = 10;
            this.label_demandaValvulaDiluvio.Text = "Demanda válvula diluvio";
            // 
            // label_demandaValvulaDiluvio_valor
            // 
            this.label_demandaValvulaDiluvio_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaValvulaDiluvio_valor.Location = new System.Drawing.Point(179, 120);
            this.label_demandaValvulaDiluvio_valor.Name = "label_demandaValvulaDiluvio_valor";
            this.label_demandaValvulaDiluvio_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaValvulaDiluvio_valor.TabIndex = 11;
            this.label_demandaValvulaDiluvio_valor.Text = "-";
            // 
            // label_demandaArranqueExterno
            // 
            this.label_demandaArranqueExterno.Location = new System.Drawing.Point(8, 140);
            this.label_demandaArranqueExterno.Name = "label_demandaArranqueExterno";
            this.label_demandaArranqueExterno.Size = new System.Drawing.Size(171, 18);
            this.label_demandaArranqueExterno.TabIndex = 12;
            this.label_demandaArranqueExterno.Text = "Demanda arranque externo";
            // 
            // label_demandaArranqueExterno_valor
            // 
            this.label_demandaArranqueExterno_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaArranqueExterno_valor.Location = new System.Drawing.Point(179, 140);
            this.label_demandaArranqueExterno_valor.Name = "label_demandaArranqueExterno_valor";
            this.label_demandaArranqueExterno_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaArranqueExterno_valor.TabIndex = 13;
            this.label_demandaArranqueExterno_valor.Text = "-";
            // 
            // label_demandaFalloRed
            // 
            this.label_demandaFalloRed.Location = new System.Drawing.Point(8, 160);
            this.label_demandaFalloRed.Name = "label_demandaFalloRed";
            this.label_demandaFalloRed.Size = new System.Drawing.Size(171, 18);
            this.label_demandaFalloRed.TabIndex = 14;
            this.label_demandaFalloRed.Text = "Demanda fallo red";
            // 
            // label_demandaFalloRed_valor
            // 
            this.label_demandaFalloRed_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaFalloRed_valor.Location = new System.Drawing.Point(179, 160);
            this.label_demandaFalloRed_valor.Name = "label_demandaFalloRed_valor";
            this.label_demandaFalloRed_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaFalloRed_valor.TabIndex = 15;
            this.label_demandaFalloRed_valor.Text = "-";
            // 
            // label_demandaDepositoCebado
            // 
            this.label_demandaDepositoCebado.Location = new System.Drawing.Point(8, 180);
            this.label_demandaDepositoCebado.Name = "label_demandaDepositoCebado";
            this.label_demandaDepositoCebado.Size = new System.Drawing.Size(171, 18);
            this.label_demandaDepositoCebado.TabIndex = 16;
            this.label_demandaDepositoCebado.Text = "Demanda bajo nivel dep. cebado";
            // 
            // label_demandaDepositoCebado_valor
            // 
            this.label_demandaDepositoCebado_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_demandaDepositoCebado_valor.Location = new System.Drawing.Point(179, 180);
            this.label_demandaDepositoCebado_valor.Name = "label_demandaDepositoCebado_valor";
            this.label_demandaDepositoCebado_valor.Size = new System.Drawing.Size(95, 18);
            this.label_demandaDepositoCebado_valor.TabIndex = 17;
            this.label_demandaDepositoCebado_valor.Text = "-";
            // 
            // gB_Motor
            // 
            this.gB_Motor.Controls.Add(this.label_nivelCombustible);
            this.gB_Motor.Controls.Add(this.label_nivelCombustible_valor);
            this.gB_Motor.Controls.Add(this.label_presionAceite);
            this.gB_Motor.Controls.Add(this.label_presionAceite_valor);
            this.gB_Motor.Controls.Add(this.label_tempRefrigerante);
            this.gB_Motor.Controls.Add(this.label_tempRefrigerante_valor);
            this.gB_Motor.Controls.Add(this.label_tempMotor);
            this.gB_Motor.Controls.Add(this.label_tempMotor_valor);
            this.gB_Motor.Controls.Add(this.label_velocidadMotor);
            this.gB_Motor.Controls.Add(this.label_velocidadMotor_valor);
            this.gB_Motor.Controls.Add(this.label_horasMotor);
            this.gB_Motor.Controls.Add(this.label_horasMotor_valor);
            this.gB_Motor.Location = new System.Drawing.Point(305, 42);
            this.gB_Motor.Name = "gB_Motor";
            this.gB_Motor.Size = new System.Drawing.Size(225, 148);
            this.gB_Motor.TabIndex = 2;
            this.gB_Motor.TabStop = false;
            this.gB_Motor.Text = "Motor";
            // 
            // label_nivelCombustible
            // 
            this.label_nivelCombustible.Location = new System.Drawing.Point(8, 20);
            this.label_nivelCombustible.Name = "label_nivelCombustible";
            this.label_nivelCombustible.Size = new System.Drawing.Size(111, 18);
            this.label_nivelCombustible.TabIndex = 0;
            this.label_nivelCombustible.Text = "Nivel combustible";
            // 
            // label_nivelCombustible_valor
            // 
            this.label_nivelCombustible_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_nivelCombustible_valor.Location = new System.Drawing.Point(119, 20);
            this.label_nivelCombustible_valor.Name = "label_nivelCombustible_valor";
            this.label_nivelCombustible_valor.Size = new System.Drawing.Size(95, 18);
            this.label_nivelCombustible_valor.TabIndex = 1;
            this.label_nivelCombustible_valor.Text = "-";
            // 
            // label_presionAceite
            // 
            this.label_presionAceite.Location = new System.Drawing.Point(8, 40);
            this.label_presionAceite.Name = "label_presionAceite";
            this.label_presionAceite.Size = new System.Drawing.Size(111, 18);
            this.label_presionAceite.TabIndex = 2;
            this.label_presionAceite.Text = "Presión aceite";
            // 
            // label_presionAceite_valor
            // 
            this.label_presionAceite_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_presionAceite_valor.Location = new System.Drawing.Point(119, 40);
            this.label_presionAceite_valor.Name = "label_presionAceite_valor";
            this.label_presionAceite_valor.Size = new System.Drawing.Size(95, 18);
            this.label_presionAceite_valor.TabIndex = 3;
            this.label_presionAceite_valor.Text = "-";
            // 
            // label_tempRefrigerante
            // 
            this.label_tempRefrigerante.Location = new System.Drawing.Point(8, 60);
            this.label_tempRefrigerante.Name = "label_tempRefrigerante";
            this.label_tempRefrigerante.Size = new System.Drawing.Size(111, 18);
            this.label_tempRefrigerante.TabIndex = 4;
            this.label_tempRefrigerante.Text = "Temp. refrigerante";
            // 
            // label_tempRefrigerante_valor
            // 
            this.label_tempRefrigerante_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tempRefrigerante_valor.Location = new System.Drawing.Point(119, 60);
            this.label_tempRefrigerante_valor.Name = "label_tempRefrigerante_valor";
            this.label_tempRefrigerante_valor.Size = new System.Drawing.Size(95, 18);
            this.label_tempRefrigerante_valor.TabIndex = 5;
            this.label_tempRefrigerante_valor.Text = "-";
            // 
            // label_tempMotor
            // 
            this.label_tempMotor.Location = new System.Drawing.Point(8, 80);
            this.label_tempMotor.Name = "label_tempMotor";
            this.label_tempMotor.Size = new System.Drawing.Size(111, 18);
            this.label_tempMotor.TabIndex = 6;
            this.label_tempMotor.Text = "Temp. motor";
            // 
            // label_tempMotor_valor
            // 
            this.label_tempMotor_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tempMotor_valor.Location = new System.Drawing.Point(119, 80);
            this.label_tempMotor_valor.Name = "label_tempMotor_valor";
            this.label_tempMotor_valor.Size = new System.Drawing.Size(95, 18);
            this.label_tempMotor_valor.TabIndex = 7;
            this.label_tempMotor_valor.Text = "-";
            // 
            // label_velocidadMotor
            // 
            this.label_velocidadMotor.Location = new System.Drawing.Point(8, 100);
            this.label_velocidadMotor.Name = "label_velocidadMotor";
            this.label_velocidadMotor.Size = new System.Drawing.Size(111, 18);
            this.label_velocidadMotor.TabIndex = 8;
            this.label_velocidadMotor.Text = "Velocidad";
            // 
            // label_velocidadMotor_valor
            // 
            this.label_velocidadMotor_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_velocidadMotor_valor.Location = new System.Drawing.Point(119, 100);
            this.label_velocidadMotor_valor.Name = "label_velocidadMotor_valor";
            this.label_velocidadMotor_valor.Size = new System.Drawing.Size(95, 18);
            this.label_velocidadMotor_valor.TabIndex = 9;
            this.label_velocidadMotor_valor.Text = "-";
            // 
            // label_horasMotor
            // 
            this.label_horasMotor.Location = new System.Drawing.Point(8, 120);
            this.label_horasMotor.Name = "label_horasMotor";
            this.label_horasMotor.Size = new System.Drawing.Size(111, 18);
            this.label_horasMotor.TabIndex = 10;
            this.label_horasMotor.Text = "Horas motor";
            // 
            // label_horasMotor_valor
            // 
            this.label_horasMotor_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_horasMotor_valor.Location = new System.Drawing.Point(119, 120);
            this.label_horasMotor_valor.Name = "label_horasMotor_valor";
            this.label_horasMotor_valor.Size = new System.Drawing.Size(95, 18);
            this.label_horasMotor_valor.TabIndex = 11;
            this.label_horasMotor_valor.Text = "-";
            // 
            // gB_BateriaA
            // 
            this.gB_BateriaA.Controls.Add(this.label_tensionBateriaA);
            this.gB_BateriaA.Controls.Add(this.label_tensionBateriaA_valor);
            this.gB_BateriaA.Controls.Add(this.label_intensidadCargaA);
            this.gB_BateriaA.Controls.Add(this.label_intensidadCargaA_valor);
            this.gB_BateriaA.Location = new System.Drawing.Point(540, 42);
            this.gB_BateriaA.Name = "gB_BateriaA";
            this.gB_BateriaA.Size = new System.Drawing.Size(215, 68);
            this.gB_BateriaA.TabIndex = 3;
            this.gB_BateriaA.TabStop = false;
            this.gB_BateriaA.Text = "Batería A";
            // 
            // label_tensionBateriaA
            // 
            this.label_tensionBateriaA.Location = new System.Drawing.Point(8, 20);
            this.label_tensionBateriaA.Name = "label_tensionBateriaA";
            this.label_tensionBateriaA.Size = new System.Drawing.Size(101, 18);
            this.label_tensionBateriaA.TabIndex = 0;
            this.label_tensionBateriaA.Text = "Tensión";
            // 
            // label_tensionBateriaA_valor
            // 
            this.label_tensionBateriaA_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tensionBateriaA_valor.Location = new System.Drawing.Point(109, 20);
            this.label_tensionBateriaA_valor.Name = "label_tensionBateriaA_valor";
            this.label_tensionBateriaA_valor.Size = new System.Drawing.Size(95, 18);
            this.label_tensionBateriaA_valor.TabIndex = 1;
            this.label_tensionBateriaA_valor.Text = "-";
            // 
            // label_intensidadCargaA
            // 
            this.label_intensidadCargaA.Location = new System.Drawing.Point(8, 40);
            this.label_intensidadCargaA.Name = "label_intensidadCargaA";
            this.label_intensidadCargaA.Size = new System.Drawing.Size(101, 18);
            this.label_intensidadCargaA.TabIndex = 2;
            this.label_intensidadCargaA.Text = "Corriente de carga";
            // 
            // label_intensidadCargaA_valor
            // 
            this.label_intensidadCargaA_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_intensidadCargaA_valor.Location = new System.Drawing.Point(109, 40);
            this.label_intensidadCargaA_valor.Name = "label_intensidadCargaA_valor";
            this.label_intensidadCargaA_valor.Size = new System.Drawing.Size(95, 18);
            this.label_intensidadCargaA_valor.TabIndex = 3;
            this.label_intensidadCargaA_valor.Text = "-";
            // 
            // gB_BateriaB
            // 
            this.gB_BateriaB.Controls.Add(this.label_tensionBateriaB);
            this.gB_BateriaB.Controls.Add(this.label_tensionBateriaB_valor);
            this.gB_BateriaB.Controls.Add(this.label_intensidadCargaB);
            this.gB_BateriaB.Controls.Add(this.label_intensidadCargaB_valor);
            this.gB_BateriaB.Location = new System.Drawing.Point(540, 114);
            this.gB_BateriaB.Name = "gB_BateriaB";
            this.gB_BateriaB.Size = new System.Drawing.Size(215, 68);
            this.gB_BateriaB.TabIndex = 4;
            this.gB_BateriaB.TabStop = false;
            this.gB_BateriaB.Text = "Batería B";
            // 
            // label_tensionBateriaB
            // 
            this.label_tensionBateriaB.Location = new System.Drawing.Point(8, 20);
            this.label_tensionBateriaB.Name = "label_tensionBateriaB";
            this.label_tensionBateriaB.Size = new System.Drawing.Size(101, 18);
            this.label_tensionBateriaB.TabIndex = 0;
            this.label_tensionBateriaB.Text = "Tensión";
            // 
            // label_tensionBateriaB_valor
            // 
            this.label_tensionBateriaB_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tensionBateriaB_valor.Location = new System.Drawing.Point(109, 20);
            this.label_tensionBateriaB_valor.Name = "label_tensionBateriaB_valor";
            this.label_tensionBateriaB_valor.Size = new System.Drawing.Size(95, 18);
            this.label_tensionBateriaB_valor.TabIndex = 1;
            this.label_tensionBateriaB_valor.Text = "-";
            // 
            // label_intensidadCargaB
            // 
            this.label_intensidadCargaB.Location = new System.Drawing.Point(8, 40);
            this.label_intensidadCargaB.Name = "label_intensidadCargaB";
            this.label_intensidadCargaB.Size = new System.Drawing.Size(101, 18);
            this.label_intensidadCargaB.TabIndex = 2;
            this.label_intensidadCargaB.Text = "Corriente de carga";
            // 
            // label_intensidadCargaB_valor
            // 
            this.label_intensidadCargaB_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_intensidadCargaB_valor.Location = new System.Drawing.Point(109, 40);
            this.label_intensidadCargaB_valor.Name = "label_intensidadCargaB_valor";
            this.label_intensidadCargaB_valor.Size = new System.Drawing.Size(95, 18);
            this.label_intensidadCargaB_valor.TabIndex = 3;
            this.label_intensidadCargaB_valor.Text = "-";
            // 
            // gB_TensionRed
            // 
            this.gB_TensionRed.Controls.Add(this.label_tensionRed);
            this.gB_TensionRed.Controls.Add(this.label_tensionRed_valor);
            this.gB_TensionRed.Controls.Add(this.label_frecuencia);
            this.gB_TensionRed.Controls.Add(this.label_frecuencia_valor);
            this.gB_TensionRed.Location = new System.Drawing.Point(540, 186);
            this.gB_TensionRed.Name = "gB_TensionRed";
            this.gB_TensionRed.Size = new System.Drawing.Size(215, 68);
            this.gB_TensionRed.TabIndex = 5;
            this.gB_TensionRed.TabStop = false;
            this.gB_TensionRed.Text = "Red eléctrica";
            // 
            // label_tensionRed
            // 
            this.label_tensionRed.Location = new System.Drawing.Point(8, 20);
            this.label_tensionRed.Name = "label_tensionRed";
            this.label_tensionRed.Size = new System.Drawing.Size(101, 18);
            this.label_tensionRed.TabIndex = 0;
            this.label_tensionRed.Text = "Tensión";
            // 
            // label_tensionRed_valor
            // 
            this.label_tensionRed_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tensionRed_valor.Location = new System.Drawing.Point(109, 20);
            this.label_tensionRed_valor.Name = "label_tensionRed_valor";
            this.label_tensionRed_valor.Size = new System.Drawing.Size(95, 18);
            this.label_tensionRed_valor.TabIndex = 1;
            this.label_tensionRed_valor.Text = "-";
            // 
            // label_frecuencia
            // 
            this.label_frecuencia.Location = new System.Drawing.Point(8, 40);
            this.label_frecuencia.Name = "label_frecuencia";
            this.label_frecuencia.Size = new System.Drawing.Size(101, 18);
            this.label_frecuencia.TabIndex = 2;
            this.label_frecuencia.Text = "Frecuencia";
            // 
            // label_frecuencia_valor
            // 
            this.label_frecuencia_valor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_frecuencia_valor.Location = new System.Drawing.Point(109, 40);
            this.label_frecuencia_valor.Name = "label_frecuencia_valor";
            this.label_frecuencia_valor.Size = new System.Drawing.Size(95, 18);
            this.label_frecuencia_valor.TabIndex = 3;
            this.label_frecuencia_valor.Text = "-";
            // 
            // label_Alarma
            // 
            this.label_Alarma.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Alarma.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Alarma.ForeColor = System.Drawing.Color.Gray;
            this.label_Alarma.Location = new System.Drawing.Point(10, 260);
            this.label_Alarma.Name = "label_Alarma";
            this.label_Alarma.Size = new System.Drawing.Size(150, 30);
            this.label_Alarma.TabIndex = 6;
            this.label_Alarma.Text = "ALARMA";
            this.label_Alarma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAlarma
            // 
            this.btnAlarma.Location = new System.Drawing.Point(180, 260);
            this.btnAlarma.Name = "btnAlarma";
            this.btnAlarma.Size = new System.Drawing.Size(115, 30);
            this.btnAlarma.TabIndex = 7;
            this.btnAlarma.Text = "Ver alarmas";
            this.btnAlarma.UseVisualStyleBackColor = true;
            this.btnAlarma.Click += new System.EventHandler(this.btnAlarma_Click);
            // 
            // timerMonitorizacion
            // 
            this.timerMonitorizacion.Interval = 1000;
            this.timerMonitorizacion.Tick += new System.EventHandler(this.timerMonitorizacion_Tick);
            // 
            // Panel_Monitorizacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label_titulo);
            this.Controls.Add(this.gB_BombaPrincipal);
            this.Controls.Add(this.gB_Motor);
            this.Controls.Add(this.gB_BateriaA);
            this.Controls.Add(this.gB_BateriaB);
            this.Controls.Add(this.gB_TensionRed);
            this.Controls.Add(this.label_Alarma);
            this.Controls.Add(this.btnAlarma);
            this.Name = "Panel_Monitorizacion";
            this.Size = new System.Drawing.Size(913, 466);
            this.gB_BombaPrincipal.ResumeLayout(false);
            this.gB_Motor.ResumeLayout(false);
            this.gB_BateriaA.ResumeLayout(false);
            this.gB_BateriaB.ResumeLayout(false);
            this.gB_TensionRed.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public System.Windows.Forms.Label label_titulo;
        public System.Windows.Forms.GroupBox gB_BombaPrincipal;
        private System.Windows.Forms.Label label_modo;
        private System.Windows.Forms.Label label_modo_valor;
        private System.Windows.Forms.Label label_estado;
        private System.Windows.Forms.Label label_estado_valor;
        private System.Windows.Forms.Label label_presionRed;
        private System.Windows.Forms.Label label_presionRed_valor;
        private System.Windows.Forms.Label label_demandaSensorPresion;
        private System.Windows.Forms.Label label_demandaSensorPresion_valor;
        private System.Windows.Forms.Label label_demandaPresostato;
        private System.Windows.Forms.Label label_demandaPresostato_valor;
        private System.Windows.Forms.Label label_demandaValvulaDiluvio;
        private System.Windows.Forms.Label label_demandaValvulaDiluvio_valor;
        private System.Windows.Forms.Label label_demandaArranqueExterno;
        private System.Windows.Forms.Label label_demandaArranqueExterno_valor;
        private System.Windows.Forms.Label label_demandaFalloRed;
        private System.Windows.Forms.Label label_demandaFalloRed_valor;
        private System.Windows.Forms.Label label_demandaDepositoCebado;
        private System.Windows.Forms.Label label_demandaDepositoCebado_valor;
        private System.Windows.Forms.GroupBox gB_Motor;
        private System.Windows.Forms.Label label_nivelCombustible;
        private System.Windows.Forms.Label label_nivelCombustible_valor;
        private System.Windows.Forms.Label label_presionAceite;
        private System.Windows.Forms.Label label_presionAceite_valor;
        private System.Windows.Forms.Label label_tempRefrigerante;
        private System.Windows.Forms.Label label_tempRefrigerante_valor;
        private System.Windows.Forms.Label label_tempMotor;
        private System.Windows.Forms.Label label_tempMotor_valor;
        private System.Windows.Forms.Label label_velocidadMotor;
        private System.Windows.Forms.Label label_velocidadMotor_valor;
        private System.Windows.Forms.Label label_horasMotor;
        private System.Windows.Forms.Label label_horasMotor_valor;
        public System.Windows.Forms.GroupBox gB_BateriaA;
        private System.Windows.Forms.Label label_tensionBateriaA;
        private System.Windows.Forms.Label label_tensionBateriaA_valor;
        private System.Windows.Forms.Label label_intensidadCargaA;
        private System.Windows.Forms.Label label_intensidadCargaA_valor;
        private System.Windows.Forms.GroupBox gB_BateriaB;
        private System.Windows.Forms.Label label_tensionBateriaB;
        private System.Windows.Forms.Label label_tensionBateriaB_valor;
        private System.Windows.Forms.Label label_intensidadCargaB;
        private System.Windows.Forms.Label label_intensidadCargaB_valor;
        public System.Windows.Forms.GroupBox gB_TensionRed;
        private System.Windows.Forms.Label label_tensionRed;
        private System.Windows.Forms.Label label_tensionRed_valor;
        private System.Windows.Forms.Label label_frecuencia;
        private System.Windows.Forms.Label label_frecuencia_valor;
        public System.Windows.Forms.Label label_Alarma;
        public System.Windows.Forms.Button btnAlarma;
        public System.Windows.Forms.Timer timerMonitorizacion;
    }
}
