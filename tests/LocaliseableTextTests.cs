/*
 * Checks that Create stores each argument as given and leaves the variants empty, whether or not a
 * type is passed.
 */
using DialogueModel.TextFiles;
using Xunit;

public class LocaliseableTextTests
{
    [Fact]
    public void CreateKeepsFieldsAndBuildsKeyFromRuleNameAndCategory()
    {
        var typed = LocaliseableText.Create("Menu", "Hello", "Hello!", 20, typeof(System.Text.StringBuilder));
        var untyped = LocaliseableText.Create("Menu", "Hello", "Hello!", 20);

        foreach (var text in new[] { typed, untyped })
        {
            // The key joins the second argument and then the first, so Hello then Menu.
            Assert.Equal("HelloMenu", text.Key);
            Assert.Equal("Menu", text.Category);
            Assert.Equal("Hello", text.Name);
            Assert.Equal("Hello!", text.Value);
            Assert.Equal(20, text.MaxCharLength);
            Assert.Empty(text.VariantKeys);
            Assert.Empty(text.VariantValues);
            Assert.Empty(text.VariantDuplicateOf);
        }
        // Type holds only the short type name, without the namespace, and it stays null when no
        // type is given.
        Assert.Equal("StringBuilder", typed.Type);
        Assert.Null(untyped.Type);
    }
}
