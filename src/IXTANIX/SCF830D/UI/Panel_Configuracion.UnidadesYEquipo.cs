/*
 * Drives a device configuration panel. It enables or disables parameter controls by equipment id,
 * connection status and access mode, and converts pressure parameters between display units.
 * Pressure values take three forms: a raw device ushort (numeroEntradaDecimales and
 * numeroSalidaDecimales), a display value in the selected unit, and a common base that
 * ConvertirPresionAKPa and ConvertirPresionDeKPa pass through when the unit combo changes.
 * limitesPresiones is shared by the conversions: it re-ranges the five pressure NumericUpDowns and
 * stores maximoOut and maximoOutC214, so it must run before values are written into those boxes.
 * Toolbar clicks are re-raised as the panel's own events, and designer properties expose tooltips
 * and label texts for localization.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using IXTANIX.Communication;
using static IXTANIX.Access;

namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_Configuracion : UserControl
    {
        #region--------------------------Métodos---------------------------
        /// <summary>
        /// Syncs the communication tab with two bytes from the device. RS485 values 0 to 3 each
        /// check exactly one of four radio buttons; any other value leaves the buttons unchanged
        /// but is still stored in selectedRS485Mode. For the IP byte, 0 selects DHCP and greys out
        /// the address, mask and gateway inputs; every nonzero value selects fixed IP and enables
        /// them.
        /// </summary>
        void comunicationTipeElementsSelection(byte configuracionRS485, byte asignacionIP)
        {
            #region Selección del radioButton
            if (configuracionRS485 == 0x00) { radioButton_opc1.Checked = true; radioButton_opc2.Checked = false; radioButton_opc3.Checked = false; radioButton_opc4.Checked = false; }
            else if (configuracionRS485 == 0x01) { radioButton_opc1.Checked = false; radioButton_opc2.Checked = true; radioButton_opc3.Checked = false; radioButton_opc4.Checked = false; }
            else if (configuracionRS485 == 0x02) { radioButton_opc1.Checked = false; radioButton_opc2.Checked = false; radioButton_opc3.Checked = true; radioButton_opc4.Checked = false; }
            else if (configuracionRS485 == 0x03) { radioButton_opc1.Checked = false; radioButton_opc2.Checked = false; radioButton_opc3.Checked = false; radioButton_opc4.Checked = true; }
            if (asignacionIP == 0x00) { radioButton_DHCP.Checked = true; radioButton_IPfija.Checked = false; label_direccionIP.Enabled = false; maskedTextBoxIP.Enabled = false; label_mascara.Enabled = false; maskedTextBoxSM.Enabled = false; label_puertaEnlace.Enabled = false; maskedTextBoxGW.Enabled = false; }
            else { radioButton_DHCP.Checked = false; radioButton_IPfija.Checked = true; label_direccionIP.Enabled = true; maskedTextBoxIP.Enabled = true; label_mascara.Enabled = true; maskedTextBoxSM.Enabled = true; label_puertaEnlace.Enabled = true; maskedTextBoxGW.Enabled = true; }
            // Stored after the UI update so later code can read back the raw modes, including
            // values that matched no radio button.
            selectedRS485Mode = configuracionRS485;
            selectedIpMode = asignacionIP;
            #endregion
        }
        #endregion

        #region--------------------------Eventos--------------------------
		/// <summary>
		/// Index 0 of the c82 combo disables the whole c83, c84 and c85 group of labels, inputs and
		/// unit captions; any other index enables it. The unsaved-changes label is shown only in
		/// OPERATORID mode, which is the only mode in which EnableButtons allows writing to the
		/// device.
		/// </summary>
		private void comboBox_c82_SelectionChaneCommitted(object sender, EventArgs e)
		{
			if(accMode == AccessMode.OPERATORID)
                label_guardarParametrosConfig.Visible = true;

           // SelectedIndex is -1 when nothing is selected. That takes the else branch and enables
           // the group.
           if(comboBox_c82.SelectedIndex == 0)
		   {
		       label_c83.Enabled = false;
               comboBox_c83.Enabled = false;
               label_c84.Enabled = false;
               numericUpDown_c84.Enabled = false;
               unidad_c84.Enabled = false;
               label_c85.Enabled = false;
               numericUpDown_c85.Enabled = false;
               unidad_c85.Enabled = false;
		   }
		   else
		   {
		       label_c83.Enabled = true;
               comboBox_c83.Enabled = true;
               label_c84.Enabled = true;
               numericUpDown_c84.Enabled = true;
               unidad_c84.Enabled = true;
               label_c85.Enabled = true;
               numericUpDown_c85.Enabled = true;
               unidad_c85.Enabled = true;
		   }
		}

        /// <summary>
        /// Handles a change of pressure unit. It relabels the unit captions and sets the BAR lower
        /// bound. When the new unit differs from magnitudpresionAntiguo, it rescales the pump,
        /// control, c26, c210 and c214 values from the old unit into the new one.
        /// </summary>
        private void comboBox_c91_SelectionChangeCommitted(object sender, EventArgs e)
        {
            
            // The combo index is used directly as the unit code, so the combo's item order must
            // match the values of BAR, PSI, KGF, MH2O and KPA used in the switches below.
            magnitudpresionActual = (ushort)comboBox_c91.SelectedIndex;

            if (accMode == AccessMode.OPERATORID)
                label_guardarParametrosConfig.Visible = true;
               
                selector_unidades(comboBox_c91.SelectedIndex);
                // valorMinimo is 0.1 only for BAR and 0 for every other unit. It is the floor for
                // the pump value below and, in BAR and KGF, for c214.
                if (comboBox_c91.SelectedIndex == BAR)
                    valorMinimo = 0.1;
                else
                    valorMinimo = 0;
            // Skipped when the same unit is picked again, so values are not rounded or clamped a
            // second time.
            if (magnitudpresionAntiguo != magnitudpresionActual)
               
                {
                    decimal convPresionPumpC = 0;
                    decimal convPresionControlC = 0;
                    decimal convPresionMinC = 0;
                    decimal convPresionMaxC = 0;
                    decimal convPresionStopC = 0;

                    // Values are read from the stored fields, not from the boxes, and brought to
                    // the common base using the previous unit. Example BAR to KPA: a pump value of
                    // 2.5 becomes 250 here and stays 250 in KPA below.
                    double presionPumpC = ConvertirPresionAKPa(valorNumC117, magnitudpresionAntiguo);
                    double presionControlC = ConvertirPresionAKPa(valorNumC118, magnitudpresionAntiguo);
                    double presionMinC = ConvertirPresionAKPa(valorNumC26, magnitudpresionAntiguo);
                    double presionMaxC = ConvertirPresionAKPa(valorNumC210, magnitudpresionAntiguo);
                    double presionStopC = ConvertirPresionAKPa(valorNumC214, magnitudpresionAntiguo);

                    // This first ConvertirPresionDeKPa call runs limitesPresiones for the new
                    // unit. As a result, maximoOut and the box ranges already hold the new unit's
                    // limits before any comparison or Value assignment below.
                    convPresionMinC = ConvertirPresionDeKPa(presionMinC, comboBox_c91.SelectedIndex);
                    // Clamping keeps each assignment inside the box's Minimum and Maximum, because
                    // NumericUpDown throws ArgumentOutOfRangeException when Value is set outside
                    // that range.
                    if (convPresionMinC > maximoOut)
                    {
                        numericUpDown_c26.Value = maximoOut;
                    }
                    else if (convPresionMinC < 0)
                    {
                        numericUpDown_c26.Value = 0;
                    }
                    else
                    {
                        numericUpDown_c26.Value = convPresionMinC;
                    }

                    convPresionControlC = ConvertirPresionDeKPa(presionControlC, comboBox_c91.SelectedIndex);
                    if (convPresionControlC > maximoOut)
                    {
                        numericUpDown_c118.Value = maximoOut;
                    }
                    else if (convPresionControlC < 0)
                    {
                        numericUpDown_c118.Value = 0;
                    }
                    else
                    {
                        numericUpDown_c118.Value = convPresionControlC;
                    }

                    // The pump value floors at valorMinimo rather than 0, so in BAR it can't drop
                    // below 0.1.
                    convPresionPumpC = ConvertirPresionDeKPa(presionPumpC, comboBox_c91.SelectedIndex);
                    if (convPresionPumpC > maximoOut)
                    {
                        numericUpDown_c117.Value = maximoOut;
                    }
                    else if (Convert.ToDouble(convPresionPumpC) < valorMinimo)
                    {
                        numericUpDown_c117.Value = Convert.ToDecimal(valorMinimo);
                    }
                    else
                    {
                        numericUpDown_c117.Value = convPresionPumpC;
                    }


                    convPresionMaxC = ConvertirPresionDeKPa(presionMaxC, comboBox_c91.SelectedIndex);
                    if (convPresionMaxC > maximoOut)
                    {
                        numericUpDown_c210.Value = maximoOut;
                    }
                    else if (convPresionMaxC < 0)
                    {
                        numericUpDown_c210.Value = 0;  
                    }
                    else
                    {
                        numericUpDown_c210.Value = convPresionMaxC;
                    }

                    // The stop value is checked against maximoOutC214, the smaller stop limit, for
                    // example 10 in BAR instead of 100.
                    convPresionStopC = ConvertirPresionDeKPa(presionStopC, comboBox_c91.SelectedIndex);
                    if (convPresionStopC > maximoOutC214)
                    {
                        numericUpDown_c214.Value = maximoOutC214;
                    }
                    else if (((comboBox_c91.SelectedIndex == BAR) || (comboBox_c91.SelectedIndex == KGF)) && (Convert.ToDouble(convPresionStopC) < valorMinimo))
                    {
                        numericUpDown_c214.Value = Convert.ToDecimal(valorMinimo);
                    }
                    else if (convPresionStopC < 0)
                    {
                        numericUpDown_c214.Value = 0;
                    }
                    else
                    {
                        numericUpDown_c214.Value = convPresionStopC;
                    }
                    
                    // Recorded only after all conversions, so the next unit change converts from
                    // this unit. The pump and control fields are refreshed from the clamped box
                    // values.
                    magnitudpresionAntiguo = (ushort)comboBox_c91.SelectedIndex;
                    valorNumC117 = numericUpDown_c117.Value;
                    valorNumC118 = numericUpDown_c118.Value;
                }

        }
  
        /// <summary>
        /// Replaces the text of one combo item by removing it and reinserting it at the same index.
        /// Removing the selected item changes SelectedIndex, so the index is saved first and
        /// restored afterwards. index must be within Items, or RemoveAt throws.
        /// </summary>
        private void ComboBoxItem_SetText(ComboBox combo, int index, string text)
        {
            int selIndex = combo.SelectedIndex;
            combo.Items.RemoveAt(index);
            combo.Items.Insert(index, text);
            combo.SelectedIndex = selIndex;
        }

        #region Handlers
        /// <summary>
        /// Re-raises the toolbar click as the panel's OpenFile_Click event, with the panel as
        /// sender. Nothing happens if no handler is attached. The other forwarding handlers below
        /// follow the same pattern.
        /// </summary>
        void Button_OpenFileConfig_Click(object sender, EventArgs e)
        {
            if (OpenFile_Click != null)
                OpenFile_Click(this, e);
        }

        void Button_SaveConfig_Click(object sender, EventArgs e)
        {
            if (SaveFile_Click != null)
                SaveFile_Click(this, e);
        }

        /// <summary>
        /// Advances the bar one step per tick. On reaching Maximum it hides the bar, resets it to 0
        /// and stops the timer. The bar therefore reflects elapsed ticks only, not the progress of
        /// the read or write itself.
        /// </summary>
        void timerProgressBarConfig_Tick(object sender, EventArgs e)
        {
            if (progressBar_Config.Value == progressBar_Config.Maximum)
            {
                progressBar_Config.Visible = false;
                progressBar_Config.Value = 0;
                timerProgressBarConfig.Enabled = false;
            }
            else progressBar_Config.PerformStep();
        }

        /// <summary>
        /// The bar and timer are started before ReadController_Click is raised, so the bar is
        /// already visible when the read request goes out.
        /// </summary>
        void Button_HwPcConfig_Click(object sender, EventArgs e)
        {
            progressBar_Config.Visible = true;
            timerProgressBarConfig.Enabled = true;

            if (ReadController_Click != null)
                ReadController_Click(this, e);
        }

        /// <summary>
        /// Write counterpart of the read button: it shows the same progress display, then raises
        /// WriteController_Click.
        /// </summary>
        void Button_PcHwConfig_Click(object sender, EventArgs e)
        {
            progressBar_Config.Visible = true;
            timerProgressBarConfig.Enabled = true;

            if (WriteController_Click != null)
                WriteController_Click(this, e);
        }

        void btn_siguientePagina_Click(object sender, EventArgs e)
        {
            if (siguientePagina_Click != null)
                siguientePagina_Click(this, e);
        }

        void btn_paginaAnterior_Click(object sender, EventArgs e)
        {
            if (paginaAnterior_Click != null)
                paginaAnterior_Click(this, e);
        }
        #endregion
        #endregion      
        #region ------------------Métodos---------------
        
		/// <summary>
		/// Stores the equipment id and data version, then applies the per-equipment layout through
		/// enableParameters.
		/// </summary>
		public void customInitializeComponent(int idEquipo, int versionDatos)
		{
			idEquipoConfi = idEquipo;
			versionDatosConfi = versionDatos;
			enableParameters(idEquipo, versionDatos);
		}

       /// <summary>
       /// Sets control availability for equipment ids 15, 16 and 18. Any other id only updates
       /// versionDatosConfi and leaves controls and tabs as they are. Each branch sets a fixed list
       /// of controls, so a control a branch does not touch keeps whatever state the designer or an
       /// earlier call gave it.
       /// </summary>
       public void enableParameters (int idEquipo, int versionDatos)
	   {
	   	    versionDatosConfi = versionDatos;
	   	    if(idEquipo == 15)
	   	    {
				// Removing a page that is not in the collection does nothing, so this is
				// unaffected by repeated calls.
				tabControl_main.Controls.Remove(tabPage_Test);
				
				label_c_1_1.Enabled = false;
                comboBox_c11.Enabled = false;
                // For 15, c11 is set to index 1 and then disabled, so the user can't change it.
                comboBox_c11.SelectedIndex = 1;
                label_c_1_9.Enabled = false;
                comboBox_c19.Enabled = false;
                label_c_1_13.Enabled = true;
                comboBox_c113.Enabled = true;

                label_c_1_17.Enabled = false;
                numericUpDown_c117.Enabled = false;
                unidad_c117.Enabled = false;
                label_c_1_18.Enabled = false;
                numericUpDown_c118.Enabled = false;
                unidad_c118.Enabled = false;
                label_c_1_19.Enabled = true;
                comboBox_c119.Enabled = true;
                label_c_1_24.Enabled = true;
                comboBox_c124.Enabled = true;
                label_c_1_26.Enabled = true;
                comboBox_c126.Enabled = true;
                label_c_1_27.Enabled = true;
                comboBox_c127.Enabled = true;
                label_c_1_28.Enabled = false;
                numericUpDown_c128.Enabled = false;
                unidad_c128.Enabled = false;
                label_c_1_29.Enabled = false;
                comboBox_c129.Enabled = false;
                label_c_1_30.Enabled = false;
                numericUpDown_c130.Enabled = false;
                unidad_c130.Enabled = false;
                unidad_c131.Enabled = false;
                label_c_1_31.Enabled = false;
                numericUpDown_c131.Enabled = false;
                label_c_1_32.Enabled = false;
                numericUpDown_c132.Enabled = false;
                
                label_c_2_9.Enabled = false;
                comboBox_c29.Enabled = false;
                label_c_2_10.Enabled = false;
                numericUpDown_c210.Enabled = false;
                unidad_c210.Enabled = false;

				
	   	    }
	   	    else if (idEquipo == 16)
	   	    {
				// c83 is reset to its first option, matching the disabled c83 to c85 group set
				// further down.
				comboBox_c83.SelectedIndex = 0;
				
				// Removing and re-adding both pages places them at the end of the tab strip, Test
				// before system parameters. It also restores a Test page that an earlier call for
				// 15 or 18 removed.
				tabControl_main.Controls.Remove(tabPage_Test);
				
				tabControl_main.Controls.Remove(tabPage_paramSistem);
				
				tabControl_main.Controls.Add(tabPage_Test);
				
				tabControl_main.Controls.Add(tabPage_paramSistem);

                label_c_1_1.Enabled = true;
                comboBox_c11.Enabled = true;
                label_c_1_9.Enabled = false;
                comboBox_c19.Enabled = false;
                label_c_1_13.Enabled = false;
                comboBox_c113.Enabled = false;

                label_c_1_17.Enabled = false;
                numericUpDown_c117.Enabled = false;
                unidad_c117.Enabled = false;
                label_c_1_18.Enabled = false;
                numericUpDown_c118.Enabled = false;
                unidad_c118.Enabled = false;
                label_c_1_19.Enabled = false;
                comboBox_c119.Enabled = false;
                label_c_1_24.Enabled = true;
                comboBox_c124.Enabled = true;
                label_c_1_26.Enabled = false;
                comboBox_c126.Enabled = false;
                label_c_1_27.Enabled = true;
                comboBox_c127.Enabled = true;
                label_c_1_28.Enabled = false;
                numericUpDown_c128.Enabled = false;
                unidad_c128.Enabled = false;
                label_c_1_29.Enabled = true;
                comboBox_c129.Enabled = true;
                label_c_1_30.Enabled = true;
                numericUpDown_c130.Enabled = true;
                unidad_c130.Enabled = true;
                unidad_c131.Enabled = true;
                label_c_1_31.Enabled = true;
                numericUpDown_c131.Enabled = true;
                label_c_1_32.Enabled = true;
                numericUpDown_c132.Enabled = true;
                
                label_c_2_9.Enabled = true;
                comboBox_c29.Enabled = true;
                label_c_2_10.Enabled = false;
                numericUpDown_c210.Enabled = false;
                unidad_c210.Enabled = false;

                // These are the same controls the c82 handler disables for index 0.
                label_c83.Enabled = false;
                comboBox_c83.Enabled = false;
                label_c84.Enabled = false;
                numericUpDown_c84.Enabled = false;
                unidad_c84.Enabled = false;
                label_c85.Enabled = false;
                numericUpDown_c85.Enabled = false;
                unidad_c85.Enabled = false;

            }
	   	    // This is a separate if rather than part of the chain above. Because ids are compared
	   	    // for equality, only one branch runs for any id.
	   	    if(idEquipo == 18)
	   	    {
				tabControl_main.Controls.Remove(tabPage_Test);
				
				label_c_1_1.Enabled = false;
                comboBox_c11.Enabled = false;
                label_c_1_9.Enabled = true;
                comboBox_c19.Enabled = true;
                label_c_1_13.Enabled = true;
                comboBox_c113.Enabled = true;

                label_c_1_17.Enabled = false;
                numericUpDown_c117.Enabled = false;
                unidad_c117.Enabled = false;
                label_c_1_18.Enabled = false;
                numericUpDown_c118.Enabled = false;
                unidad_c118.Enabled = false;
                label_c_1_19.Enabled = false;
                comboBox_c119.Enabled = false;
                label_c_1_20.Enabled = false;
                comboBox_c120.Enabled = false;
                label_c_1_24.Enabled = false ;
                comboBox_c124.Enabled = false;
                label_c_1_26.Enabled = true;
                comboBox_c126.Enabled = true;
                label_c_1_27.Enabled = false;
                comboBox_c127.Enabled = false;
                label_c_1_28.Enabled = false;
                numericUpDown_c128.Enabled = false;
                unidad_c128.Enabled = false;
                label_c_1_29.Enabled = false;
                comboBox_c129.Enabled = false;
                label_c_1_30.Enabled = false;
                numericUpDown_c130.Enabled = false;
                unidad_c130.Enabled = false;
                unidad_c131.Enabled = false;
                label_c_1_31.Enabled = false;
                numericUpDown_c131.Enabled = false;
                label_c_1_32.Enabled = false;
                numericUpDown_c132.Enabled = false;
                
                label_c_2_9.Enabled = false;
                comboBox_c29.Enabled = false;
                label_c_2_10.Enabled = false;
                numericUpDown_c210.Enabled = false;
                unidad_c210.Enabled = false;
				
	   	    }
       }

        /// <summary>
        /// Reading from the device is allowed whenever the connection is open; writing also needs
        /// OPERATORID. label_accesoConfig appears only when connected without that access. When not
        /// connected, both buttons and the label are off. Both property setters call this, so the
        /// buttons follow every change.
        /// </summary>
        private void EnableButtons()
        {
            if (conStatus == DeviceIXTANIX.ConnectionStatus.OPEN_SUCCESS)
            {
                Button_HwPcConfig.Enabled = true;
                if (accMode == AccessMode.OPERATORID)
                {
                    Button_PcHwConfig.Enabled = true;
                    label_accesoConfig.Visible = false;
                }
                else
                {
                    Button_PcHwConfig.Enabled = false;
                    label_accesoConfig.Visible = true;
                }
            }
            else
            {
                Button_HwPcConfig.Enabled = false;
                Button_PcHwConfig.Enabled = false;
                label_accesoConfig.Visible = false;
            }
        }

        /// <summary>
        /// Turns a raw device value into the display value for a unit. BAR and KGF arrive in
        /// tenths, so 25 becomes 2.5; PSI, MH2O and KPA are taken as they are. The result goes
        /// through limitesPresiones, which clamps it and also resets the ranges of all five
        /// pressure boxes for this unit.
        /// </summary>
        public  decimal numeroEntradaDecimales(ushort PresionEquipo, ushort magnitudpresion)
        {
            double PresionCalculo = 0;

            switch (magnitudpresion)
            {
                case BAR:
                    PresionCalculo = Convert.ToDouble(PresionEquipo) / 10;
                    // Rounding keeps the result at the one decimal place the box shows for this
                    // unit.
                    PresionCalculo = Math.Round(PresionCalculo, 1);
                    break;
                case PSI:
                    PresionCalculo = PresionEquipo;
                    break;
                case KGF:
                    PresionCalculo = Convert.ToDouble(PresionEquipo) / 10;
                    PresionCalculo = Math.Round(PresionCalculo, 1);
                    break;
                case MH2O:
                    PresionCalculo = PresionEquipo;
                    PresionCalculo = Math.Round(PresionCalculo);
                    break;
                case KPA:
                    PresionCalculo = PresionEquipo;
                    break;
                default:
                    PresionCalculo = PresionEquipo;
                    break;
            }
            PresionCalculo = limitesPresiones(PresionCalculo, magnitudpresion);
            return Convert.ToDecimal(PresionCalculo);
        }

        /// <summary>
        /// Reverses numeroEntradaDecimales: BAR and KGF are multiplied by 10, so 2.5 becomes 25.
        /// The decimal-to-ushort cast truncates toward zero, so 2.55 gives 25. It throws
        /// OverflowException for values that don't fit 0 to 65535.
        /// </summary>
        public  ushort numeroSalidaDecimales(decimal Presion, ushort magnitudpresion)
        {
            ushort PresionCalculo = 0;

            switch (magnitudpresion)
            {
                case BAR:
                    PresionCalculo = (ushort)(Presion * 10);
                    break;
                case PSI:
                    PresionCalculo = (ushort)(Presion);
                    break;
                case KGF:
                    PresionCalculo = (ushort)(Presion * 10);
                    break;
                case MH2O:
                    PresionCalculo = (ushort)(Presion);
                    break;
                case KPA:
                    PresionCalculo = (ushort)(Presion);
                    break;
                default:
                    PresionCalculo = (ushort)(Presion);
                    break;
            }

            return PresionCalculo;
        }

        /// <summary>
        /// Converts a kPa figure into the unit at index magnitudpresion and rounds it to that
        /// unit's precision. Example for BAR: 250 gives 2.5. The result passes through
        /// limitesPresiones, so it is already clamped and the boxes are re-ranged.
        /// </summary>
        public  decimal ConvertirPresionDeKPa(double PresionKPa, int magnitudpresion)
        {
            double PresionCalculo = 0;

            switch (magnitudpresion)
            {
                case BAR:
                    PresionCalculo = PresionKPa / 100;
                    PresionCalculo = Math.Round(PresionCalculo, 1);                    
                    break;
                case PSI:
                    // PSI is rounded to whole units and KGF to one decimal, matching the decimal
                    // places limitesPresiones gives those units.
                    PresionCalculo = PresionKPa * CONVERSOR_PSI / 100;
                    PresionCalculo = (ushort)Math.Round(PresionCalculo);
                    break;
                case KGF:
                    PresionCalculo = PresionKPa * CONVERSOR_KGF_CM2 / 100;
                    PresionCalculo = Math.Round(PresionCalculo, 1);
                    break;
                case MH2O:
                    // MH2O uses the KGF factor divided by 10 instead of 100, then rounds to whole
                    // units.
                    PresionCalculo = PresionKPa * CONVERSOR_KGF_CM2 / 10;
                    PresionCalculo = Math.Round(PresionCalculo);
                    break;
                case KPA:
                    PresionCalculo = PresionKPa;
                    break;
                default:
                    PresionCalculo = PresionKPa;
                    break;
            }
            // Besides clamping, this call re-ranges the boxes and updates maximoOut for this unit.
            // The unit-change handler depends on that side effect.
            PresionCalculo = limitesPresiones(PresionCalculo, (ushort)magnitudpresion);
            return Convert.ToDecimal(PresionCalculo);
        }

        /// <summary>
        /// Brings a display value to the common base used by ConvertirPresionDeKPa by reversing
        /// each unit's factor. Only PSI is rounded; the other results keep their fractions. Nothing
        /// is clamped and no control is touched here.
        /// </summary>
        public  double ConvertirPresionAKPa(decimal Presion, ushort magnitudpresion)
        {
            double PresionCalculo = 0;

            switch (magnitudpresion)
            {
                case BAR:
                    // In BAR the value is multiplied by 100 here, and ConvertirPresionDeKPa
                    // divides by 100: 1.0 becomes 100 here, and 100 becomes 1.0 there.
                    PresionCalculo = Convert.ToDouble(Presion * 100);
                    break;
                case PSI:
                    // Because PSI is rounded here as well as on the way back, a PSI round trip
                    // drops fractions in both directions.
                    PresionCalculo = Convert.ToDouble(Presion) * 100 / CONVERSOR_PSI;
                    PresionCalculo = Math.Round(PresionCalculo);
                    break;
                case KGF:
                    PresionCalculo = Convert.ToDouble(Presion) * 100 / CONVERSOR_KGF_CM2;
                    break;
                case MH2O:
                    PresionCalculo = Convert.ToDouble(Presion) * 10 / CONVERSOR_KGF_CM2;                    
                    break;
                case KPA:
                    // KPA is already the base, so it passes through unchanged; unknown unit codes
                    // do the same.
                    PresionCalculo = Convert.ToDouble(Presion);
                    break;
                default:
                    PresionCalculo = Convert.ToDouble(Presion);
                    break;
            }
            return PresionCalculo;
        }

        /// <summary>
        /// Looks up the unit's decimal places, step, general maximum and stop maximum. It clamps
        /// Presion to the range 0 to the general maximum (in PSI, 1600 gives 1500 and -3 gives 0),
        /// then applies the ranges to the five pressure boxes. Unknown units fall back to the KPA
        /// figures.
        /// </summary>
        public  double limitesPresiones(double Presion, ushort magnitudPresion)
        {
            ushort decimales;
            ushort standarMax;
            ushort standarMaxStop;
            double paso;

            switch (magnitudPresion)
            {
                case BAR:
                    decimales = 1;
                    paso = 0.1;
                    standarMax = 100;
                    standarMaxStop = 10;
                    break;
                case PSI:
                    decimales = 0;
                    paso = 1.0;
                    standarMax = 1500;
                    standarMaxStop = 150;
                    break;
                case KGF:
                    decimales = 1;
                    paso = 0.1;
                    standarMax = 100;
                    standarMaxStop = 10;
                    break;
                case MH2O:
                    decimales = 0;
                    paso = 1.0;
                    standarMax = 1020;
                    standarMaxStop = 150;
                    break;
                case KPA:
                    decimales = 0;
                    paso = 1.0;
                    standarMax = 10000;
                    standarMaxStop = 250;
                    break;
                default:
                    decimales = 0;
                    paso = 1.0;
                    standarMax = 10000;
                    standarMaxStop = 250;
                    break;
            }

            // The clamp uses standarMax even when the value is a stop value. Callers apply the
            // smaller maximoOutC214 to c214 themselves.
            if (Presion > standarMax)
            {
                Presion = Convert.ToDouble(standarMax);
            }
            else
            {
                if (Presion < 0)
                {
                    Presion = 0;
                }
            }

            //para el parametro pump
            numericUpDown_c117.DecimalPlaces = decimales;
            numericUpDown_c117.Minimum = 0;
            // If the new Maximum is below a box's current Value, NumericUpDown moves Value down to
            // the new Maximum.
            numericUpDown_c117.Maximum = standarMax;
            numericUpDown_c117.Increment = Convert.ToDecimal(paso);

            //para el parametro control
            numericUpDown_c118.DecimalPlaces = decimales;
            numericUpDown_c118.Minimum = 0;
            numericUpDown_c118.Maximum = standarMax;
            numericUpDown_c118.Increment = Convert.ToDecimal(paso);

            //para el parametro c-26
            numericUpDown_c26.DecimalPlaces = decimales;
            numericUpDown_c26.Minimum = 0;
            numericUpDown_c26.Maximum = standarMax;
            numericUpDown_c26.Increment = Convert.ToDecimal(paso);

            //para el parametro c-210
            numericUpDown_c210.DecimalPlaces = decimales;
            numericUpDown_c210.Minimum = 0;
            numericUpDown_c210.Maximum = standarMax;
            numericUpDown_c210.Increment = Convert.ToDecimal(paso);

            //para el parametro c-214
            numericUpDown_c214.DecimalPlaces = decimales;
            numericUpDown_c214.Minimum = 0;
            // c214 gets the stop maximum, for example 10 in BAR and 250 in KPA.
            numericUpDown_c214.Maximum = standarMaxStop;
            numericUpDown_c214.Increment = Convert.ToDecimal(paso);

            // Kept for the unit-change handler, which compares converted values against these
            // limits before writing them into the boxes.
            maximoOut = standarMax;
            maximoOutC214 = standarMaxStop;
            return Presion;
            
        }

        /// <summary>
        /// Writes the unit caption beside each pressure box; the stop caption goes to c214. The
        /// maxima shown in the captions repeat the limits in limitesPresiones, so changing a limit
        /// there means changing the caption here too. Unknown indices show kPa, like the other
        /// defaults.
        /// </summary>
        public  void selector_unidades(int unidad)
        {
            string Unidad;
            string UnidadStop;
            switch (unidad)
            {
                case BAR:
                    Unidad = "Bar (max.100)";
                    UnidadStop = "Bar (max.10)";
                    break;
                case PSI:
                    Unidad = "PSI (max.1500)";
                    UnidadStop = "PSI (max.150)";
                    break;
                case KGF:
                    Unidad = "kgf/cm2(at) (max.100)";
                    UnidadStop = "kgf/cm2(at)(max.10)";
                    break;
                case MH2O:
                    Unidad = "mH2O (max.1020)";
                    UnidadStop = "mH2O (max.150)";
                    break;
                case KPA:
                    Unidad = "kPa (max.10k)";
                    UnidadStop = "kPa (max.250)";
                    break;
                default:
                    Unidad = "kPa (max.10k)";
                    UnidadStop = "kPa (max.250)";
                    break;
            }

            unidad_c117.Text = Unidad;
            unidad_c118.Text = Unidad;
            unidad_c214.Text = UnidadStop;
            unidad_c26.Text = Unidad;
            unidad_c210.Text = Unidad;
        }
        #endregion

        #region--------------------Propiedades--------------------
        /// <summary>
        /// Setting the access mode reruns EnableButtons, so the write button and the access hint
        /// follow it. Browsable with Visible serialization lets the designer show and store the
        /// value.
        /// </summary>
        [Category("_Device"), Browsable(true),
         Description("Valor de modo de acceso"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public AccessMode AccessValue
        {
            get { return accMode; }
            set { accMode = value; EnableButtons(); }
        }

        /// <summary>
        /// A new connection status also reruns EnableButtons, which turns the read and write
        /// buttons on or off.
        /// </summary>
        [Category("_Device"), Browsable(true),
         Description("Valor de estado de Conexión"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set { conStatus = value; EnableButtons(); }
        }

        /// <summary>
        /// Localizable text properties like this one pass straight through to a toolbar control or
        /// label, so per-culture values set by the designer land directly on that control.
        /// </summary>
        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("toolTip de botón 'Abrir'"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string OpenFileConfig_ToolTip
        {
            get { return Button_OpenFileConfig.ToolTipText; }
            set { Button_OpenFileConfig.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("toolTip de botón 'Abrir'"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string SaveFileConfig_ToolTip
        {
            get { return Button_SaveConfig.ToolTipText; }
            set { Button_SaveConfig.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("toolTip de botón 'Leer Controlador'"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string ReadController_ToolTip
        {
            get { return Button_HwPcConfig.ToolTipText; }
            set { Button_HwPcConfig.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("toolTip de botón 'Escribir controlador'"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string WriteController_ToolTip
        {
            get { return Button_PcHwConfig.ToolTipText; }
            set { Button_PcHwConfig.ToolTipText = value; }
        }

        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("texto dinámico 'Introduzca clave..."),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string IntrodClaveConfig_Text
        {
            get { return label_accesoConfig.Text; }
            set { label_accesoConfig.Text = value; }
        }

        [Category("_Barra de Herramientas"), Browsable(true), Localizable(true),
         Description("texto dinámico 'Advertencia. Los datos han sido modificados"),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string datosModificadosConfig_Text
        {
            get { return label_guardarParametrosConfig.Text; }
            set { label_guardarParametrosConfig.Text = value; }
        }

        #region Propiedades "Tabs"
        /// <summary>
        /// Tab title properties read and write the page's Text directly.
        /// </summary>
        [Category("_Tabs"), Browsable(true), Localizable(true),
            Description("Texto Título tab 'Bomba Principal'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_BombaPrincipal_text
        {
            get { return tabPage_BombaPrincipal.Text; }
            set { tabPage_BombaPrincipal.Text = value; }
        }
        
        [Category("_Tabs"), Browsable(true), Localizable(true),
             Description("Texto Título tab 'Baterias'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_baterias_text
        {
            get { return tabPage_baterias.Text; }
            set { tabPage_baterias.Text = value; }
        }
        
        [Category("_Tabs"), Browsable(true), Localizable(true),
             Description("Texto Título tab 'Sensores'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_Sensores_text
        {
            get { return tabPage_Sensores.Text; }
            set { tabPage_Sensores.Text = value; }
        }
        
        [Category("_Tabs"), Browsable(true), Localizable(true),
             Description("Texto Título tab 'Red electrica'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_RedElectrica_text
        {
            get { return tabPage_RedElectrica.Text; }
            set { tabPage_RedElectrica.Text = value; }
        }
        
        [Category("_Tabs"), Browsable(true), Localizable(true),
             Description("Texto Título tab 'Comunicaciones'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_Comunicaciones_text
        {
            get { return tabPage_comunicacion.Text; }
            set { tabPage_comunicacion.Text = value; }
        }
        
        [Category("_Tabs"), Browsable(true), Localizable(true),
             Description("Texto Título tab 'Parametros Sistema'"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string tab_paramSistema_text
        {
            get { return tabPage_paramSistem.Text; }
            set { tabPage_paramSistem.Text = value; }
        }
        
        #endregion

        #region Propiedades "Pump Panel"
            #region Texto Etiquetas
            /// <summary>
            /// Label text properties pass through to the parameter's label in the same way.
            /// </summary>
            [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true),
             Description("Texto etiqueta C-11"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C11_etiqueta_text
            {
                get { return label_c_1_1.Text; }
                set { label_c_1_1.Text = value; }
            }
            /// <summary>
            /// Getting the text reads item 0 of c11, which throws if the combo has no items.
            /// Setting goes through ComboBoxItem_SetText, so the current selection survives the
            /// text change.
            /// </summary>
            [Category("_Textos opciones"), Browsable(true), Localizable(true),
             Description("Texto opción 0 de C11"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C11_opc00_text
            {
                get { return comboBox_c11.Items[0].ToString(); }
                set { ComboBoxItem_SetText(comboBox_c11, 0, value); }
            }
            [Category("_Textos opciones"), Browsable(true), Localizable(true),
             Description("Texto opción 1 de C11"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C11_opc01_text
            {
                get { return comboBox_c11.Items[1].ToString(); }
                set { ComboBoxItem_SetText(comboBox_c11, 1, value); }
            }

            #endregion

            #region Texto Etiquetas
            [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true),
             Description("Texto etiqueta C-12"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C12_etiqueta_text
            {
                get { return label_c_1_2.Text; }
                set { label_c_1_2.Text = value; }
            }
            
            [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true),
             Description("Texto etiqueta C-13"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C13_etiqueta_text
            {
                get { return label_c_1_3.Text; }
                set { label_c_1_3.Text = value; }
            }
            
            [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true),
             Description("Texto etiqueta C-14"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C14_etiqueta_text
            {
                get { return label_c_1_4.Text; }
                set { label_c_1_4.Text = value; }
            }
            
            [Category("_Etiquetas Parametros"), Browsable(true), Localizable(true),
             Description("Texto etiqueta C-15"),
             DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
            public string C15_etiqueta_text
            {
                get { return label_c_1_5.Text; }
                set { label_c_1_5.Text = value; }
            }
            #endregion

        #endregion

        #endregion
    }
}
