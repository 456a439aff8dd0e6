/*
 * Shows a titled static picture; the constructor only builds the designer-defined controls.
 */
using System.Windows.Forms;

using IXTANIX.Communication;
using IXTANIX.UI;

namespace IXTANIX.SCF830D.UI
{
    public partial class Panel_entradas_salidas_NFPA : UserControl
    {

        public Panel_entradas_salidas_NFPA()
        {
            InitializeComponent();
        }
    }
}
