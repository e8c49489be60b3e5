// Stand-in for the .NET Framework's System.EnterpriseServices.Internal.Publish, which Mono leaves
// unimplemented (its constructor throws). Only the two members gac_setup calls, handed on to
// Mono's gacutil.
using System.Diagnostics;
using System.Reflection;

namespace System.EnterpriseServices.Internal
{
    public class Publish
    {
        public void GacInstall (string AssemblyPath)
        {
            Gacutil ("-i \"" + AssemblyPath + "\"");
        }

        public void GacRemove (string AssemblyPath)
        {
            Gacutil ("-u \"" + AssemblyName.GetAssemblyName (AssemblyPath).FullName + "\"");
        }

        static void Gacutil (string arguments)
        {
            using (var p = Process.Start (new ProcessStartInfo ("gacutil", arguments) { UseShellExecute = false }))
                p.WaitForExit ();
        }
    }
}
