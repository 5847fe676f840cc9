/*
 * Holds one hexagram, named by its outer and inner trigram numbers.
 */
namespace yijing.Models;

public class CompositeGua
{
    public string Id { get; set; }
    public string Name { get; set; }
    public int OutNumber { get; set; }
    public int InNumber { get; set; }
    public string Description { get; set; }
}
