using System.Windows.Forms;

namespace Fala1D
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
