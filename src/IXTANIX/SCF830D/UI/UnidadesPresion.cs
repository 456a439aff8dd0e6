namespace IXTANIX.SCF830D.UI
{
    /// <summary>Las presiones del controlador en la unidad que magnitudpresion selecciona (monitorización, histórico y pruebas)</summary>
    internal static class UnidadesPresion
    {
        // Unidades de presión (magnitudpresion), en el orden del selector de la configuración
        public const int BAR = 0;
        public const int PSI = 1;
        public const int MH2O = 2;
        public const int KGF = 3;
        public const int KPA = 4;

        /// <summary>Presión del controlador en su unidad: Bar y kgf/cm2 vienen en décimas</summary>
        internal static double presion(ushort valor, int magnitudpresion)
        {
            if (magnitudpresion == BAR || magnitudpresion == KGF)
                return valor / 10.0;
            return valor;
        }

        /// <summary>Formato de las columnas de presión: una cifra decimal para Bar y kgf/cm2</summary>
        internal static string formatoPresion(int magnitudpresion)
        {
            return (magnitudpresion == BAR || magnitudpresion == KGF) ? "0.0" : "0";
        }

        internal static string unidades(int magnitudpresion)
        {
            switch (magnitudpresion)
            {
                case BAR: return "Bar";
                case PSI: return "PSI";
                case MH2O: return "mH2O";
                case KGF: return "kgf/cm2";
                case KPA:
                default: return "kPa";
            }
        }

        /// <summary>Texto de una presión del controlador en su unidad</summary>
        internal static string texto(ushort valor, int magnitudpresion)
        {
            return presion(valor, magnitudpresion).ToString(formatoPresion(magnitudpresion));
        }
    }
}
