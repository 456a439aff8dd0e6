using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>Panel de eventos: una línea por evento leído del controlador (Form_Main lo exporta a PDF)</summary>
    public partial class Panel_Eventos : Panel_Informe
    {
        private byte codigoEvento;
        // Línea 0 del cuadro de eventos (el PDF la salta), escrita al empezar la lista
        private string cabecera = "  Nº   Fecha      Hora   Código";

        public event EventHandler SaveFilePDF_Click;
        public event EventHandler SaveFileExcel_Click;
        public event EventHandler refrescarEventos_Click;

        public Panel_Eventos()
        {
            InitializeComponent();
        }

        /// <summary>Nada de esta pantalla depende del modelo ni de la versión de datos</summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
        }

        #region Eventos botones
        private void btn_GuardarEventos_Click(object sender, EventArgs e)
        {
            if (SaveFilePDF_Click != null) SaveFilePDF_Click(this, e);
        }
        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            if (SaveFileExcel_Click != null) SaveFileExcel_Click(this, e);
        }
        private void btn_refrescarEventos_Click(object sender, EventArgs e)
        {
            if (refrescarEventos_Click != null) refrescarEventos_Click(this, e);
        }
        #endregion

        #region Propiedades públicas
        /// <summary>Código del último evento leído (255: fin del registro)</summary>
        public byte codigo
        {
            get { return codigoEvento; }
        }

        /// <summary>Añade el evento leído. El evento 0 empieza de nuevo la lista; el código 255 marca el fin del registro y no se lista.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamEventosData Datos
        {
            set
            {
                codigoEvento = value.codigo;
                if (value.numEvento == 0)
                {
                    textBox_Eventos.Text = cabecera;
                }
                if (value.codigo != 255)
                {
                    textBox_Eventos.AppendText(Environment.NewLine + String.Format("{0,4}   {1:00}/{2:00}/{3:0000}  {4:00}:{5:00}  {6,4}",
                        value.numero, value.dia, value.mes, 2000 + value.anho, value.hora, value.minutos, value.codigo));
                }
            }
        }
        #endregion

        #region Textos del documento PDF
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string eventosOcurridos_text
        {
            get { return label_EventosOcurridos.Text; }
            set { label_EventosOcurridos.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string cabecera_text
        {
            get { return cabecera; }
            set { cabecera = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string guardarPDF_text
        {
            get { return btn_GuardarEventos.Text; }
            set { btn_GuardarEventos.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string guardarExcel_text
        {
            get { return btn_guardarExcel.Text; }
            set { btn_guardarExcel.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string refrescar_text
        {
            get { return btn_refrescarEventos.Text; }
            set { btn_refrescarEventos.Text = value; }
        }
        #endregion
    }
}
