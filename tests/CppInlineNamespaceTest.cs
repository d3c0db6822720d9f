/*
 * Checks that every assembly-level CppInlineNamespace attribute, across four namespaces, can be
 * read back from metadata with its namespace and argument.
 */
using System.Linq;
using Xunit;

[assembly: vc.cppcli.attributes.k.CppInlineNamespace("1")]
[assembly: vc.cppcli.attributes.k.CppInlineNamespace("2")]
[assembly: vc.cppcli.attributes.c.CppInlineNamespace("3")]
[assembly: vc.cppcli.attributes.d.CppInlineNamespace("4")]
[assembly: vc.cppcli.attributes.i.CppInlineNamespace("5")]

public class CppInlineNamespaceTest {
    [Fact]
    public void NamesAreReadBackFromMetadata() {
        // Sorting the "namespace.argument" strings removes any dependence on the order in which
        // metadata returns the attributes.
        var names = GetType().Assembly.GetCustomAttributesData()
            .Where(a => a.AttributeType.Name == "CppInlineNamespaceAttribute")
            .Select(a => $"{a.AttributeType.Namespace}.{a.ConstructorArguments[0].Value}")
            .OrderBy(s => s);
        // Both k entries stay distinct because their arguments differ, so "k.1" sorts before
        // "k.2".
        Assert.Equal(new[] { "c.3", "d.4", "i.5", "k.1", "k.2" }.Select(s => "vc.cppcli.attributes." + s), names);
    }
}
