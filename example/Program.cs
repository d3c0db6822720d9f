/*
 * Prints the namespace and constructor argument of each assembly-level CppInlineNamespace
 * attribute, read as metadata without creating attribute instances.
 */
using System.Reflection;

[assembly: vc.cppcli.attributes.k.CppInlineNamespace("v1")]
[assembly: vc.cppcli.attributes.k.CppInlineNamespace("v2")]
[assembly: vc.cppcli.attributes.c.CppInlineNamespace("v3")]

foreach (var a in Assembly.GetExecutingAssembly().GetCustomAttributesData())
    if (a.AttributeType.Name == "CppInlineNamespaceAttribute")
        System.Console.WriteLine($"{a.AttributeType.Namespace}: {a.ConstructorArguments[0].Value}");
