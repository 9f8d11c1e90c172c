/*
 * Converts integer metadata tokens into runtime type and field handles from this class's own
 * module.
 */
namespace App.Metadata
{
    using System;
    using System.Runtime.CompilerServices;

    internal class TokenResolver
    {
        /// <summary>
        /// Set once at static initialization to the assembly's first module; tokens passed to the
        /// methods below must come from it.
        /// </summary>
        internal static ModuleHandle ModuleHandle = typeof(TokenResolver).Assembly.GetModules()[0].ModuleHandle;

        /// <summary>
        /// NoInlining stops the JIT from inlining these methods into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeTypeHandle GetTypeHandle(int token)
        {
            return ModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static RuntimeFieldHandle GetFieldHandle(int token)
        {
            return ModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TokenResolver()
        {
        }
    }
}
