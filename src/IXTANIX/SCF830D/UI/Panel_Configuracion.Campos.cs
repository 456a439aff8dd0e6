using System;
using System.Windows.Forms;

using IXTANIX.Communication;

using datos = IXTANIX.SCF830D.datos;


namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Panel de control de configuración.
    /// </summary>
    public partial class Panel_Configuracion : UserControl
    {
        #region Constantes
        // Índices de comboBox_c91 (unidad de presión).
        const int BAR = 0;
        /// <summary>
        /// These indices follow the order of the comboBox_c91 items (Bar, PSI, mH2O, kgf/cm2, kPa),
        /// so reordering the items breaks them.
        /// </summary>
        const int PSI = 1;
        const int MH2O = 2;
        const int KGF = 3;
        const int KPA = 4;

        /// <summary>
        /// PSI per bar: 10 bar is 145.038 PSI.
        /// </summary>
        const double CONVERSOR_PSI = 14.5038;
        /// <summary>
        /// kgf/cm2 per bar: 10 bar is 10.1972 kgf/cm2.
        /// </summary>
        const double CONVERSOR_KGF_CM2 = 1.01972;
        #endregion

        #region Eventos
        public event EventHandler OpenFile_Click;
        public event EventHandler SaveFile_Click;
        public event EventHandler ReadController_Click;
        public event EventHandler WriteController_Click;
        public event EventHandler siguientePagina_Click;
        public event EventHandler paginaAnterior_Click;
        public event EventHandler OpenSensorFile_Click;
        public event EventHandler SaveSensorFile_Click;
        #endregion

        #region Variables
        private Access.AccessMode accMode;
        private DeviceIXTANIX.ConnectionStatus conStatus;
        /// <summary>
        /// In Datos, 15 maps comboBox_c29 to habArrFalloRed, and 16 maps it to habSensorPresSuccion
        /// and adds the test fields.
        /// </summary>
        private int idEquipoConfi;
        /// <summary>
        /// Datos handles C-134 to C-136 only above 7, and uses variacionPresion up to 6 or
        /// variacionPresion_V7 from 7.
        /// </summary>
        private int versionDatosConfi;

        private ushort magnitudpresionActual;
        private ushort magnitudpresionAntiguo;
        private double valorMinimo;
        private decimal maximoOut;
        private decimal maximoOutC214;
        private decimal valorNumC117;
        private decimal valorNumC118;
        private decimal valorNumC26;
        private decimal valorNumC210;
        private decimal valorNumC214;

        private byte selectedRS485Mode;
        private byte selectedIpMode;

        private datos.SensorPresConfig valores_SensorPresConfig = new datos.SensorPresConfig();
        private datos.SensorTempConfig valores_SensorTempConfig = new datos.SensorTempConfig();
        private datos.SensorFuelConfig valores_SensorFuelConfig = new datos.SensorFuelConfig();
        private datos.SensorTempAceiteConfig valores_SensorTempAceiteConfig = new datos.SensorTempAceiteConfig();
        #endregion

        public Panel_Configuracion()
        {
            InitializeComponent();
        }
    }
}
