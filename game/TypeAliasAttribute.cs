/// <summary>
/// Marks a type that is referred to by an alias.
/// </summary>
public class TypeAliasAttribute : System.Attribute
{
}
