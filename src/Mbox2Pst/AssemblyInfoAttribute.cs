/*
 * Sets the assembly version; the attribute type discards its string argument.
 */
using System;
using System.Reflection;

[assembly: AssemblyVersion("1.0.0.0")]

namespace Mbox2Pst {
    internal class AssemblyInfoAttribute : Attribute {
        public AssemblyInfoAttribute(string str) {}
    }
}
