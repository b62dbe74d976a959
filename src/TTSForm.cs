using System.Windows.Forms;

namespace SL305_APP_V100
{
    public partial class TTSForm : Form
    {
        public TTSForm(Comm comm)
        {
        }
    }
}
