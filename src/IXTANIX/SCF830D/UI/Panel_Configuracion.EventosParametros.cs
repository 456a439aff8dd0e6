namespace IXTANIX.SCF830D.UI
{
    using IXTANIX.UI.Panels.UserSensor;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Drawing2D;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Windows.Forms.DataVisualization.Charting;
    using System.Runtime.Serialization.Formatters.Binary;

    using IXTANIX.SCF830D;
    using iTextSharp.text.pdf;
    using iTextSharp.text;


    
    /// <summary>
    /// Panel de configuración del equipo SCF830D.
    /// </summary>
    public partial class Panel_Configuracion : UserControl
    {

        #region configuracionSCF830D
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor máximo de la Presión Max-1 Sistema (ficha #117)
        /// </summary>
        void numericUpDown_c118_Enter(object sender, EventArgs e)
        {
            // Focus on #118 re-derives the bounds of the #117/#118 pair and caps #118 by #26, so
            // the chain stays #117 ≤ #118 ≤ #26. The bounds are only recomputed when the field
            // gets focus, so a later change to #117 or #26 does not affect #118 until it is
            // entered again.
            numericUpDown_c117.Maximum = numericUpDown_c118.Value;
            // A NumericUpDown moves its Value into range whenever Minimum or Maximum changes. If
            // #118 holds 5 and #117 holds 7, #118 becomes 7. Setting a Minimum above the current
            // Maximum also raises the Maximum.
            numericUpDown_c118.Minimum = numericUpDown_c117.Value;
            // When #26 is below the current #118, this lowers #118 to the #26 value, and #117
            // keeps the old Maximum set just above. For example, #117 = 3, #118 = 8 and #26 = 6
            // give #118 = 6 while #117 can still go up to 8 until the next Enter.
            numericUpDown_c118.Maximum = numericUpDown_c26.Value;
        }

        
        /// <summary>
        /// Manejador de evento: Cambiado el valor de la unidad de Temperatura (ficha #120)
        /// </summary>
        void comboBox_c120_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la Temperatura maxima (ficha #121)
        /// </summary>
        void numericUpDown_c121_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
               
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la presion de aceite máxima (ficha #122)
        /// </summary>
        void numericUpDown_c122_valueChanged(object sender, EventArgs e)
        {
            // Only Service users get the "save parameters" prompt. In other access modes the
            // change is still made but not flagged.
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            
            // This keeps #122 ≤ #123. When the new #122 exceeds #123, capping the Maximum pulls
            // #122 back down to #123. For example, #122 = 12 with #123 = 10 leaves #122 at 10.
            if(numericUpDown_c122.Value > numericUpDown_c123.Value)
            {
                numericUpDown_c122.Maximum = numericUpDown_c123.Value;
                
            }
            // Raising #123's Minimum to #122 can itself raise #123's Value, which fires #123's
            // ValueChanged. That handler writes #122's Maximum, so the two handlers feed each
            // other until the values settle.
            numericUpDown_c123.Minimum = numericUpDown_c122.Value;
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la presion de aceite máxima (ficha #122)
        /// </summary>
        void numericUpDown_c122_Enter(object sender, EventArgs e)
        {
            // Entering either field of the pair resets both bounds from the current values, so the
            // range shown while editing matches the other field.
            numericUpDown_c122.Maximum = numericUpDown_c123.Value;
            numericUpDown_c123.Minimum = numericUpDown_c122.Value;
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la presion de aceite mínima (ficha #123)
        /// </summary>
        void numericUpDown_c123_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            
            // This mirrors #122's handler from the other side. Lowering #123 below #122 is blocked
            // by raising #123's Minimum, which pushes #123 back up to #122.
            if(numericUpDown_c122.Value > numericUpDown_c123.Value)
            {
                numericUpDown_c123.Minimum = numericUpDown_c122.Value;
                
            }
            // Writing #122's Maximum after the check means a #123 value that was just clamped
            // still becomes the new ceiling for #122.
            numericUpDown_c122.Maximum = numericUpDown_c123.Value;
        }
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la presion de aceite mínima (ficha #123)
        /// </summary>
        void numericUpDown_c123_Enter(object sender, EventArgs e)
        {
            numericUpDown_c123.Minimum = numericUpDown_c122.Value;
            numericUpDown_c122.Maximum = numericUpDown_c123.Value;
        }
                        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la unidad de Presion de Aceite (ficha #124)
        /// </summary>
        void comboBox_c124_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la unidad de Presion de Aire (ficha #125)
        /// </summary>
        void comboBox_c125_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la presion de aire  (ficha #126)
        /// </summary>
        void comboBox_c126_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor del sensor de combustible (ficha #127)
        /// </summary>
        void comboBox_c127_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Index 0 of the combo is the choice for which #128 does not apply, so its label,
            // value and unit are greyed out together. Any other index enables all three.
            if (comboBox_c127.SelectedIndex == 0)
            {
                bool valor = false;
                label_c_1_28.Enabled = valor;
                numericUpDown_c128.Enabled = valor;
                unidad_c128.Enabled = valor;
            }
            else
            {
                bool valor = true;
                label_c_1_28.Enabled = valor;
                numericUpDown_c128.Enabled = valor;
                unidad_c128.Enabled = valor;
                
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor de la alarma de bajo nivel de combustible (ficha #128)
        /// </summary>
        void numericUpDown_c128_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }
        
        
        /// <summary>
        /// Manejador de evento: Cambiado el Valor del Bajo Nivel de Aceite (ficha #129)
        /// </summary>
        void comboBox_c129_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // This follows the same rule as #127: index 0 disables the #130 label, value and unit,
            // and any other index enables them.
            if (comboBox_c129.SelectedIndex == 0)
            {
                bool valor = false;
                label_c_1_30.Enabled = valor;
                numericUpDown_c130.Enabled = valor;
                unidad_c130.Enabled = valor;
            }
            else
            {
                bool valor = true;
                label_c_1_30.Enabled = valor;
                numericUpDown_c130.Enabled = valor;
                unidad_c130.Enabled = valor;                
            }
        }
        
        /// <summary>
        /// Manejador de evento: Cambiado el valor de la magnitud de medida de temperatura a través del sensor 1 (ficha #21)
        /// </summary>
        void comboBox_c21_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Only index 6 of this list enables the curve-edit button. The lists for #22, #23 and
            // #24 use index 9, so the position depends on each combo's item order. Reordering the
            // items means updating this number.
            if (comboBox_c21.SelectedIndex == 6)
            {
                btn_c_2_1_curva.Enabled = true;
            }
            else
            {
                btn_c_2_1_curva.Enabled = false;
            }

        }
        
        
        /// <summary>
        ///  Manejador de evento: Evento Click del botón: btn_c_2_1_curva (ficha #21)
        /// </summary>
        void btn_c_2_1_curva_Click(object sender, EventArgs e)
        {
            // Layout is suspended so that removing the tab control and inserting the editor panel
            // are laid out once, not twice, and the user does not see an empty row in between.
            this.SuspendLayout();
            // The curve editor takes the tab control's cell (column 0, row 1). The close handler
            // puts the tab control back in the same cell, so both places must use the same
            // coordinates.
            tableLayoutPanel_Main.Controls.Remove(tabControl_main);
            tableLayoutPanel_Main.Controls.Add(panel_SensorConfC21, 0, 1);
            // The toolbar is hidden while the editor is open, and only the close handler shows it
            // again. Every way out of the editor has to go through that handler.
            tableLayoutPanel_toolStrip.Visible = false;

            panel_SensorConfC21.PrepararColumnaValores(1);

            // The six curve points are loaded as index 0..5 pairs of value and resistance. The OK
            // handler reads back the same indices into the same fields, so the point order is kept
            // in both directions.
            panel_SensorConfC21.EscribirDatoValorDecimal(0, valores_SensorPresConfig.Valor_0);
            panel_SensorConfC21.EscribirDatoResistencia(0, valores_SensorPresConfig.Resistencia_0);
            panel_SensorConfC21.EscribirDatoValorDecimal(1, valores_SensorPresConfig.Valor_1);
            panel_SensorConfC21.EscribirDatoResistencia(1, valores_SensorPresConfig.Resistencia_1);
            panel_SensorConfC21.EscribirDatoValorDecimal(2, valores_SensorPresConfig.Valor_2);
            panel_SensorConfC21.EscribirDatoResistencia(2, valores_SensorPresConfig.Resistencia_2);
            panel_SensorConfC21.EscribirDatoValorDecimal(3, valores_SensorPresConfig.Valor_3);
            panel_SensorConfC21.EscribirDatoResistencia(3, valores_SensorPresConfig.Resistencia_3);
            panel_SensorConfC21.EscribirDatoValorDecimal(4, valores_SensorPresConfig.Valor_4);
            panel_SensorConfC21.EscribirDatoResistencia(4, valores_SensorPresConfig.Resistencia_4);
            panel_SensorConfC21.EscribirDatoValorDecimal(5, valores_SensorPresConfig.Valor_5);
            panel_SensorConfC21.EscribirDatoResistencia(5, valores_SensorPresConfig.Resistencia_5);

            // BringToFront keeps the editor above any sibling control that overlaps the shared
            // cell.
            panel_SensorConfC21.BringToFront();
            panel_SensorConfC21.Visible = true;

            // PerformLayout forces an immediate layout pass after resuming, so the editor is sized
            // before it is painted.
            this.ResumeLayout();
            this.PerformLayout();
        }


        /// <summary>
        /// Manejador de evento: al cerrar la ventana del panel_SensorConfC21
        /// </summary>
        void panel_SensorConfC21_Close_Click(object sender, EventArgs e)
        {
            // Closing only restores the layout and does not touch the stored curve. Values edited
            // in the panel are kept only when OK copies them out first.
            panel_SensorConfC21.Visible = false;
            tableLayoutPanel_toolStrip.Visible = true;
            tableLayoutPanel_Main.Controls.Remove(panel_SensorConfC21);
            tableLayoutPanel_Main.Controls.Add(tabControl_main, 0, 1);

        }


        /// <summary>
        /// Manejador de evento: al pulsar Cancel en panel_SensorConfC21
        /// </summary>
        void panel_SensorConfC21_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel reuses the close path without reading the panel, so edits are dropped and
            // valores_SensorPresConfig keeps its previous points.
            panel_SensorConfC21_Close_Click(null, null);
            // Cerrar ventana
        }


        /// <summary>
        /// Manejador de evento: al pulsar OK en panel_SensorConfC21
        /// </summary>
        void panel_SensorConfC21_OK_Click(object sender, EventArgs e)
        {
            // CONFIGURACION DEL SENSOR DE PRESION 4 CURVAS

            // Guardar en matriz
            valores_SensorPresConfig.Valor_0 = panel_SensorConfC21.LeerDatoValorDecimal(0);
            // The panel's points are copied into the stored structure before closing. After
            // closing, the panel's contents are no longer the source of truth.
            valores_SensorPresConfig.Resistencia_0 = panel_SensorConfC21.LeerDatoResistencia(0);
            valores_SensorPresConfig.Valor_1 = panel_SensorConfC21.LeerDatoValorDecimal(1);
            valores_SensorPresConfig.Resistencia_1 = panel_SensorConfC21.LeerDatoResistencia(1);
            valores_SensorPresConfig.Valor_2 = panel_SensorConfC21.LeerDatoValorDecimal(2);
            valores_SensorPresConfig.Resistencia_2 = panel_SensorConfC21.LeerDatoResistencia(2);
            valores_SensorPresConfig.Valor_3 = panel_SensorConfC21.LeerDatoValorDecimal(3);
            valores_SensorPresConfig.Resistencia_3 = panel_SensorConfC21.LeerDatoResistencia(3);
            valores_SensorPresConfig.Valor_4 = panel_SensorConfC21.LeerDatoValorDecimal(4);
            valores_SensorPresConfig.Resistencia_4 = panel_SensorConfC21.LeerDatoResistencia(4);
            valores_SensorPresConfig.Valor_5 = panel_SensorConfC21.LeerDatoValorDecimal(5);
            valores_SensorPresConfig.Resistencia_5 = panel_SensorConfC21.LeerDatoResistencia(5);
            
            // Cerrar ventana
            panel_SensorConfC21_Close_Click(null, null);

            // Lanzar texto para guardar memoria
            if (accMode == Access.AccessMode.Service)
            {
                // The unsaved-changes prompt is shown only for Service users, and only after OK.
                // Cancel never shows it.
                label_guardarParametrosConfig.Visible = true;
            }
        }

        void panel_SensorConfC21_OpenFile_Click(object sender, EventArgs e)
        {
            // The request is forwarded to whoever subscribed to OpenSensorFile_Click, with this
            // control as the sender rather than the inner editor panel. With no subscriber,
            // nothing happens.
            if (OpenSensorFile_Click != null)
                OpenSensorFile_Click(this, e);
        }

        void panel_SensorConfC21_SaveFile_Click(object sender, EventArgs e)
        {
            // Saving a curve file is likewise delegated to the SaveSensorFile_Click subscriber.
            // This control does no file I/O itself.
            if (SaveSensorFile_Click != null)
                SaveSensorFile_Click(this, e);
        }

        /// <summary>
        /// Manejador de evento: Cambiado el valor de la magnitud de medida de temperatura a través del sensor 2 (ficha #22)
        /// </summary>
        void comboBox_c22_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

            // Index 9 enables the curve button for sensor 2. Any other choice disables it, but the
            // previously stored curve stays as it is.
            if (comboBox_c22.SelectedIndex == 9)
            {
                btn_c_2_2.Enabled = true;
            }
            else
            {
                btn_c_2_2.Enabled = false;
            }
        }

        
        /// <summary>
        ///  Manejador de evento: Evento Click del botón: btn_c_2_2 (ficha #22)
        /// </summary>
        void btn_c_2_2_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            tableLayoutPanel_Main.Controls.Remove(tabControl_main);
            tableLayoutPanel_Main.Controls.Add(panel_SensorConfC22, 0, 1);
            tableLayoutPanel_toolStrip.Visible = false;

            // Both the table column and the chart axis are labelled ºC. For the fuel sensor the
            // same panel type is labelled % instead.
            panel_SensorConfC22.columna_y_Text = "ºC";
            panel_SensorConfC22.eje_y_Text = "ºC";
            /* Establece la matriz de 2 por 6 elementos allí mismo. Cada elemento de la lista tiene 2 elementos:
                         x       y          */

            panel_SensorConfC22.PrepararColumnaValores(2);

            
            // The six points go in as value/resistance pairs at indices 0..5, matching the order
            // read back in the OK handler.
            panel_SensorConfC22.EscribirDatoValor(0, valores_SensorTempConfig.Valor_0);
            panel_SensorConfC22.EscribirDatoResistencia(0, valores_SensorTempConfig.Resistencia_0);
            panel_SensorConfC22.EscribirDatoValor(1, valores_SensorTempConfig.Valor_1);
            panel_SensorConfC22.EscribirDatoResistencia(1, valores_SensorTempConfig.Resistencia_1);
            panel_SensorConfC22.EscribirDatoValor(2, valores_SensorTempConfig.Valor_2);
            panel_SensorConfC22.EscribirDatoResistencia(2, valores_SensorTempConfig.Resistencia_2);
            panel_SensorConfC22.EscribirDatoValor(3, valores_SensorTempConfig.Valor_3);
            panel_SensorConfC22.EscribirDatoResistencia(3, valores_SensorTempConfig.Resistencia_3);
            panel_SensorConfC22.EscribirDatoValor(4, valores_SensorTempConfig.Valor_4);
            panel_SensorConfC22.EscribirDatoResistencia(4, valores_SensorTempConfig.Resistencia_4);
            panel_SensorConfC22.EscribirDatoValor(5, valores_SensorTempConfig.Valor_5);
            panel_SensorConfC22.EscribirDatoResistencia(5, valores_SensorTempConfig.Resistencia_5);
           
            
            panel_SensorConfC22.BringToFront();
            panel_SensorConfC22.Visible = true;

            this.ResumeLayout();
            this.PerformLayout();
        }

        /// <summary>
        /// Manejador de evento: al cerrar la ventana del panel_SensorConfC22
        /// </summary>
        void panel_SensorConfC22_Close_Click(object sender, EventArgs e)
        {
            // The panel is hidden before it is removed from the table, and the toolbar is shown
            // again, which undoes the opening steps in reverse.
            panel_SensorConfC22.Visible = false;
            tableLayoutPanel_toolStrip.Visible = true;
            tableLayoutPanel_Main.Controls.Remove(panel_SensorConfC22);
            tableLayoutPanel_Main.Controls.Add(tabControl_main, 0, 1);
        }

        /// <summary>
        /// Manejador de evento: al pulsar Cancel en panel_SensorConfC22
        /// </summary>
        void panel_SensorConfC22_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel closes without reading the panel, so valores_SensorTempConfig is left as it
            // was.
            panel_SensorConfC22_Close_Click(null, null);
            // Cerrar ventana
        }

        /// <summary>
        /// Manejador de evento: al pulsar OK en panel_SensorConfC22
        /// </summary>
        void panel_SensorConfC22_OK_Click(object sender, EventArgs e)
        {
            // CONFIGURACION DEL SENSOR DE TEMPERATURA

            // Guardar en matriz
            valores_SensorTempConfig.Valor_0 = panel_SensorConfC22.LeerDatoValor(0);
            // Stored points are replaced only here. The OK and Cancel buttons are the only two
            // ways this editor's data and the stored curve are kept in step.
            valores_SensorTempConfig.Resistencia_0 = panel_SensorConfC22.LeerDatoResistencia(0);
            valores_SensorTempConfig.Valor_1 = panel_SensorConfC22.LeerDatoValor(1);
            valores_SensorTempConfig.Resistencia_1 = panel_SensorConfC22.LeerDatoResistencia(1);
            valores_SensorTempConfig.Valor_2 = panel_SensorConfC22.LeerDatoValor(2);
            valores_SensorTempConfig.Resistencia_2 = panel_SensorConfC22.LeerDatoResistencia(2);
            valores_SensorTempConfig.Valor_3 = panel_SensorConfC22.LeerDatoValor(3);
            valores_SensorTempConfig.Resistencia_3 = panel_SensorConfC22.LeerDatoResistencia(3);
            valores_SensorTempConfig.Valor_4 = panel_SensorConfC22.LeerDatoValor(4);
            valores_SensorTempConfig.Resistencia_4 = panel_SensorConfC22.LeerDatoResistencia(4);
            valores_SensorTempConfig.Valor_5 = panel_SensorConfC22.LeerDatoValor(5);
            valores_SensorTempConfig.Resistencia_5 = panel_SensorConfC22.LeerDatoResistencia(5);

            // Cerrar ventana
            panel_SensorConfC22_Close_Click(null, null);

            // Lanzar texto para guardar memoria
            if (accMode == Access.AccessMode.Service)
            {
                label_guardarParametrosConfig.Visible = true;
            }
                }

        void panel_SensorConfC22_OpenFile_Click(object sender, EventArgs e)
        {
            if (OpenSensorFile_Click != null)
                OpenSensorFile_Click(this, e);
        }

        void panel_SensorConfC22_SaveFile_Click(object sender, EventArgs e)
        {
            if (SaveSensorFile_Click != null)
                SaveSensorFile_Click(this, e);
        }

        /// <summary>
        /// Manejador de evento: Cambiado el valor de la magnitud de medida de combustible a través del sensor 3 (ficha #23)
        /// </summary>
        void comboBox_c23_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            
            // Index 9 enables the fuel curve editor, and any other choice disables its button.
            if (comboBox_c23.SelectedIndex == 9)
            {
                btn_c_2_3.Enabled = true;
            }
            else
            {
                btn_c_2_3.Enabled = false;
            }
        }

        
        /// <summary>
        ///  Manejador de evento: Evento Click del botón: btn_c_2_3 (ficha #23)
        /// </summary>
        void btn_c_2_3_Click(object sender, EventArgs e)
        {
            this.SuspendLayout();
            tableLayoutPanel_Main.Controls.Remove(tabControl_main);
            tableLayoutPanel_Main.Controls.Add(panel_SensorConfC23, 0, 1);

            tableLayoutPanel_toolStrip.Visible = false;

            // The editor is told which sensor it is showing (3) before the labels and data are
            // written.
            panel_SensorConfC23.PrepararColumnaValores(3);

            // The fuel curve's vertical quantity is a percentage, so both the column and the axis
            // use %.
            panel_SensorConfC23.columna_y_Text = "%";
            panel_SensorConfC23.eje_y_Text = "%";

            // The six points are loaded as value/resistance pairs, indices 0..5.
            panel_SensorConfC23.EscribirDatoValor(0, valores_SensorFuelConfig.Valor_0);
            panel_SensorConfC23.EscribirDatoResistencia(0, valores_SensorFuelConfig.Resistencia_0);
            panel_SensorConfC23.EscribirDatoValor(1, valores_SensorFuelConfig.Valor_1);
            panel_SensorConfC23.EscribirDatoResistencia(1, valores_SensorFuelConfig.Resistencia_1);
            panel_SensorConfC23.EscribirDatoValor(2, valores_SensorFuelConfig.Valor_2);
            panel_SensorConfC23.EscribirDatoResistencia(2, valores_SensorFuelConfig.Resistencia_2);
            panel_SensorConfC23.EscribirDatoValor(3, valores_SensorFuelConfig.Valor_3);
            panel_SensorConfC23.EscribirDatoResistencia(3, valores_SensorFuelConfig.Resistencia_3);
            panel_SensorConfC23.EscribirDatoValor(4, valores_SensorFuelConfig.Valor_4);
            panel_SensorConfC23.EscribirDatoResistencia(4, valores_SensorFuelConfig.Resistencia_4);
            panel_SensorConfC23.EscribirDatoValor(5, valores_SensorFuelConfig.Valor_5);
            panel_SensorConfC23.EscribirDatoResistencia(5, valores_SensorFuelConfig.Resistencia_5);
            
            
            panel_SensorConfC23.BringToFront();
            panel_SensorConfC23.Visible = true;

            this.ResumeLayout();
            this.PerformLayout();
        }

        
        /// <summary>
        /// Manejador de evento: al cerrar la ventana del panel_SensorConfC23
        /// </summary>
        void panel_SensorConfC23_Close_Click(object sender, EventArgs e)
        {
            // This undoes the opening steps: the editor is hidden, the toolbar comes back and the
            // tab control returns to cell (0, 1).
            panel_SensorConfC23.Visible = false;
            tableLayoutPanel_toolStrip.Visible = true;
            tableLayoutPanel_Main.Controls.Remove(panel_SensorConfC23);
            tableLayoutPanel_Main.Controls.Add(tabControl_main, 0, 1);
        }
        

        /// <summary>
        /// Manejador de evento: al pulsar Cancel en panel_SensorConfC23
        /// </summary>
        void panel_SensorConfC23_Cancel_Click(object sender, EventArgs e)
        {
            panel_SensorConfC23_Close_Click(null, null);
            // Cerrar ventana
        }


        /// <summary>
        /// Manejador de evento: al pulsar OK en panel_SensorConfC23
        /// </summary>
        void panel_SensorConfC23_OK_Click(object sender, EventArgs e)
        {
            // CONFIGURACION DEL SENSOR DE COMBUSTIBLE

            // Guardar en matriz
            valores_SensorFuelConfig.Valor_0 = panel_SensorConfC23.LeerDatoValor(0);
            // The edited fuel curve is copied back in the same index order it was loaded.
            valores_SensorFuelConfig.Resistencia_0 = panel_SensorConfC23.LeerDatoResistencia(0);
            valores_SensorFuelConfig.Valor_1 = panel_SensorConfC23.LeerDatoValor(1);
            valores_SensorFuelConfig.Resistencia_1 = panel_SensorConfC23.LeerDatoResistencia(1);
            valores_SensorFuelConfig.Valor_2 = panel_SensorConfC23.LeerDatoValor(2);
            valores_SensorFuelConfig.Resistencia_2 = panel_SensorConfC23.LeerDatoResistencia(2);
            valores_SensorFuelConfig.Valor_3 = panel_SensorConfC23.LeerDatoValor(3);
            valores_SensorFuelConfig.Resistencia_3 = panel_SensorConfC23.LeerDatoResistencia(3);
            valores_SensorFuelConfig.Valor_4 = panel_SensorConfC23.LeerDatoValor(4);
            valores_SensorFuelConfig.Resistencia_4 = panel_SensorConfC23.LeerDatoResistencia(4);
            valores_SensorFuelConfig.Valor_5 = panel_SensorConfC23.LeerDatoValor(5);
            valores_SensorFuelConfig.Resistencia_5 = panel_SensorConfC23.LeerDatoResistencia(5);
  
            // Closing happens after the copy. Closing first would still work, because close only
            // hides the panel, but copying first keeps the read independent of visibility.
            panel_SensorConfC23_Close_Click(null, null);

            // Lanzar texto para guardar memoria
            if (accMode == Access.AccessMode.Service)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        void panel_SensorConfC23_OpenFile_Click(object sender, EventArgs e)
        {
            if (OpenSensorFile_Click != null)
                OpenSensorFile_Click(this, e);
        }

        void panel_SensorConfC23_SaveFile_Click(object sender, EventArgs e)
        {
            if (SaveSensorFile_Click != null)
                SaveSensorFile_Click(this, e);
        }


        /// <summary>
        /// Manejador de evento: Cambiado el sensor de temperatura de aceite - sensor 4 (ficha #24)
        /// </summary>
        void comboBox_c24_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            
            // Index 9 enables the oil-temperature curve editor, and any other choice disables its
            // button.
            if (comboBox_c24.SelectedIndex == 9)
            {
                btn_c_2_4.Enabled = true;
            }
            else
            {
                btn_c_2_4.Enabled = false;
            }
        }

        
        /// <summary>
        ///  Manejador de evento: Evento Click del botón: btn_c_2_4 (ficha #24)
        /// </summary>
        void btn_c_2_4_Click(object sender, EventArgs e)
        {
            // The same swap as the other curve editors: the tab control's cell (0, 1) is given to
            // panel_SensorConfC24 while it is open.
            this.SuspendLayout();
            tableLayoutPanel_Main.Controls.Remove(tabControl_main);
            tableLayoutPanel_Main.Controls.Add(panel_SensorConfC24, 0, 1);
            tableLayoutPanel_toolStrip.Visible = false;

            panel_SensorConfC24.PrepararColumnaValores(3);

            panel_SensorConfC24.columna_y_Text = "ºC";
            panel_SensorConfC24.eje_y_Text = "ºC";
            /* Establece la matriz de 2 por 6 elementos allí mismo. Cada elemento de la lista tiene 2 elementos:
                         x       y          */
            panel_SensorConfC24.EscribirDatoValor(0, valores_SensorTempAceiteConfig.Valor_0);
            // The six points are loaded as value/resistance pairs, indices 0..5, matching the OK
            // handler.
            panel_SensorConfC24.EscribirDatoResistencia(0, valores_SensorTempAceiteConfig.Resistencia_0);
            panel_SensorConfC24.EscribirDatoValor(1, valores_SensorTempAceiteConfig.Valor_1);
            panel_SensorConfC24.EscribirDatoResistencia(1, valores_SensorTempAceiteConfig.Resistencia_1);
            panel_SensorConfC24.EscribirDatoValor(2, valores_SensorTempAceiteConfig.Valor_2);
            panel_SensorConfC24.EscribirDatoResistencia(2, valores_SensorTempAceiteConfig.Resistencia_2);
            panel_SensorConfC24.EscribirDatoValor(3, valores_SensorTempAceiteConfig.Valor_3);
            panel_SensorConfC24.EscribirDatoResistencia(3, valores_SensorTempAceiteConfig.Resistencia_3);
            panel_SensorConfC24.EscribirDatoValor(4, valores_SensorTempAceiteConfig.Valor_4);
            panel_SensorConfC24.EscribirDatoResistencia(4, valores_SensorTempAceiteConfig.Resistencia_4);
            panel_SensorConfC24.EscribirDatoValor(5, valores_SensorTempAceiteConfig.Valor_5);
            panel_SensorConfC24.EscribirDatoResistencia(5, valores_SensorTempAceiteConfig.Resistencia_5);

            
            panel_SensorConfC24.BringToFront();
            panel_SensorConfC24.Visible = true;

            this.ResumeLayout();
            this.PerformLayout();
        }

        
        /// <summary>
        /// Manejador de evento: al cerrar la ventana del panel_SensorConfC24
        /// </summary>
        void panel_SensorConfC24_Close_Click(object sender, EventArgs e)
        {
            // Hiding, showing the toolbar and restoring the tab control must mirror
            // btn_c_2_4_Click, or the screen is left without its tabs.
            panel_SensorConfC24.Visible = false;
            tableLayoutPanel_toolStrip.Visible = true;
            tableLayoutPanel_Main.Controls.Remove(panel_SensorConfC24);
            tableLayoutPanel_Main.Controls.Add(tabControl_main, 0, 1);
        }

        
        /// <summary>
        /// Manejador de evento: al pulsar Cancel en panel_SensorConfC24
        /// </summary>
        void panel_SensorConfC24_Cancel_Click(object sender, EventArgs e)
        {
            panel_SensorConfC24_Close_Click(null, null);
            // Cerrar ventana
        }


        /// <summary>
        /// Manejador de evento: al pulsar OK en panel_SensorConfC24
        /// </summary>
        void panel_SensorConfC24_OK_Click(object sender, EventArgs e)
        {
            // CONFIGURACION DEL SENSOR DE TEMPERATURA DEL ACEITE

            // Guardar en matriz
            valores_SensorTempAceiteConfig.Valor_0 = panel_SensorConfC24.LeerDatoValor(0);
            // The oil-temperature curve is replaced only when OK is pressed.
            valores_SensorTempAceiteConfig.Resistencia_0 = panel_SensorConfC24.LeerDatoResistencia(0);
            valores_SensorTempAceiteConfig.Valor_1 = panel_SensorConfC24.LeerDatoValor(1);
            valores_SensorTempAceiteConfig.Resistencia_1 = panel_SensorConfC24.LeerDatoResistencia(1);
            valores_SensorTempAceiteConfig.Valor_2 = panel_SensorConfC24.LeerDatoValor(2);
            valores_SensorTempAceiteConfig.Resistencia_2 = panel_SensorConfC24.LeerDatoResistencia(2);
            valores_SensorTempAceiteConfig.Valor_3 = panel_SensorConfC24.LeerDatoValor(3);
            valores_SensorTempAceiteConfig.Resistencia_3 = panel_SensorConfC24.LeerDatoResistencia(3);
            valores_SensorTempAceiteConfig.Valor_4 = panel_SensorConfC24.LeerDatoValor(4);
            valores_SensorTempAceiteConfig.Resistencia_4 = panel_SensorConfC24.LeerDatoResistencia(4);
            valores_SensorTempAceiteConfig.Valor_5 = panel_SensorConfC24.LeerDatoValor(5);
            valores_SensorTempAceiteConfig.Resistencia_5 = panel_SensorConfC24.LeerDatoResistencia(5);

            // Cerrar ventana
            panel_SensorConfC24_Close_Click(null, null);

            // Lanzar texto para guardar memoria
            if (accMode == Access.AccessMode.Service)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        void panel_SensorConfC24_OpenFile_Click(object sender, EventArgs e)
        {
            if (OpenSensorFile_Click != null)
                OpenSensorFile_Click(this, e);
        }

        void panel_SensorConfC24_SaveFile_Click(object sender, EventArgs e)
        {
            if (SaveSensorFile_Click != null)
                SaveSensorFile_Click(this, e);
        }


        /// <summary>
        /// Manejador de evento: Cambiado el Comando disponible del sensor 1 (IN1) (ficha #25)
        /// </summary>
        void comboBox_c25_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Index 0 disables the three settings that depend on IN1 together: #116, #26 and #214,
            // each with its label and unit where present.
            if (comboBox_c25.SelectedIndex == 0)
            {
                bool valor = false;
                label_c_1_16.Enabled = valor;
                comboBox_c116.Enabled = valor;

                label_c_2_6.Enabled = valor;
                numericUpDown_c26.Enabled = valor;
                unidad_c26.Enabled = valor;

                label_c_2_14.Enabled = valor;
                numericUpDown_c214.Enabled = valor;
                unidad_c214.Enabled = valor;
            }
            else
            {
                bool valor = true;
                label_c_1_16.Enabled = valor;
                comboBox_c116.Enabled = valor;

                label_c_2_6.Enabled = valor;
                numericUpDown_c26.Enabled = valor;
                unidad_c26.Enabled = valor;

                label_c_2_14.Enabled = valor;
                numericUpDown_c214.Enabled = valor;
                unidad_c214.Enabled = valor;
                
            }
        }

        /// <summary>
        /// Manejador de evento: Cambiado el valor máximo de la presion 1
        /// </summary>
        void numericUpDown_c26_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

            // The last #26 value is kept in a field so other code can read it without going
            // through the control.
            valorNumC26 = numericUpDown_c26.Value;
        }


        /// <summary>
        /// Manejador de evento: Comando disponible del sensor 2 (IN2) (ficha #27)
        /// </summary>
        void comboBox_c27_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Index 0 disables the #28 setting, and any other choice enables it.
            if (comboBox_c27.SelectedIndex == 0)
            {
                bool valor = false;
                label_c_2_8.Enabled = valor;
                numericUpDown_c28.Enabled = valor;
                unidad_c28.Enabled = valor;
                
            }
            else
            {
                bool valor = true;
                label_c_2_8.Enabled = valor;
                numericUpDown_c28.Enabled = valor;
                unidad_c28.Enabled = valor;
                
            }
        }


        /// <summary>
        /// Manejador de evento: Cambiado el valor de la ficha #28
        /// </summary>
        void numericUpDown_c28_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {
                label_guardarParametrosConfig.Visible = true;
            }
        }

        
        /// <summary>
        /// Manejador de evento: Comando disponible del sensor 3 (IN3) (ficha #29)
        /// </summary>
        void comboBox_c29_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Index 0 disables the #210 setting, and any other choice enables it.
            if (comboBox_c29.SelectedIndex == 0)
            {
                bool valor = false;
                label_c_2_10.Enabled = valor;
                numericUpDown_c210.Enabled = valor;
                unidad_c210.Enabled = valor;
                
            }
            else
            {
                bool valor = true;
                label_c_2_10.Enabled = valor;
                numericUpDown_c210.Enabled = valor;
                unidad_c210.Enabled = valor;
                
            }
        }

        
        /// <summary>
        /// Manejador de evento: Cambiado el valor máximo de la presion 3
        /// </summary>
        void numericUpDown_c210_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

            // The last #210 value is cached like #26.
            valorNumC210 = numericUpDown_c210.Value;
        }


        /// <summary>
        /// Manejador de evento: Cambiado el valor de la ficha #214
        /// </summary>
        void numericUpDown_c214_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            // Control para evitar que el valor de la presión sea inferior al mínimo permitido
            if (magnitudpresionActual == BAR)
            {
                // Unidad en Bar
                if (numericUpDown_c214.Value < Convert.ToDecimal(valorMinimo))
                {
                    // Establece el valor mínimo que le corresponde por defecto: valorMinimo
                    numericUpDown_c214.Value = Convert.ToDecimal(valorMinimo);
                }
                
            }
            else
            {
                // Unidad en Psi
                if (numericUpDown_c214.Value < 0)
                {
                    // Establece el valor mínimo: 0
                    numericUpDown_c214.Value = 0;
                }
            }
            // The cached value is taken after the lower-bound correction, so it never holds a
            // value below the limit.
            valorNumC214 = numericUpDown_c214.Value;
        }


        /// <summary>
        /// Manejador de evento: Cambiado el Value Unit de Minute (ficha #31)
        /// </summary>
        void comboBox_c31_SelectionChaneCommitted(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }

        
        /// <summary>
        /// Manejador de evento: Cambiado el valor kRpm/Minute (ficha #32)
        /// </summary>
        void numericUpDown_c32_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

        }

        /// <summary>
        /// Manejador de evento: Cambiado el valor kRpm/Minute (ficha #32)
        /// </summary>
        void numericUpDown_c32_Enter(object sender, EventArgs e)
        {
            // #32 is capped at the current #33 on focus, which keeps #32 ≤ #33.
            numericUpDown_c32.Maximum = numericUpDown_c33.Value;
        }


        /// <summary>
        /// Manejador de evento: Cambiado el valor starter Drop kRpm (ficha #33)
        /// </summary>
        void numericUpDown_c33_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

        }

        /// <summary>
        /// Manejador de evento: Cambiado el valor starter Drop kRpm (ficha #33)
        /// </summary>
        void numericUpDown_c33_Enter(object sender, EventArgs e)
        {
            // #33's floor is the current #32, which is the other half of the #32 ≤ #33 rule. Both
            // bounds are only refreshed when a field is entered.
            numericUpDown_c33.Minimum = numericUpDown_c32.Value;
        }


        /// <summary>
        /// Manejador de evento: Cambiado el valor Frequency kRpm/Hz (ficha #41)
        /// </summary>
        void numericUpDown_c41_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }


        /// <summary>
        /// Manejador de evento: Cambiado el valor de la ficha #42
        /// </summary>
        void numericUpDown_c42_valueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
        }


        /// <summary>
        /// Manejador de evento: Cambiado el Selection current (ficha #71)
        /// </summary>
        void comboBox_c71_SelectionValueChanged(object sender, EventArgs e)
        {
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }
            
            // Index 0 switches to the options in groupBox2 and resets them to a known state. Index
            // 1 switches to groupBox1 and leaves its contents as they were.
            if (comboBox_c71.SelectedIndex == 0)
            {
                groupBox2.Enabled = true;                
                groupBox1.Enabled = false;                
                // Value must lie within the control's Minimum..Maximum, or the assignment throws
                // ArgumentOutOfRangeException.
                numericUpDown_c72.Value = 1;
                // Checking opc1 programmatically does not raise its Click handler, so
                // selectedRS485Mode is not updated here.
                radioButton_opc1.Checked = true;                               
            }
            else if (comboBox_c71.SelectedIndex == 1)
            {
                groupBox2.Enabled = false;
                groupBox1.Enabled = true;
            }            
        }


        /// <summary>
        /// Manejador de evento: RadioButton DHCP
        /// </summary>
        void radioButton_DHCP_Click(object sender, EventArgs e)
        {
            // selectedIpMode is 0 for DHCP and 1 for fixed IP, the same pair used by
            // radioButton_IPfija_Click.
            selectedIpMode = 0;
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

            // Both radio buttons are set explicitly so that exactly one of them is checked,
            // whatever their grouping.
            radioButton_DHCP.Checked = true;
            radioButton_IPfija.Checked = false;

            // Desactivar acceso a las direcciones IP
            label_direccionIP.Enabled = false;
            // With DHCP the address, mask and gateway are not edited, so their fields are disabled
            // but not cleared.
            maskedTextBoxIP.Enabled = false;
            label_mascara.Enabled = false;
            maskedTextBoxSM.Enabled = false;
            label_puertaEnlace.Enabled = false;
            maskedTextBoxGW.Enabled = false;
        }


        /// <summary>
        /// Manejador de evento: RadioButton IP fija
        /// </summary>
        void radioButton_IPfija_Click(object sender, EventArgs e)
        {
            // Fixed IP is mode 1, and it turns the address, mask and gateway fields back on.
            selectedIpMode = 1;
            if (accMode == Access.AccessMode.Service)
            {                
                label_guardarParametrosConfig.Visible = true;
            }

            radioButton_DHCP.Checked = false;
            radioButton_IPfija.Checked = true;

            // Activar acceso a las direcciones IP
            label_direccionIP.Enabled = true;
            maskedTextBoxIP.Enabled = true;
            label_mascara.Enabled = true;
            maskedTextBoxSM.Enabled = true;
            label_puertaEnlace.Enabled = true;
            maskedTextBoxGW.Enabled = true;
        }


        /// <summary>
        /// Manejador de evento: RadioButton_opc1
        /// </summary>
        void radioButton_opc1_Click(object sender, EventArgs e)
        {
            // selectedRS485Mode takes 0..3, one value per option button opc1..opc4.
            selectedRS485Mode = 0;
            label_guardarParametrosConfig.Visible = true;
            // All four buttons are set by hand so that only the clicked option stays checked.
            radioButton_opc1.Checked = true;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = false;
        }


        /// <summary>
        /// Manejador de evento: RadioButton_opc2
        /// </summary>
        void radioButton_opc2_Click(object sender, EventArgs e)
        {
            // Option 2 maps to mode 1.
            selectedRS485Mode = 1;
            label_guardarParametrosConfig.Visible = true;
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = true;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = false;
        }

        /// <summary>
        /// Manejador de evento: RadioButton_opc3
        /// </summary>
        void radioButton_opc3_Click(object sender, EventArgs e)
        {
            // Option 3 maps to mode 2.
            selectedRS485Mode = 2;
            label_guardarParametrosConfig.Visible = true;
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = true;
            radioButton_opc4.Checked = false;
        }

        /// <summary>
        /// Manejador de evento: RadioButton_opc4
        /// </summary>
        void radioButton_opc4_Click(object sender, EventArgs e)
        {
            // Option 4 maps to mode 3.
            selectedRS485Mode = 3;
            label_guardarParametrosConfig.Visible = true;
            radioButton_opc1.Checked = false;
            radioButton_opc2.Checked = false;
            radioButton_opc3.Checked = false;
            radioButton_opc4.Checked = true;
        }

        #endregion configuracionSCF830D
        
    }
}
