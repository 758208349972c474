// Stand-in for the type-library identity on Excel types. XlReferenceStyle.cs marks the enum with
// [TypeIdentifier(...)]; resolved to the compiler's attribute it would make the enum an embedded
// interop type that no other assembly could use. Here, in the enum's own namespace, the name
// resolves to this attribute, which only records the identity.
namespace Microsoft.Office.Interop.Excel
{
    using System;

    [AttributeUsage(AttributeTargets.Enum)]
    public sealed class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute(string scope, string identifier)
        {
            Scope = scope;
            Identifier = identifier;
        }

        public string Scope { get; private set; }

        public string Identifier { get; private set; }
    }
}
