/*
 * Exposes a ZhuGeQian list and runs LoadList each time a repository is constructed.
 */
using System.Collections.Generic;
using yijing.Models;

namespace yijing.Repository;

public partial class ZhuGeQianRepository
{
    private List<ZhuGeQian> _allZhuGeQian;
    /// <summary>
    /// Returns the field's list itself, so callers' changes show up here too.
    /// </summary>
    public List<ZhuGeQian> AllZhuGeQian => _allZhuGeQian;

    public ZhuGeQianRepository()
    {
        LoadList();
    }
}
