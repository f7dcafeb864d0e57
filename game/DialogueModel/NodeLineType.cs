/*
 * Lists the three kinds a node line can be: text, exit or code.
 */
namespace DialogueModel
{
    public enum NodeLineType
    {
        Text,
        Exit,
        Code
    }
}
