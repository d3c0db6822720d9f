/*
 * Declares four identical internal attribute classes named CppInlineNamespaceAttribute, each in
 * its own namespace, so they are distinct types applied to the assembly by full name. None stores
 * any state.
 */
using System;

namespace vc.cppcli.attributes.k {
    /// <summary>
    /// AllowMultiple lets one assembly carry several of these, each with a different name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : System.Attribute{
        /// <summary>
        /// The name is kept in no field; reflection can read it only from the recorded constructor
        /// arguments.
        /// </summary>
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}

namespace vc.cppcli.attributes.c {
    /// <summary>
    /// This has the same shape as the class above, and only its namespace differs.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : System.Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}

namespace vc.cppcli.attributes.d {
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : System.Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}

namespace vc.cppcli.attributes.i {
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    class CppInlineNamespaceAttribute : System.Attribute {
        public CppInlineNamespaceAttribute(string name) {
        }
    }
}
