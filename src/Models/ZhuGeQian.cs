/*
 * Holds one slip, its poem and explanation, found by outer, inner and moving numbers.
 */
namespace yijing.Models;

public class ZhuGeQian
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string Poem { get; set; }
    public string PoemExplain { get; set; }
    public int OutNumber { get; set; }
    public int InNumber { get; set; }
    public int MoveNumber { get; set; }
}
