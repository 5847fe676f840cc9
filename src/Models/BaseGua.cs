/*
 * Holds one trigram: its id, its texts and three line values, which the tests flip between 0 and
 * 1.
 */
namespace yijing.Models;

public class BaseGua
{
    public int Id { get; set; }
    public string Name { get; set; }
    public string Meaning { get; set; }
    public string Definition { get; set; }
    public int FirstYao { get; set; }
    public int SecondYao { get; set; }
    public int ThirdYao { get; set; }
    public string Formula { get; set; }
}
