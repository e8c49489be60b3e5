/*
 * Installs each existing assembly file named on the command line into the global assembly cache,
 * or removes them when the first argument is "-u".
 */
using System;
using System.IO;

namespace gac_setup
{
    class Program
    {
        static void Main (string[] args)
        {
            if (args.Length == 0){
                Console.WriteLine ("usage: gac_setup.exe <assemblies>");
                return;
            }
            
            var publish = new System.EnterpriseServices.Internal.Publish ();

            // "-u" stays in args and is looped over too, so File.Exists skips it unless a file by
            // that name exists.
            if (args [0] == "-u") {
                foreach (string assmname in args) {
                    // Missing paths are skipped without a message.
                    if (!File.Exists (assmname))
                        continue;
                        
                    Console.WriteLine ("Uninstalling " + assmname);
                    publish.GacRemove (assmname);
                }
            } else {
                foreach (string assmname in args) {
                    if (!File.Exists (assmname))
                        continue;
                        
                    Console.WriteLine ("Installing " + assmname);
                    publish.GacInstall (assmname);
                }
            }
        }
    }
}
