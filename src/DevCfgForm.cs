using System.Windows.Forms;

namespace SL305_APP_V100
{
    public partial class DevCfgForm : Form
    {
        public DevCfgForm(Comm comm, int row, ref byte[] dev_en_cfg)
        {
        }
    }
}
