using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository;

public partial class ZhuGeQianRepository
{
    private void LoadList()
    {
        _allZhuGeQian = new List<ZhuGeQian>()
        {
        };
    }
}
