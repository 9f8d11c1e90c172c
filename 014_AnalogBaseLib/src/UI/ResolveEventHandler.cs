/*
 * Resolves assemblies the runtime fails to find. It looks first among assemblies already loaded in
 * the current domain, then in resources embedded in this assembly. AddAssemblyEventHandler hooks
 * TryLoadAssembly into the domain's AssemblyResolve event, and each request is then served under a
 * lock on the cache. An embedded copy is loaded straight from its bytes; if that load throws, the
 * bytes are written to a temp folder and loaded from that file, and the result is cached under the
 * requested name. Any failure ends in null, so the runtime reports the assembly as missing.
 */
using System;
using System.Collections;
using System.Text;
using System.Reflection;
using System.IO;

namespace Analog.BaseLib.UI
{
    class ResolveEventHandler
    {


        /// <summary>
        /// Maps the trimmed full requested name to the Assembly loaded from a resource; only the
        /// resource path adds entries.
        /// </summary>
        private static Hashtable _loadedAssemblies = new Hashtable();


        /// <summary>
        /// Set on the first call so that later calls add no second subscription to AssemblyResolve.
        /// </summary>
        static private bool addedTo = false;
        static public void AddAssemblyEventHandler()
        {
            if (addedTo == false)
            {
                addedTo = true;
                AppDomain currentDomain = AppDomain.CurrentDomain;
                currentDomain.AssemblyResolve += new System.ResolveEventHandler(TryLoadAssembly);
            }
        }

        /// <summary>
        /// Returns the cached assembly for args.Name, else an already loaded assembly whose simple
        /// name matches ignoring case, else the embedded resource copy; returns null when none
        /// applies.
        /// </summary>
        static private Assembly TryLoadAssembly(object sender, System.ResolveEventArgs args)
        {
            // Serializes resolution so the cache check and the later Add cannot interleave between
            // threads.
            lock (_loadedAssemblies)
            {
                string toResolve = args.Name.Trim();

                object cachedAssembly = _loadedAssemblies[toResolve];

                if (cachedAssembly == null) // quick check among the already loaded assemblies
                {
                    try
                    {
                        string normalizedAssemblyName = NormalizeAssemblyName(toResolve);

                        Assembly[] availableAssemblies = AppDomain.CurrentDomain.GetAssemblies();

                        foreach (Assembly asm in availableAssemblies)
                        {
                            if (asm.GetName().Name.ToUpper() == normalizedAssemblyName.ToUpper())
                                return asm;
                        }
                    }
                    catch
                    {
                    } // fail silenty
                }

                if (cachedAssembly == null)
                {
                    try
                    {
                        System.Security.Cryptography.RSACryptoServiceProvider.UseMachineKeyStore = true;


                        string normalizedAssemblyName = NormalizeAssemblyName(toResolve);

                        byte[] resourceName = System.Text.Encoding.Unicode.GetBytes(normalizedAssemblyName);


                        string toSearch = "net|" + Convert.ToBase64String(resourceName);


                        System.Reflection.Assembly current = typeof(ResolveEventHandler).Assembly;



                        Stream stream = current.GetManifestResourceStream(toSearch);

                        if (stream != null)
                        {
                            try
                            {
                                BinaryReader binReader = new BinaryReader(stream);
                                // Reads the whole resource from its start into one buffer sized by
                                // the stream length.
                                binReader.BaseStream.Position = 0;
                                byte[] assemblyData = new byte[stream.Length];
                                binReader.Read(assemblyData, 0, assemblyData.Length);
                                binReader.Close();

                                bool bypassLoad = false;

                                Assembly val = null;

                                // Only these two load failures switch to the file route; any other
                                // exception reaches the outer catch and the method returns null.
                                try
                                {
                                    val = Assembly.Load(assemblyData);
                                }
                                catch (System.IO.FileLoadException)
                                { bypassLoad = true; }
                                catch (System.BadImageFormatException)
                                { bypassLoad = true; }

                                if (bypassLoad)
                                {
                                    // The temp folder is named after the resource key, so each
                                    // embedded assembly gets its own directory, and the file
                                    // inside carries the simple name plus ".dll".
                                    string tempPath = Path.Combine(Path.GetTempPath(), toSearch);
                                    string tempName = Path.Combine(tempPath, normalizedAssemblyName + ".dll");

                                    // A file already at that path is reused only when it holds the same bytes.
                                    if (!File.Exists(tempName) || !SameBytes(File.ReadAllBytes(tempName), assemblyData))
                                    {
                                        Directory.CreateDirectory(Path.GetDirectoryName(tempName));

                                        FileStream fStream = new FileStream(tempName, FileMode.Create, FileAccess.Write);

                                        fStream.Write(assemblyData, 0, assemblyData.Length);

                                        fStream.Close();
                                    }

                                    // The file-loaded assembly is cached too, so a repeat request
                                    // for the same full name skips disk and resource access.
                                    val = Assembly.LoadFile(tempName);

                                    _loadedAssemblies.Add(toResolve, val);
                                }
                                else
                                    _loadedAssemblies.Add(toResolve, val);

                                return val;
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                else
                    return (Assembly)cachedAssembly;
            }

            return null;
        }

        /// <summary>
        /// Trims the name, then keeps the text before the first comma: "Foo, Culture=neutral" gives
        /// "Foo", and a name with no comma is returned whole.
        /// </summary>
        private static string NormalizeAssemblyName(string name)
        {
            string normalizedAssemblyName = name.Trim();
            int index = normalizedAssemblyName.IndexOf(',');

            if (index >= 0)
                normalizedAssemblyName = normalizedAssemblyName.Substring(0, index);
            return normalizedAssemblyName;
        }

        /// <summary>
        /// Compares byte by byte; arrays of different length count as unequal without a scan.
        /// </summary>
        private static bool SameBytes(byte[] a, byte[] b)
        {
            if (a.Length != b.Length)
                return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return false;
            }
            return true;
        }
    }
}
