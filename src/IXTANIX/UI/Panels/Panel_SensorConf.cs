/*
 * Holds a six-point sensor curve, each point a resistance and a value in paired NumericUpDown
 * controls, and draws it as a line graph. The owner fills the rows through the Escribir methods
 * and reads them back through the Leer methods once its OK_Click handler runs; the click handlers
 * only re-raise events, so loading, saving and closing are left to subscribers. A Value outside a
 * control's Minimum..Maximum throws ArgumentOutOfRangeException, so PrepararColumnaValores goes
 * before writing values. Each value change and each new axis label invalidates the picture box,
 * whose Paint handler redraws from the controls' current values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace IXTANIX.UI.Panels.UserSensor
{
    /// <summary>
    /// Editor de la curva de un sensor: seis puntos resistencia (x) / valor (y), con su gráfica.
    /// Quien lo abre escribe los puntos, y al pulsar OK los vuelve a leer.
    /// </summary>
    public partial class Panel_SensorConf : UserControl
    {
        public event EventHandler OK_Click;
        public event EventHandler Cancel_Click;
        public event EventHandler Close_Click;
        public event EventHandler OpenFile_Click;
        public event EventHandler SaveFile_Click;

        private readonly NumericUpDown[] resistencias;
        private readonly NumericUpDown[] valores;
        /// <summary>
        /// Kept in a field because the label is only drawn in Paint; while empty, the vertical axis
        /// shows just its range.
        /// </summary>
        private string ejeY = "";

        public Panel_SensorConf()
        {
            InitializeComponent();
            // Row i is the same-numbered pair of designer controls, so indice 0..5 in the Escribir
            // and Leer methods picks a row, and any other index throws IndexOutOfRangeException.
            resistencias = new NumericUpDown[] { numericUpDown_resistencia0, numericUpDown_resistencia1, numericUpDown_resistencia2,
                                                 numericUpDown_resistencia3, numericUpDown_resistencia4, numericUpDown_resistencia5 };
            valores = new NumericUpDown[] { numericUpDown_valor0, numericUpDown_valor1, numericUpDown_valor2,
                                            numericUpDown_valor3, numericUpDown_valor4, numericUpDown_valor5 };
        }

        #region Propiedades
        public string titulo_Text
        {
            get { return label_titulo.Text; }
            set { label_titulo.Text = value; }
        }

        /// <summary>Cabecera de la columna de valores.</summary>
        public string columna_y_Text
        {
            set { label_columnaY.Text = value; }
        }

        /// <summary>Rótulo del eje vertical de la gráfica.</summary>
        public string eje_y_Text
        {
            // Invalidate makes the new label appear on the next paint rather than waiting for a
            // value change.
            set { ejeY = value; pictureBox_grafica.Invalidate(); }
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Prepara la columna de valores para el sensor: el 1 (presión) lleva un decimal
        /// (0..25,5); los demás, valores enteros de 0 a 255.
        /// </summary>
        public void PrepararColumnaValores(int sensor)
        {
            // Sensor 1 gets steps of 0.1 up to 25.5, and any other number, including 0 or
            // negatives, gets whole steps up to 255; Minimum is left as the designer set it.
            foreach (NumericUpDown valor in valores)
            {
                valor.DecimalPlaces = (sensor == 1) ? 1 : 0;
                valor.Increment = (sensor == 1) ? 0.1m : 1m;
                valor.Maximum = (sensor == 1) ? 25.5m : 255m;
            }
        }

        public void EscribirDatoValorDecimal(int indice, decimal valor) { valores[indice].Value = valor; }
        /// <summary>
        /// After the column is prepared for sensor 1, a byte above 25 exceeds Maximum 25.5 and the
        /// control throws.
        /// </summary>
        public void EscribirDatoValor(int indice, byte valor) { valores[indice].Value = valor; }
        public void EscribirDatoResistencia(int indice, ushort resistencia) { resistencias[indice].Value = resistencia; }

        public decimal LeerDatoValorDecimal(int indice) { return valores[indice].Value; }
        /// <summary>
        /// The cast truncates, so 12.7 in a sensor 1 column reads back as 12.
        /// </summary>
        public byte LeerDatoValor(int indice) { return (byte)valores[indice].Value; }
        public ushort LeerDatoResistencia(int indice) { return (ushort)resistencias[indice].Value; }
        #endregion

        #region Eventos
        /// <summary>
        /// Each handler raises its event with the panel as sender, not the button, and does nothing
        /// when no one subscribes.
        /// </summary>
        void button_OK_Click(object sender, EventArgs e) { if (OK_Click != null) OK_Click(this, e); }
        void button_Cancel_Click(object sender, EventArgs e) { if (Cancel_Click != null) Cancel_Click(this, e); }
        void closeButton_Close_Click(object sender, EventArgs e) { if (Close_Click != null) Close_Click(this, e); }
        void Button_OpenFile_Click(object sender, EventArgs e) { if (OpenFile_Click != null) OpenFile_Click(this, e); }
        void Button_SaveFile_Click(object sender, EventArgs e) { if (SaveFile_Click != null) SaveFile_Click(this, e); }

        void numericUpDown_dato_ValueChanged(object sender, EventArgs e)
        {
            pictureBox_grafica.Invalidate();
        }

        /// <summary>Dibuja los seis puntos unidos, en el orden de la tabla.</summary>
        void pictureBox_grafica_Paint(object sender, PaintEventArgs e)
        {
            Rectangle area = new Rectangle(40, 10, pictureBox_grafica.Width - 55, pictureBox_grafica.Height - 40);
            // The 40 and 15 pixel side margins and the 10 and 30 pixel top and bottom margins
            // leave room for the axis labels, so a box 55 or fewer pixels wide or 40 or fewer high
            // draws nothing; the null test covers a paint before the constructor fills the arrays.
            if (area.Width <= 0 || area.Height <= 0 || resistencias == null)
                return;
            // Starting at 1 keeps the divisors below nonzero when every row is 0 and makes each
            // axis span at least 0..1.
            decimal maxX = 1, maxY = 1;
            for (int i = 0; i < 6; i++)
            {
                maxX = Math.Max(maxX, resistencias[i].Value);
                maxY = Math.Max(maxY, valores[i].Value);
            }
            Graphics g = e.Graphics;
            g.DrawLine(Pens.Black, area.Left, area.Bottom, area.Right, area.Bottom);
            g.DrawLine(Pens.Black, area.Left, area.Top, area.Left, area.Bottom);
            g.DrawString("Ω  (0.." + maxX + ")", Font, Brushes.Black, area.Right - 90, area.Bottom + 5);
            g.DrawString(ejeY + "  (0.." + maxY + ")", Font, Brushes.Black, 2, 0);
            PointF[] puntos = new PointF[6];
            for (int i = 0; i < 6; i++)
            {
                // Each point is scaled to its axis maximum: with maxX 500, a resistance of 250
                // lands at area.Left + 0.5 × area.Width, and y is measured up from area.Bottom.
                puntos[i] = new PointF(area.Left + (float)(resistencias[i].Value / maxX) * area.Width,
                                       area.Bottom - (float)(valores[i].Value / maxY) * area.Height);
                g.FillEllipse(Brushes.Blue, puntos[i].X - 3, puntos[i].Y - 3, 6, 6);
            }
            // Points are joined in table order, not sorted by resistance, so rows out of order
            // draw a line that doubles back.
            g.DrawLines(Pens.Blue, puntos);
        }
        #endregion
    }
}
