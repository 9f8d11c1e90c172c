/*
 * Exposes this register set's stored objects as read-only properties, and each getter returns its
 * backing field directly with no checks.
 */
using Analog.BaseLib;
using Analog.BaseLib.IC;
using Analog.FixInt;
using System.Runtime.CompilerServices;

namespace SSM2529
{
	public partial class SSM2529Registers : SigmaRegisters
	{
		#region Accessors

		/// <summary>
		/// Being virtual, like REGFF, a derived class can override which register this returns.
		/// </summary>
		public virtual Register REGFE
		{
			// NoInlining stops the JIT from inlining this getter, so each access stays a real
			// call.
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _regfeRegister;
			}
		}

		public virtual Register REGFF
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _regffRegister;
			}
		}

		public BaseSpiSpecMap SpecMap
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _specMap;
			}
		}

		public IRegisterGroup HWConfiguration
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _hwConfiguration;
			}
		}

		/// <summary>
		/// Returns the array itself, so callers share its elements.
		/// </summary>
		public Package[] RegistersToPreserve
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _registersToPreserve;
			}
		}

		public IRegisterGroup[] DownLoadGroups
		{
			[MethodImpl( MethodImplOptions.NoInlining )]
			get
			{
				return _downLoadGroups;
			}
		}
		#endregion
	}

}
