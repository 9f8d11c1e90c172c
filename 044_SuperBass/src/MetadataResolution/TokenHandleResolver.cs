using System;
using System.Runtime.CompilerServices;

namespace MetadataResolution
{
    internal class TokenHandleResolver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle GetTypeHandleFromToken(int token) => AssemblyModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeFieldHandle GetFieldHandleFromToken(int token) => AssemblyModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);

        /// <summary>
        /// Tokens resolve only against this assembly's first module, so callers must pass tokens
        /// taken from that module's metadata.
        /// </summary>
        internal static ModuleHandle AssemblyModuleHandle = typeof(TokenHandleResolver).Assembly.GetModules()[0].ModuleHandle;
    }
}
