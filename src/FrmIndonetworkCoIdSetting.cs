using Sunny.UI;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting : UIEditForm
    {
    }
}
