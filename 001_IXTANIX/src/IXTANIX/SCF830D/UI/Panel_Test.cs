namespace IXTANIX.SCF830D.UI { public partial class Panel_Test : System.Windows.Forms.UserControl { } }
