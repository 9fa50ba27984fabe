/*
 * Obsolete alias of Symbol whose use fails compilation; its private constructor blocks instances
 * and subclasses.
 */
using Android.Runtime;
using System;

namespace Org.Renvavo.Core.Interfaces
{
	[Obsolete ("Use the 'Symbol' type. This type will be removed in a future release.", true)]
	[Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw = true)]
	public abstract class SymbolConsts : Symbol
	{
		private SymbolConsts ()
		{
		}
	}
}
