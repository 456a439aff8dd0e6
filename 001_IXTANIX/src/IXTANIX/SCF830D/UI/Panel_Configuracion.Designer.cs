using System;

namespace IXTANIX.SCF830D.UI
{
    partial class Panel_Configuracion
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region [Propiedades visibilidad]

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 2")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo2_text { get { return this.radioButton_opc2.Text; } set { this.radioButton_opc2.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 3")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo3_text { get { return this.radioButton_opc3.Text; } set { this.radioButton_opc3.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 4")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo4_text { get { return this.radioButton_opc4.Text; } set { this.radioButton_opc4.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 1 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo1Info_text { get { return this.label_modo1inf.Text; } set { this.label_modo1inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 2 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo2Info_text { get { return this.label_modo2inf.Text; } set { this.label_modo2inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 3 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo3Info_text { get { return this.label_modo3inf.Text; } set { this.label_modo3inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 4 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo4Info_text { get { return this.label_modo4inf.Text; } set { this.label_modo4inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_etiqueta_text { get { return this.label_c81.Text; } set { this.label_c81.Text = value; } }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_opc00_text
        {
            get { return this.comboBox_c82.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c82, 0, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_opc01_text
        {
            get { return this.comboBox_c82.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c82, 1, value); }
        }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-82")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C82_etiqueta_text { get { return this.label_c82.Text; } set { this.label_c82.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_etiqueta_text { get { return this.label_c83.Text; } set { this.label_c83.Text = value; } }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc00_text
        {
            get { return this.comboBox_c83.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 0, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc01_text
        {
            get { return this.comboBox_c83.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 1, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 2 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc02_text
        {
            get { return this.comboBox_c83.Items[2].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 2, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 3 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc03_text
        {
            get { return this.comboBox_c83.Items[3].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 3, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 4 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc04_text
        {
            get { return this.comboBox_c83.Items[4].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 4, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 5 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc05_text
        {
            get { return this.comboBox_c83.Items[5].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 5, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 6 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc06_text
        {
            get { return this.comboBox_c83.Items[6].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 6, value); }
        }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-84")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C84_etiqueta_text { get { return this.label_c84.Text; } set { this.label_c84.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-85")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C85_etiqueta_text { get { return this.label_c85.Text; } set { this.label_c85.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-91")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C91_etiqueta_text { get { return this.label_c91.Text; } set { this.label_c91.Text = value; } }
        #endregion

        #region COMUNICACIÓN CON CONTROLES
        /// <summary>
        /// Propiedad de entrada y salida de datos de la configuración de los equipos.
        /// </summary>
        [System.ComponentModel.Category("_Datos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Datos de controles de pantalla")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public IXTANIX.SCF830D.datos.ParamConfiguracionData Datos
        {
            get
            {
                //Creamos clase de configuración de datos que será lo que mostrara la pantalla y se guardara en el controlador.
                IXTANIX.SCF830D.datos.ParamConfiguracionData confidatos = new IXTANIX.SCF830D.datos.ParamConfiguracionData();
                
                //APLICACIÓN - La muestra de datos le decimos a los controles de la pantalla como leer estos datos y el valor de salida

                //ESCALA UNIDIDADES
                confidatos.magnitudpresion = (Byte)comboBox_c91.SelectedIndex;

                //MEDIDA VELOCIDAD
                confidatos.HabMedidaVelocidad = Convert.ToBoolean(comboBox_c11.SelectedIndex);

                //NUMERO DIENTES CORONA
                confidatos.numeroDientesCorona = (Byte)numericUpDown_c12.Value;

                //VELOCIDAD NOMINAL
                confidatos.velocidadNominal = (UInt16)(numericUpDown_c13.Value / 100);

                //NUMERO IMPULSOS
                confidatos.numImpulArranque = (Byte)numericUpDown_c14.Value;

                //FIN ARRANQUE POR ACEITE
                confidatos.finArranqueAceite = Convert.ToBoolean(comboBox_c15.SelectedIndex);

                //TIEMPO DE ARRANQUE
                confidatos.tiempoArranque = (Byte)numericUpDown_c16.Value;

                //PAUSA ENTRE ARRANQUES
                confidatos.tiempoPausaArranques = (Byte)numericUpDown_c17.Value;

                //TIEMPO DE PARADA
                confidatos.tiempoParada = (Byte)numericUpDown_c18.Value;

                //CEBADO EN ALTA CARGA
                confidatos.cebadoAltCarga = Convert.ToBoolean(comboBox_c19.SelectedIndex);

                //DEMORA ANTE DEMANDA DE ARRANQUE
                confidatos.demoraDemandaArranque = (Byte)numericUpDown_c110.Value;

                //TIEMPO FALLO DE RED
                confidatos.tiempoFalloRed = (Byte)numericUpDown_c111.Value;

                //DEMORA ANTE AL B.P. DE ACEITE
                confidatos.demoraAlBPAceite = (Byte)numericUpDown_c112.Value;
                     
                //CONTACTO ALARMA FILTRO PURIFICADOR DE ACEITE
                confidatos.contactoAlarmaFPIMP = Convert.ToBoolean(comboBox_c113.SelectedIndex);

                //CONTACTO PRESOSTATO RED OK
                confidatos.contactoPresionRedOK = Convert.ToBoolean(comboBox_c114.SelectedIndex);

                //DETECTOR CAUDAL O CALOR CIRCUITO REFRIGERACIÓN
                confidatos.detectCACCPresPrincipal = Convert.ToBoolean(comboBox_c115.SelectedIndex);

                //ARRANQUE/PARADA POR SENSOR B.P.PRINCIPAL
                confidatos.habDemanXSensBPrincipal = Convert.ToBoolean(comboBox_c116.SelectedIndex);

                //PRESIÓN DE ARRANQUE B.P. PRINCIPAL
                confidatos.presionArranqueBPrincipal = numeroSalidaDecimales(numericUpDown_c117.Value, confidatos.magnitudpresion);

                //PRESIÓN DE FIN DE DEMANDA  BP PRINCIPAL
                confidatos.presionFinDemBPrincipal = numeroSalidaDecimales(numericUpDown_c118.Value, confidatos.magnitudpresion);

                //CONTACTO NIVEL DEPOSITO DE CEBADO
                confidatos.contactoNivDepCebado = Convert.ToBoolean(comboBox_c119.SelectedIndex);

                //CONTACTO NIVEL DEPOSITO RESERVA DE AGUA
                confidatos.contactoNivResAgua = Convert.ToBoolean(comboBox_c120.SelectedIndex);

                //NIVEL BAJO FUEL
                confidatos.nivelAlBajoFuel = (Byte)(numericUpDown_c121.Value / 5);

                //TEMPERATURA MINIMA DE CALDEO
                confidatos.tempMinCaldeo = (Byte)numericUpDown_c122.Value;

                //TEMPERATURA MAXIMA DE CALDEO
                confidatos.tempMaxCaldeo = (Byte)numericUpDown_c123.Value;

                //TIPO DE VALVULA REFRIGERACIÓN
                confidatos.tipoValvulaRefrig = Convert.ToBoolean(comboBox_c124.SelectedIndex);

                //SALIDA CALDEO
                confidatos.salidaCaldeo = Convert.ToBoolean(comboBox_c125.SelectedIndex);

                //VIGILANCIA BENDIX
                confidatos.vigilanciaBendix = Convert.ToBoolean(comboBox_c126.SelectedIndex);

                //PARADA AUTOMÁTICA
                confidatos.paradaAutomatica = Convert.ToBoolean(comboBox_c127.SelectedIndex);

                //DEMORA PARADA AUTOMÁTICA
                confidatos.demoraParadaAutomaticaContraincendios = (Byte)numericUpDown_c128.Value;

                //ARRANQUE POR FALLO RED
                confidatos.habArrFalloRed = Convert.ToBoolean(comboBox_c129.SelectedIndex);

                //DEMORA ARRANQUE FALLO DE RED
                confidatos.demoraArranqueFalloRed = (Byte)numericUpDown_c130.Value;

                //DEMORA PARADA VUELTA DE RED
                confidatos.demoraParadaVueltaRed = (Byte)numericUpDown_c131.Value;

                //DEMORA PARADA REFRIGERACIÓN
                confidatos.demoraParadaRefrigeracion = (Byte)numericUpDown_c132.Value;

                //DEMORA ACTUACION ALARMA BPA
                confidatos.ActAlarmaBPA = Convert.ToBoolean(comboBox_c133.SelectedIndex);

                //DATOS DE CONFIGURACION DE VERSIONES POSTERIORES A V7
                if (versionDatosConfi > 7)
                {
                    //TEMPERATURA BAJA MOTOR
                    if (checkBox_c134.Checked)
                    {
                        confidatos.bajaTempAguaMotor = (Byte)numericUpDown_c134.Value;
                    }
                    else
                    {
                        confidatos.bajaTempAguaMotor = 000;
                    }

                    //TEMPERATURA ALTA MOTOR
                    if (checkBox_c135.Checked)
                    {
                        confidatos.altaTempAguaMotor = (Byte)numericUpDown_c135.Value;
                    }
                    else
                    {
                        confidatos.altaTempAguaMotor = 141;
                    }

                    //MANTENIMIENTO
                    if (checkBox136.Checked)
                    {
                        confidatos.mantenimiento = (Byte)numericUpDown136.Value;
                    }
                    else
                    {
                        confidatos.mantenimiento = 000;
                    }
                }

                //SENSOR DE PRESIÓN DE ACEITE
                confidatos.sensorPresAceite = (Byte)comboBox_c21.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE PRESIÓN
                confidatos.paramSensorPresConfig = valores_SensorPresConfig;

                //SENSOR DE TEMPERATURA
                confidatos.sensorTemp = (Byte)comboBox_c22.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA
                confidatos.paramSensorTempConfig = valores_SensorTempConfig;

                //SENSOR DE FUEL
                confidatos.sensorFuel = (Byte)comboBox_c23.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE NIVEL FUEL
                confidatos.paramSensorFuelConfig = valores_SensorFuelConfig;

                //SENSOR DE TEMPERATURA DE ACEITE
                confidatos.sensorTempAceite = (Byte)comboBox_c24.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA DE ACEITE
                confidatos.paramSensorTempAceiteConfig = valores_SensorTempAceiteConfig;

                //HAB. SENSOR PRESIÓN AGUA
                confidatos.habSensorPresAgua = Convert.ToBoolean(comboBox_c25.SelectedIndex);

                //SENSOR PRESIÓN RED DE AGUA
                confidatos.sensorPresRedAgua = numeroSalidaDecimales(numericUpDown_c26.Value, confidatos.magnitudpresion);

                //HAB. SENSOR CAUDAL
                confidatos.habSensorCaudalAgua = Convert.ToBoolean(comboBox_c27.SelectedIndex);

                //SENSOR CAUDAL O VELOCIDAD AGUA
                confidatos.sensorCaudalAgua = (UInt16)numericUpDown_c28.Value;

                //ARRANQUE POR FALLO DE RED.HAB. SENSOR PRESIÓN SUCCIÓN
                if (idEquipoConfi == 15)
                {
                    confidatos.habArrFalloRed = Convert.ToBoolean(comboBox_c29.SelectedIndex);
                }
                else if (idEquipoConfi == 16)
                {
                    confidatos.habSensorPresSuccion = Convert.ToBoolean(comboBox_c29.SelectedIndex);
                }
                

                //SENSOR PRESIÓN SUCCIÓN
                confidatos.sensorPresSuccion = numeroSalidaDecimales(numericUpDown_c210.Value, confidatos.magnitudpresion);
                if (versionDatosConfi <= 6)
                { 
                    confidatos.variacionPresion = numeroSalidaDecimales(numericUpDown_c214.Value, confidatos.magnitudpresion);
                }
                else if (versionDatosConfi >= 7)
                {
                    confidatos.variacionPresion_V7 = numeroSalidaDecimales(numericUpDown_c214.Value, confidatos.magnitudpresion);
                }
                //FRECUENCIA NOMINAL
                confidatos.FrecNominal = Convert.ToBoolean(comboBox_c31.SelectedIndex);

                //TENSIÓN FASE - NEUTRO
                confidatos.VMinRed = (float)numericUpDown_c32.Value;

                //TENSIÓN DE FASE - FASE
                confidatos.VMaxRed = (float)numericUpDown_c33.Value;

                //DEMORA CARGA PROFUNDA
                confidatos.demoraCargaProfunda = (float)numericUpDown_c41.Value;

                //TIEMPO CARGA PROFUNDA
                confidatos.tiempoCargaProfunda = (Byte)numericUpDown_c42.Value;
                
                //APLICACIÓN - La introducción de comunicaciones.
                confidatos.configuracionModBus = (Byte)comboBox_c71.SelectedIndex;

                //APLICACIÓN - Dirección
                confidatos.direccionRS485 = (Byte)numericUpDown_c72.Value;

                //APLICACIÓN - Se selecciona el "radioButton" que termina teniendo en valor True
                confidatos.configuracionRS485 = selectedRS485Mode;
                
                //APLICACIÓN - El IP es tipo estático o dinámico
                confidatos.asignacionIP = selectedIpMode;


                //RELABORACIÓN - Convertimos la línea de comandos en diferentes variables

                // Creamos dos cadenas de caracteres con la intención de separar las entradas de la clase IP.
                char[] charSeparators = new char[] { ',', '.' };
                string[] ip = maskedTextBoxIP.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);
                string[] sm = maskedTextBoxSM.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);
                string[] gw = maskedTextBoxGW.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);

                // Se almacena cada cadena dentro del array asignándose a las tres IP que tiene que diferenciar.
                confidatos.IPnueva1 = Convert.ToByte(ip[0]);
                confidatos.IPnueva2 = Convert.ToByte(ip[1]);
                confidatos.IPnueva3 = Convert.ToByte(ip[2]);
                confidatos.IPnueva4 = Convert.ToByte(ip[3]);

                confidatos.SMnueva1 = Convert.ToByte(sm[0]);
                confidatos.SMnueva2 = Convert.ToByte(sm[1]);
                confidatos.SMnueva3 = Convert.ToByte(sm[2]);
                confidatos.SMnueva4 = Convert.ToByte(sm[3]);

                confidatos.GWnueva1 = Convert.ToByte(gw[0]);
                confidatos.GWnueva2 = Convert.ToByte(gw[1]);
                confidatos.GWnueva3 = Convert.ToByte(gw[2]);
                confidatos.GWnueva4 = Convert.ToByte(gw[3]);

                if (idEquipoConfi == 16)
                {
                    //TIEMPO TEST AUTOMÁTICO
                    confidatos.tiempoTestAuto = (Byte)numericUpDown_c81.Value;

                    //HABILITACIÓN DEL TEST AUTOMÁTICO
                    confidatos.habTestAutomatico = Convert.ToBoolean(comboBox_c82.SelectedIndex);

                    //DÍA DE LA SEMANA TEST AUTOMÁTICO
                    confidatos.diaSemanaTestAuto = (Byte)(comboBox_c83.SelectedIndex + 1);

                    //HORA DEL TEST AUTOMÁTICO
                    confidatos.horaTestAuto = (Byte)numericUpDown_c84.Value;

                    //MINUTOS DEL TEST AUTOMÁTICO
                    confidatos.minutosTestAuto = (Byte)numericUpDown_c85.Value;
                }

                return confidatos;
            }
            //RELABORACIÓN: Indicamos los textos que van a aparecer en la configuración
            set
            {
                //ESCALA UNIDIDADES
                comboBox_c91.SelectedIndex = value.magnitudpresion;
                magnitudpresionAntiguo = value.magnitudpresion;
                selector_unidades(comboBox_c91.SelectedIndex);

                //MEDIDA VELOCIDAD
                comboBox_c11.SelectedIndex = Convert.ToInt32(value.HabMedidaVelocidad);

                //NUMERO DIENTES CORONA
                numericUpDown_c12.Value = value.numeroDientesCorona;

                //VELOCIDAD NOMINAL
                numericUpDown_c13.Value = (value.velocidadNominal * 100);

                //NUMERO IMPULSOS
                numericUpDown_c14.Value = value.numImpulArranque;

                //FIN ARRANQUE POR ACEITE
                comboBox_c15.SelectedIndex = Convert.ToInt32(value.finArranqueAceite);

                //TIEMPO DE ARRANQUE
                numericUpDown_c16.Value = value.tiempoArranque;

                //PAUSA ENTRE ARRANQUES
                numericUpDown_c17.Value = value.tiempoPausaArranques;

                //TIEMPO DE PARADA
                numericUpDown_c18.Value = value.tiempoParada;

                //CEBADO EN ALTA CARGA
                comboBox_c19.SelectedIndex = Convert.ToInt32(value.cebadoAltCarga);

                //DEMORA ANTE DEMANDA DE ARRANQUE
                numericUpDown_c110.Value = value.demoraDemandaArranque;

                //TIEMPO FALLO DE RED
                numericUpDown_c111.Value = value.tiempoFalloRed;

                //DEMORA ANTE AL B.P. DE ACEITE
                numericUpDown_c112.Value = value.demoraAlBPAceite;

                //CONTACTO ALARMA FILTRO PURIFICADOR DE ACEITE
                comboBox_c113.SelectedIndex = Convert.ToInt32(value.contactoAlarmaFPIMP);

                //CONTACTO PRESOSTATO RED OK
                comboBox_c114.SelectedIndex = Convert.ToInt32(value.contactoPresionRedOK);

                //DETECTOR CAUDAL O CALOR CIRCUITO REFRIGERACIÓN
                comboBox_c115.SelectedIndex = Convert.ToInt32(value.detectCACCPresPrincipal);

                //ARRANQUE/PARADA POR SENSOR B.P.PRINCIPAL
                comboBox_c116.SelectedIndex = Convert.ToInt32(value.habDemanXSensBPrincipal);

                //PRESIÓN DE ARRANQUE B.P. PRINCIPAL
                numericUpDown_c117.Value = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);
                valorNumC117 = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);

                //PRESIÓN DE FIN DE DEMANDA  BP PRINCIPAL
                numericUpDown_c118.Value = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);
                valorNumC118 = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);

                //CONTACTO NIVEL DEPOSITO DE CEBADO
                comboBox_c119.SelectedIndex = Convert.ToInt32(value.contactoNivDepCebado);

                //CONTACTO NIVEL DEPOSITO RESERVA DE AGUA
                comboBox_c120.SelectedIndex = Convert.ToInt32(value.contactoNivResAgua);

                //NIVEL BAJO FUEL
                numericUpDown_c121.Value = value.nivelAlBajoFuel * 5;

                //TEMPERATURA MINIMA DE CALDEO
                numericUpDown_c122.Value = value.tempMinCaldeo;

                //TEMPERATURA MAXIMA DE CALDEO
                numericUpDown_c123.Value = value.tempMaxCaldeo;

                //TIPO DE VALVULA REFRIGERACIÓN
                comboBox_c124.SelectedIndex = Convert.ToInt32(value.tipoValvulaRefrig);

                //SALIDA CALDEO
                comboBox_c125.SelectedIndex = Convert.ToInt32(value.salidaCaldeo);

                //VIGILANCIA BENDIX
                comboBox_c126.SelectedIndex = Convert.ToInt32(value.vigilanciaBendix);

                //PARADA AUTOMÁTICA
                comboBox_c127.SelectedIndex = Convert.ToInt32(value.paradaAutomatica);

                //DEMORA PARADA AUTOMÁTICA
                numericUpDown_c128.Value = Convert.ToInt32(value.demoraParadaAutomaticaContraincendios);

                //ARRANQUE POR FALLO RED
                comboBox_c129.SelectedIndex = Convert.ToInt32(value.habArrFalloRed);

                //DEMORA ARRANQUE FALLO DE RED
                numericUpDown_c130.Value = value.demoraArranqueFalloRed;

                //DEMORA PARADA VUELTA DE RED
                numericUpDown_c131.Value = value.demoraParadaVueltaRed;

                //DEMORA PARADA REFRIGERACIÓN
                numericUpDown_c132.Value = value.demoraParadaRefrigeracion;

                //DATOS DE CONFIGURACION DE VERSIONES POSTERIORES A V7
                if (versionDatosConfi > 7)
                {
                    //DEMORA ACTUACION ALARMA BPA
                    comboBox_c133.SelectedIndex = Convert.ToInt32(value.ActAlarmaBPA);

                    //TEMPERATURA BAJA MOTOR
                    if (value.bajaTempAguaMotor < 004)
                    {
                        checkBox_c134.Checked = false;
                        numericUpDown_c134.Enabled = false;
                    }
                    else
                    {
                        checkBox_c134.Checked = true;
                        numericUpDown_c134.Enabled = true;
                        numericUpDown_c134.Value = Convert.ToInt32(value.bajaTempAguaMotor);
                    }

                    //TEMPERATURA ALTA MOTOR
                    if (value.altaTempAguaMotor > 140)
                    {
                        checkBox_c135.Checked = false;
                        numericUpDown_c135.Enabled = false;
                    }
                    else
                    {
                        checkBox_c135.Checked = true;
                        numericUpDown_c135.Enabled = true;
                        numericUpDown_c135.Value = Convert.ToInt32(value.altaTempAguaMotor);
                    }

                    //MANTENIMIENTO
                    if (value.mantenimiento == 000)
                    {
                        checkBox136.Checked = false;
                        numericUpDown136.Enabled = false;
                    }
                    else
                    {
                        checkBox136.Checked = true;
                        numericUpDown136.Enabled = true;
                        numericUpDown136.Value = Convert.ToInt32(value.mantenimiento);
                    }
                }

                //SENSOR DE PRESIÓN DE ACEITE
                comboBox_c21.SelectedIndex = Convert.ToInt32(value.sensorPresAceite);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE PRESIÓN
                valores_SensorPresConfig = value.paramSensorPresConfig;

                //SENSOR DE TEMPERATURA
                comboBox_c22.SelectedIndex = Convert.ToInt32(value.sensorTemp);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA
                valores_SensorTempConfig = value.paramSensorTempConfig;

                //SENSOR DE FUEL
                comboBox_c23.SelectedIndex = Convert.ToInt32(value.sensorFuel);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE NIVEL FUEL
                valores_SensorFuelConfig = value.paramSensorFuelConfig;

                //SENSOR DE TEMPERATURA DE ACEITE
                comboBox_c24.SelectedIndex = Convert.ToInt32(value.sensorTempAceite);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA DE ACEITE
                valores_SensorTempAceiteConfig = value.paramSensorTempAceiteConfig;

                //HAB. SENSOR PRESIÓN AGUA
                comboBox_c25.SelectedIndex = Convert.ToInt32(value.habSensorPresAgua);

                //SENSOR PRESIÓN RED DE AGUA
                numericUpDown_c26.Value = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);
                valorNumC26 = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);

                //HAB. SENSOR CAUDAL
                comboBox_c27.SelectedIndex = Convert.ToInt32(value.habSensorCaudalAgua);

                //SENSOR CAUDAL O VELOCIDAD AGUA
                numericUpDown_c28.Value = value.sensorCaudalAgua;

                //ARRANQUE POR FALLO DE RED.HAB. SENSOR PRESIÓN SUCCIÓN
                if (idEquipoConfi == 15)
                {
                    comboBox_c29.SelectedIndex = Convert.ToInt32(value.habArrFalloRed);
                }
                else if (idEquipoConfi == 16)
                {
                    comboBox_c29.SelectedIndex = Convert.ToInt32(value.habSensorPresSuccion);
                }                

                //SENSOR PRESIÓN SUCCIÓN
                numericUpDown_c210.Value = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);
                valorNumC210 = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);

                //VARIACIÓN PRESIÓN ALARMA FUGA
                if (versionDatosConfi <= 6)
                {
                    numericUpDown_c214.Value = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
                    valorNumC214 = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
                }
                else if (versionDatosConfi >= 7)
                {
                    numericUpDown_c214.Value = numeroEntradaDecimales(value.variacionPresion_V7, value.magnitudpresion);
                    valorNumC214 = numeroEntradaDecimales(value.variacionPresion_V7, value.magnitudpresion);
                }

                //FRECUENCIA NOMINAL
                comboBox_c31.SelectedIndex = Convert.ToInt32(value.FrecNominal);

                //TENSIÓN FASE - NEUTRO
                numericUpDown_c32.Value = (decimal)value.VMinRed;

                //TENSIÓN DE FASE - FASE
                numericUpDown_c33.Value = (decimal)value.VMaxRed;

                //DEMORA CARGA PROFUNDA
                numericUpDown_c41.Value = (decimal)value.demoraCargaProfunda;

                //TIEMPO CARGA PROFUNDA
                numericUpDown_c42.Value = (decimal)value.tiempoCargaProfunda;

                //APLICACIÓN - La introducción de comunicaciones.
                comboBox_c71.SelectedIndex = Convert.ToInt32(value.configuracionModBus);

                //APLICACIÓN - Dirección
                numericUpDown_c72.Value = value.direccionRS485;

                //APLICACIÓN - Se selecciona el "radioButton" que termina teniendo en valor True
                comunicationTipeElementsSelection(value.configuracionRS485, value.asignacionIP);

                // RELABORACIÓN - Convertimos la línea de comandos
                maskedTextBoxIP.Text = string.Format("{0:d3}", value.IPnueva1) + string.Format("{0:d3}", value.IPnueva2) + string.Format("{0:d3}", value.IPnueva3) + string.Format("{0:d3}", value.IPnueva4);
                maskedTextBoxSM.Text = string.Format("{0:d3}", value.SMnueva1) + string.Format("{0:d3}", value.SMnueva2) + string.Format("{0:d3}", value.SMnueva3) + string.Format("{0:d3}", value.SMnueva4);
                maskedTextBoxGW.Text = string.Format("{0:d3}", value.GWnueva1) + string.Format("{0:d3}", value.GWnueva2) + string.Format("{0:d3}", value.GWnueva3) + string.Format("{0:d3}", value.GWnueva4);

                if (idEquipoConfi == 16)
                {
                    //TIEMPO TEST AUTOMÁTICO
                    numericUpDown_c81.Value = (decimal)value.tiempoTestAuto;

                    //HABILITACIÓN DEL TEST AUTOMÁTICO
                    comboBox_c82.SelectedIndex = Convert.ToInt32(value.habTestAutomatico);

                    //DÍA DE LA SEMANA TEST AUTOMÁTICO
                    comboBox_c83.SelectedIndex = Convert.ToInt32(value.diaSemanaTestAuto) - 1;

                    //HORA DEL TEST AUTOMÁTICO
                    numericUpDown_c84.Value = (decimal)value.horaTestAuto;

                    //MINUTOS DEL TEST AUTOMÁTICO
                    numericUpDown_c85.Value = (decimal)value.minutosTestAuto;
                }
            }
        }
        #endregion
    }
}
