using System;
using System.Runtime.CompilerServices;

namespace TokenResolution
{
	internal class TokenHandleResolver
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeTypeHandle GetTypeHandle(int token)
        {
            System.RuntimeTypeHandle rth;
            // A token naming no type in that module throws.
            rth = OwnModuleHandle.GetRuntimeTypeHandleFromMetadataToken(token);
            return rth;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static RuntimeFieldHandle GetFieldHandle(int token)
		{
            System.RuntimeFieldHandle rfh;
            rfh = OwnModuleHandle.GetRuntimeFieldHandleFromMetadataToken(token);
            return rfh;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TokenHandleResolver()
		{
		}

		/// <summary>
		/// Tokens resolve only against this first module, so callers must pass tokens taken from
		/// its metadata.
		/// </summary>
		internal static ModuleHandle OwnModuleHandle = typeof(TokenHandleResolver).Assembly.GetModules()[0].ModuleHandle;
	}
}
