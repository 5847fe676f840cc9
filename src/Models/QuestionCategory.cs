/*
 * Pairs a question topic's index with its display name.
 */
namespace yijing.Models;

public class QuestionCategory
{
    public int Index { get; set; }
    public string Name { get; set; }
}
