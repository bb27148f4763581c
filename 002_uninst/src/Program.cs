/*
 * Runs msiexec to uninstall the product with this code.
 */
namespace uninst
{
    using System.Diagnostics;

    internal class Program
    {
        private static void Main(string[] args)
        {
            // Main returns without awaiting msiexec.
            Process.Start("msiexec", "/X{22A7FC3E-A24A-4F8E-8BA5-CCB91CCF14E1}");
        }
    }
}
