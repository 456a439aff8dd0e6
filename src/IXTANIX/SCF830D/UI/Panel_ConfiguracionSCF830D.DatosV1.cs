/*
 * Converts between the panel's configuration controls and a datosV1.ParamConfiguracionData object
 * through the Datos property, and releases the designer components on dispose. The getter builds a
 * new object from the combo boxes, numeric boxes and masked IP boxes, and the setter writes an
 * object's values back into the same controls. Most combo boxes map to false/true by index, some
 * numbers are scaled by 100 or 5 between screen and stored form, and pressures go through
 * numeroSalidaDecimales or numeroEntradaDecimales with the pressure-unit index. Sensor settings
 * pass through fields, not controls, and test fields are handled only when idEquipoConfi is 16.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Common;

// Datos de configuración
using datosV1 = IXTANIX.SCF830D.Datos.v1;

namespace IXTANIX.SCF830D.UI {
	public partial class Panel_ConfiguracionSCF830D : UserControl {

		//##################### Propiedades - Comienzo ##################### \\

		/// <summary>
		/// Devuelve un objeto ParamConfiguracionData con los datos de los controles
		/// </summary>
		[
			Category("_Datos"),
			Browsable(true),
			Description("Datos de controles de pantalla"),
			DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)
		]
		public datosV1.ParamConfiguracionData Datos {
			// Every read walks all the controls and returns a new object, so editing the returned
			// object does not change the panel. A read can throw if an IP box does not hold four
			// valid octets.
			get {
				datosV1.ParamConfiguracionData valores = new datosV1.ParamConfiguracionData();
				// The pressure-unit index is stored first because every pressure conversion
				// further down reads it back from valores.magnitudpresion.
				valores.magnitudpresion = (byte)comboBox_c91.SelectedIndex;
				// Convert.ToBoolean on an int gives false only for 0, so index 0 means false and
				// any other index means true. The setter turns the bool back into index 0 or 1.
				valores.HabMedidaVelocidad = Convert.ToBoolean(comboBox_c11.SelectedIndex);
				valores.numeroDientesCorona = (byte)numericUpDown_c12.Value;
				// Decimal division followed by the cast truncates. For example, 1475 becomes 14.75
				// and then 14, and the setter shows it again as 1400. A value too large for the
				// target type makes the cast throw OverflowException.
				valores.velocidadNominal = (ushort)(numericUpDown_c13.Value / 100);
				valores.numImpulArranque = (byte)numericUpDown_c14.Value;
				valores.finArranqueAceite = Convert.ToBoolean(comboBox_c15.SelectedIndex);
				valores.tiempoArranque = (byte)numericUpDown_c16.Value;
				valores.tiempoPausaArranques = (byte)numericUpDown_c17.Value;
				valores.tiempoParada = (byte)numericUpDown_c18.Value;
				valores.cebadoAltCarga = Convert.ToBoolean(comboBox_c19.SelectedIndex);
				valores.demoraDemandaArranque = (byte)numericUpDown_c110.Value;
				valores.tiempoFalloRed = (byte)numericUpDown_c111.Value;
				valores.demoraAlBPAceite = (byte)numericUpDown_c112.Value;
				valores.contactoAlarmaFPIMP = Convert.ToBoolean(comboBox_c113.SelectedIndex);
				valores.contactoPresionRedOK = Convert.ToBoolean(comboBox_c114.SelectedIndex);
				valores.detectCACCPresPrincipal = Convert.ToBoolean(comboBox_c115.SelectedIndex);
				valores.habDemanXSensBPrincipal = Convert.ToBoolean(comboBox_c116.SelectedIndex);
				// The stored pressure depends on the unit index read above. Fields c118, c26, c210
				// and c214 use the same conversion.
				valores.presionArranqueBPrincipal = numeroSalidaDecimales(numericUpDown_c117.Value, valores.magnitudpresion);
				valores.presionFinDemBPrincipal = numeroSalidaDecimales(numericUpDown_c118.Value, valores.magnitudpresion);
				valores.contactoNivDepCebado = Convert.ToBoolean(comboBox_c119.SelectedIndex);
				valores.contactoNivResAgua = Convert.ToBoolean(comboBox_c120.SelectedIndex);
				// The fuel level is stored in steps of 5. For example, 37 becomes 7.4 and then 7,
				// and the setter shows it again as 35.
				valores.nivelAlBajoFuel = (byte)(numericUpDown_c121.Value / 5);
				valores.tempMinCaldeo = (byte)numericUpDown_c122.Value;
				valores.tempMaxCaldeo = (byte)numericUpDown_c123.Value;
				valores.tipoValvulaRefrig = Convert.ToBoolean(comboBox_c124.SelectedIndex);
				valores.salidaCaldeo = Convert.ToBoolean(comboBox_c125.SelectedIndex);
				valores.vigilanciaBendix = Convert.ToBoolean(comboBox_c126.SelectedIndex);
				valores.paradaAutomatica = Convert.ToBoolean(comboBox_c127.SelectedIndex);
				valores.demoraParadaAutomaticaContraincendios = (byte)numericUpDown_c128.Value;
				valores.habArrFalloRed = Convert.ToBoolean(comboBox_c129.SelectedIndex);
				valores.demoraArranqueFalloRed = (byte)numericUpDown_c130.Value;
				valores.demoraParadaVueltaRed = (byte)numericUpDown_c131.Value;
				valores.demoraParadaRefrigeracion = (byte)numericUpDown_c132.Value;
				// Sensor type is the combo index as a byte. The matching parameter set comes from
				// a field that the setter filled, not from any control, and is passed back
				// unchanged.
				valores.sensorPresAceite = (byte)comboBox_c21.SelectedIndex;
				valores.paramSensorPresConfig = valores_SensorPresConfig;
				valores.sensorTemp = (byte)comboBox_c22.SelectedIndex;
				valores.paramSensorTempConfig = valores_SensorTempConfig;
				valores.sensorFuel = (byte)comboBox_c23.SelectedIndex;
				valores.paramSensorFuelConfig = valores_SensorFuelConfig;
				valores.sensorTempAceite = (byte)comboBox_c24.SelectedIndex;
				valores.paramSensorTempAceiteConfig = valores_SensorTempAceiteConfig;
				valores.habSensorPresAgua = Convert.ToBoolean(comboBox_c25.SelectedIndex);
				valores.sensorPresRedAgua = numeroSalidaDecimales(numericUpDown_c26.Value, valores.magnitudpresion);
				valores.habSensorCaudalAgua = Convert.ToBoolean(comboBox_c27.SelectedIndex);
				valores.sensorCaudalAgua = (ushort)numericUpDown_c28.Value;
				valores.habSensorPresSuccion = Convert.ToBoolean(comboBox_c29.SelectedIndex);
				valores.sensorPresSuccion = numeroSalidaDecimales(numericUpDown_c210.Value, valores.magnitudpresion);
				valores.variacionPresion = numeroSalidaDecimales(numericUpDown_c214.Value, valores.magnitudpresion);
				valores.FrecNominal = Convert.ToBoolean(comboBox_c31.SelectedIndex);
				valores.VMinRed = (float)numericUpDown_c32.Value;
				valores.VMaxRed = (float)numericUpDown_c33.Value;
				valores.demoraCargaProfunda = (float)numericUpDown_c41.Value;
				valores.tiempoCargaProfunda = (byte)numericUpDown_c42.Value;
				valores.configuracionModBus = (byte)comboBox_c71.SelectedIndex;
				valores.direccionRS485 = (byte)numericUpDown_c72.Value;
				// The RS485 and IP-assignment modes come from fields, not directly from a control.
				valores.configuracionRS485 = selectedRS485Mode;
				valores.asignacionIP = selectedIpMode;
				string[] separator = { ",", ".", };
				string[] ip;
				// Both "." and "," count as separators. Empty pieces are dropped, so the four
				// octets are always ip[0] to ip[3]. Fewer than four pieces throws
				// IndexOutOfRangeException, and a piece above 255 makes Convert.ToByte throw
				// OverflowException.
				ip = maskedTextBoxIP.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				string[] sm;
				sm = maskedTextBoxSM.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				string[] gw;
				gw = maskedTextBoxGW.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
				// Convert.ToByte accepts leading zeros, so the three-digit padding the setter
				// writes, such as "001", reads back as 1.
				valores.IPnueva1 = Convert.ToByte(ip[0]);
				valores.IPnueva2 = Convert.ToByte(ip[1]);
				valores.IPnueva3 = Convert.ToByte(ip[2]);
				valores.IPnueva4 = Convert.ToByte(ip[3]);
				valores.SMnueva1 = Convert.ToByte(sm[0]);
				valores.SMnueva2 = Convert.ToByte(sm[1]);
				valores.SMnueva3 = Convert.ToByte(sm[2]);
				valores.SMnueva4 = Convert.ToByte(sm[3]);
				valores.GWnueva1 = Convert.ToByte(gw[0]);
				valores.GWnueva2 = Convert.ToByte(gw[1]);
				valores.GWnueva3 = Convert.ToByte(gw[2]);
				valores.GWnueva4 = Convert.ToByte(gw[3]);
				// Parámetros específicos de Agua
				if (idEquipoConfi == 16) {
					// When idEquipoConfi is not 16, these test fields keep whatever the new object
					// was built with.
					valores.tiempoTestAuto = (byte)numericUpDown_c81.Value;
					valores.habTestAutomatico = Convert.ToBoolean(comboBox_c82.SelectedIndex);
					// The day combo is zero-based and the stored day starts at 1, so index 0 is
					// stored as 1. The setter subtracts 1 again.
					valores.diaSemanaTestAuto = (byte)(comboBox_c83.SelectedIndex + 1);
					valores.horaTestAuto = (byte)numericUpDown_c84.Value;
					valores.minutosTestAuto = (byte)numericUpDown_c85.Value;
				}
				return valores;
			}
			// The order matters. The unit combo is set, the old unit is saved in
			// magnitudpresionAntiguo, and selector_unidades runs before any pressure control is
			// filled. Assigning a numeric Value outside the control's Minimum/Maximum, or a combo
			// index outside its item range, throws ArgumentOutOfRangeException.
			set {
				// Datos de configuración envío/recepción
				comboBox_c91.SelectedIndex = value.magnitudpresion;
				magnitudpresionAntiguo = value.magnitudpresion;
				selector_unidades(comboBox_c91.SelectedIndex);
				comboBox_c11.SelectedIndex = Convert.ToInt32(value.HabMedidaVelocidad);
				numericUpDown_c12.Value = value.numeroDientesCorona;
				numericUpDown_c13.Value = value.velocidadNominal * 100;
				numericUpDown_c14.Value = value.numImpulArranque;
				comboBox_c15.SelectedIndex = Convert.ToInt32(value.finArranqueAceite);
				numericUpDown_c16.Value = value.tiempoArranque;
				numericUpDown_c17.Value = value.tiempoPausaArranques;
				numericUpDown_c18.Value = value.tiempoParada;
				comboBox_c19.SelectedIndex = Convert.ToInt32(value.cebadoAltCarga);
				numericUpDown_c110.Value = value.demoraDemandaArranque;
				numericUpDown_c111.Value = value.tiempoFalloRed;
				numericUpDown_c112.Value = value.demoraAlBPAceite;
				comboBox_c113.SelectedIndex = Convert.ToInt32(value.contactoAlarmaFPIMP);
				comboBox_c114.SelectedIndex = Convert.ToInt32(value.contactoPresionRedOK);
				comboBox_c115.SelectedIndex = Convert.ToInt32(value.detectCACCPresPrincipal);
				comboBox_c116.SelectedIndex = Convert.ToInt32(value.habDemanXSensBPrincipal);
				numericUpDown_c117.Value = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);
				// valorNumC117 keeps the same converted value as the control right after loading.
				// The same holds for valorNumC118, valorNumC26, valorNumC210 and valorNumC214.
				valorNumC117 = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);
				numericUpDown_c118.Value = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);
				valorNumC118 = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);
				comboBox_c119.SelectedIndex = Convert.ToInt32(value.contactoNivDepCebado);
				comboBox_c120.SelectedIndex = Convert.ToInt32(value.contactoNivResAgua);
				numericUpDown_c121.Value = value.nivelAlBajoFuel * 5;
				numericUpDown_c122.Value = value.tempMinCaldeo;
				numericUpDown_c123.Value = value.tempMaxCaldeo;
				comboBox_c124.SelectedIndex = Convert.ToInt32(value.tipoValvulaRefrig);
				comboBox_c125.SelectedIndex = Convert.ToInt32(value.salidaCaldeo);
				comboBox_c126.SelectedIndex = Convert.ToInt32(value.vigilanciaBendix);
				comboBox_c127.SelectedIndex = Convert.ToInt32(value.paradaAutomatica);
				numericUpDown_c128.Value = Convert.ToInt32(value.demoraParadaAutomaticaContraincendios);
				comboBox_c129.SelectedIndex = Convert.ToInt32(value.habArrFalloRed);
				numericUpDown_c130.Value = value.demoraArranqueFalloRed;
				numericUpDown_c131.Value = value.demoraParadaVueltaRed;
				numericUpDown_c132.Value = value.demoraParadaRefrigeracion;
				comboBox_c21.SelectedIndex = Convert.ToInt32(value.sensorPresAceite);
				// The sensor parameter sets are kept only in these fields, and the getter returns
				// them as they are.
				valores_SensorPresConfig = value.paramSensorPresConfig;
				comboBox_c22.SelectedIndex = Convert.ToInt32(value.sensorTemp);
				valores_SensorTempConfig = value.paramSensorTempConfig;
				comboBox_c23.SelectedIndex = Convert.ToInt32(value.sensorFuel);
				valores_SensorFuelConfig = value.paramSensorFuelConfig;
				comboBox_c24.SelectedIndex = Convert.ToInt32(value.sensorTempAceite);
				valores_SensorTempAceiteConfig = value.paramSensorTempAceiteConfig;
				comboBox_c25.SelectedIndex = Convert.ToInt32(value.habSensorPresAgua);
				numericUpDown_c26.Value = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);
				valorNumC26 = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);
				comboBox_c27.SelectedIndex = Convert.ToInt32(value.habSensorCaudalAgua);
				numericUpDown_c28.Value = value.sensorCaudalAgua;
				comboBox_c29.SelectedIndex = Convert.ToInt32(value.habSensorPresSuccion);
				numericUpDown_c210.Value = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);
				valorNumC210 = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);
				numericUpDown_c214.Value = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
				valorNumC214 = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
				comboBox_c31.SelectedIndex = Convert.ToInt32(value.FrecNominal);
				numericUpDown_c32.Value = (decimal)value.VMinRed;
				numericUpDown_c33.Value = (decimal)value.VMaxRed;
				numericUpDown_c41.Value = (decimal)value.demoraCargaProfunda;
				numericUpDown_c42.Value = value.tiempoCargaProfunda;
				comboBox_c71.SelectedIndex = Convert.ToInt32(value.configuracionModBus);
				numericUpDown_c72.Value = value.direccionRS485;
				// Both communication modes go to comunicationTipeElementsSelection together,
				// instead of being assigned to controls here.
				comunicationTipeElementsSelection(value.configuracionRS485, value.asignacionIP);
				// Each octet is padded to three digits with no separator between octets. For
				// example, 192, 168, 1 and 5 give "192168001005", so each octet fills a fixed
				// three-digit slot of the masked box.
				maskedTextBoxIP.Text = String.Format("{0:d3}", value.IPnueva1) +
									   String.Format("{0:d3}", value.IPnueva2) +
									   String.Format("{0:d3}", value.IPnueva3) +
									   String.Format("{0:d3}", value.IPnueva4);
				maskedTextBoxSM.Text = String.Format("{0:d3}", value.SMnueva1) +
									   String.Format("{0:d3}", value.SMnueva2) +
									   String.Format("{0:d3}", value.SMnueva3) +
									   String.Format("{0:d3}", value.SMnueva4);
				maskedTextBoxGW.Text = String.Format("{0:d3}", value.GWnueva1) +
									   String.Format("{0:d3}", value.GWnueva2) +
									   String.Format("{0:d3}", value.GWnueva3) +
									   String.Format("{0:d3}", value.GWnueva4);
				// Parámetros específicos de Agua
				if (idEquipoConfi == 16) {
					// The test controls are loaded only for equipment 16 and are left as they are
					// for any other equipment.
					numericUpDown_c81.Value = value.tiempoTestAuto;
					comboBox_c82.SelectedIndex = Convert.ToInt32(value.habTestAutomatico);
					// The stored day starts at 1 and the combo index at 0, so a stored 3 selects
					// index 2. A stored 0 gives -1, which clears the selection.
					comboBox_c83.SelectedIndex = Convert.ToInt32(value.diaSemanaTestAuto) - 1;
					numericUpDown_c84.Value = value.horaTestAuto;
					numericUpDown_c85.Value = value.minutosTestAuto;
				}
			}
		}

		//############################## Propiedades - Final ###################### \\
		protected override void Dispose(bool disposing) {
			// The components container is disposed only when disposing is true, meaning a call
			// from Dispose() and not from the finalizer. base.Dispose then releases the control
			// itself.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
