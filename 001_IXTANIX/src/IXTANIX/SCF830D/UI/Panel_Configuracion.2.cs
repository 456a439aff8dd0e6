using System.Windows.Forms;

using datos = IXTANIX.SCF830D.datos;


namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Panel de control de configuración.
    /// </summary>
    public partial class Panel_Configuracion : UserControl
    {
    }
}
