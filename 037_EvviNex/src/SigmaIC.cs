using System;
using System.Collections;
using System.Runtime.Serialization;
using Analog.BaseLib;
using Analog.BaseLib.IC;

namespace EvviNex
{
	[Serializable]
	public abstract class SigmaIC : BaseIC, IProgramableIC
	{
	}
}
