/*
 * Exposes the numeric constants of the Java type org/renvavo/core/interfaces/IInteger to C# as
 * const fields on an abstract class deriving from Java.Lang.Object. It has no methods or state,
 * and callers read the values through the class name. A second type, IntegerConsts, maps to the
 * same Java name and is kept only under an Obsolete error.
 */
using System;
using Java.Interop;

namespace Org.Renvavo.Core.Interfaces {
	/// <summary>
	/// DoNotGenerateAcw = true tells the Android tooling not to create a Java callable wrapper, so
	/// this class only names the existing Java type.
	/// </summary>
	[Android.Runtime.Register ("org/renvavo/core/interfaces/IInteger", DoNotGenerateAcw = true)]
	public abstract class Integer : Java.Lang.Object {
		/// <summary>
		/// Each Register string is the Java field name for the constant. C# inlines const values
		/// into calling assemblies, so changing one here takes effect only after those callers are
		/// rebuilt.
		/// </summary>
		[Android.Runtime.Register ("PRIME_CERTAINTY")]
		public const int PrimeCertainty = 32;
		[Android.Runtime.Register ("ASTID")]
		public const int Astid = 1024;
		[Android.Runtime.Register ("BLANKID")]
		public const int Blankid = 4096;
		[Android.Runtime.Register ("BYTEARRAYID")]
		public const int Bytearrayid = 32787;
		[Android.Runtime.Register ("COMPILEFUNCTONID")]
		public const int Compilefunctonid = 32788;
		[Android.Runtime.Register ("COMPLEXID")]
		public const int Complexid = 32;
		[Android.Runtime.Register ("DATAID")]
		public const int Dataid = 32786;
		[Android.Runtime.Register ("DATASETID")]
		public const int Datasetid = 16384;
		[Android.Runtime.Register ("DATEOBJECTEXPRID")]
		public const int Dateobjectexprid = 32791;
		[Android.Runtime.Register ("DISPATCHID")]
		public const int Dispatchid = 32797;
		[Android.Runtime.Register ("DOUBLECOMPLEXID")]
		public const int Doublecomplexid = 4;
		[Android.Runtime.Register ("DOUBLEID")]
		public const int Doubleid = 2;
		[Android.Runtime.Register ("FITTEDMODELID")]
		public const int Fittedmodelid = 32793;
		[Android.Runtime.Register ("FRACTIONID")]
		public const int Fractionid = 16;
		[Android.Runtime.Register ("GEOPOSITIONID")]
		public const int Geopositionid = 32789;
		[Android.Runtime.Register ("GRAPHEXPRID")]
		public const int Graphexprid = 32790;
		[Android.Runtime.Register ("INTEGERID")]
		public const int Integerid = 8;
		[Android.Runtime.Register ("INTERPOLATEDFUNCTONID")]
		public const int Interpolatedfunctonid = 32794;
		[Android.Runtime.Register ("METHODSYMBOLID")]
		public const int Methodsymbolid = 8192;
		[Android.Runtime.Register ("NUMERICARRAYID")]
		public const int Numericarrayid = 32796;
		[Android.Runtime.Register ("PATTERNID")]
		public const int Patternid = 2048;
		[Android.Runtime.Register ("QUANTITYID")]
		public const int Quantityid = 128;
		[Android.Runtime.Register ("SERIESID")]
		public const int Seriesid = 64;
		[Android.Runtime.Register ("SPARSEARRAYID")]
		public const int Sparsearrayid = 32795;
		[Android.Runtime.Register ("STRINGID")]
		public const int Stringid = 256;
		[Android.Runtime.Register ("SYMBOLID")]
		public const int Symbolid = 512;
		[Android.Runtime.Register ("TESTREPORTOBJECT")]
		public const int Testreportobject = 32798;
		[Android.Runtime.Register ("TESTRESULTOBJECT")]
		public const int Testresultobject = 32799;
		[Android.Runtime.Register ("TIMEOBJECTEXPRID")]
		public const int Timeobjectexprid = 32792;

		/// <summary>
		/// The internal constructor lets only this assembly derive from the class, and abstract
		/// rules out direct instances.
		/// </summary>
		internal Integer ()
		{
		}
	}

	[Android.Runtime.Register ("org/renvavo/core/interfaces/IInteger", DoNotGenerateAcw = true)]
	[Obsolete ("Use the 'Integer' type. This type will be removed in a future release.", true)]
	public abstract class IntegerConsts : Integer
	{
		/// <summary>
		/// With a private constructor and Obsolete set to error, any reference to IntegerConsts
		/// fails to compile, and it can be neither created nor subclassed.
		/// </summary>
		private IntegerConsts ()
		{
		}
	}

}
