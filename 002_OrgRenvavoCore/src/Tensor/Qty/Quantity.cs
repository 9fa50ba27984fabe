using Android.Runtime;

namespace Org.Renvavo.Core.Tensor.Qty
{
	/// <java-name>
	/// org/renvavo/core/tensor/qty/IQuantity
	/// </java-name>
	[global::Android.Runtime.Register ("org/renvavo/core/tensor/qty/IQuantity", DoNotGenerateAcw=true)]
	public abstract class Quantity : global::Java.Lang.Object {
		/// <summary>
		/// Register ties the constant to the Java field of that name. Since C# const values are
		/// copied into calling code at compile time, a changed value reaches callers only after
		/// they are rebuilt.
		/// </summary>
		[Register ("UNIT_CLOSING_BRACKET")]
		public const global::System.Char UnitClosingBracket = (char) 93;

		[Register ("UNIT_OPENING_BRACKET")]
		public const global::System.Char UnitOpeningBracket = (char) 91;


		/// <java-name>
		/// ASTID
		/// </java-name>
		[Register ("ASTID")]
		public const int Astid = 1024;


		/// <java-name>
		/// BLANKID
		/// </java-name>
		[Register ("BLANKID")]
		public const int Blankid = 4096;


		/// <java-name>
		/// BYTEARRAYID
		/// </java-name>
		[Register ("BYTEARRAYID")]
		public const int Bytearrayid = 32787;


		/// <java-name>
		/// COMPILEFUNCTONID
		/// </java-name>
		[Register ("COMPILEFUNCTONID")]
		public const int Compilefunctonid = 32788;


		/// <java-name>
		/// COMPLEXID
		/// </java-name>
		[Register ("COMPLEXID")]
		public const int Complexid = 32;


		/// <java-name>
		/// DATAID
		/// </java-name>
		[Register ("DATAID")]
		public const int Dataid = 32786;


		/// <java-name>
		/// DATASETID
		/// </java-name>
		[Register ("DATASETID")]
		public const int Datasetid = 16384;


		/// <java-name>
		/// DATEOBJECTEXPRID
		/// </java-name>
		[Register ("DATEOBJECTEXPRID")]
		public const int Dateobjectexprid = 32791;


		/// <java-name>
		/// DISPATCHID
		/// </java-name>
		[Register ("DISPATCHID")]
		public const int Dispatchid = 32797;


		/// <java-name>
		/// DOUBLECOMPLEXID
		/// </java-name>
		[Register ("DOUBLECOMPLEXID")]
		public const int Doublecomplexid = 4;


		/// <java-name>
		/// DOUBLEID
		/// </java-name>
		[Register ("DOUBLEID")]
		public const int Doubleid = 2;


		/// <java-name>
		/// FITTEDMODELID
		/// </java-name>
		[Register ("FITTEDMODELID")]
		public const int Fittedmodelid = 32793;


		/// <java-name>
		/// FRACTIONID
		/// </java-name>
		[Register ("FRACTIONID")]
		public const int Fractionid = 16;


		/// <java-name>
		/// GEOPOSITIONID
		/// </java-name>
		[Register ("GEOPOSITIONID")]
		public const int Geopositionid = 32789;


		/// <java-name>
		/// GRAPHEXPRID
		/// </java-name>
		[Register ("GRAPHEXPRID")]
		public const int Graphexprid = 32790;


		/// <java-name>
		/// INTEGERID
		/// </java-name>
		[Register ("INTEGERID")]
		public const int Integerid = 8;


		/// <java-name>
		/// INTERPOLATEDFUNCTONID
		/// </java-name>
		[Register ("INTERPOLATEDFUNCTONID")]
		public const int Interpolatedfunctonid = 32794;


		/// <java-name>
		/// METHODSYMBOLID
		/// </java-name>
		[Register ("METHODSYMBOLID")]
		public const int Methodsymbolid = 8192;


		/// <java-name>
		/// NUMERICARRAYID
		/// </java-name>
		[Register ("NUMERICARRAYID")]
		public const int Numericarrayid = 32796;


		/// <java-name>
		/// PATTERNID
		/// </java-name>
		[Register ("PATTERNID")]
		public const int Patternid = 2048;


		/// <java-name>
		/// QUANTITYID
		/// </java-name>
		[Register ("QUANTITYID")]
		public const int Quantityid = 128;


		/// <java-name>
		/// SERIESID
		/// </java-name>
		[Register ("SERIESID")]
		public const int Seriesid = 64;


		/// <java-name>
		/// SPARSEARRAYID
		/// </java-name>
		[Register ("SPARSEARRAYID")]
		public const int Sparsearrayid = 32795;


		/// <java-name>
		/// STRINGID
		/// </java-name>
		[Register ("STRINGID")]
		public const int Stringid = 256;


		/// <java-name>
		/// SYMBOLID
		/// </java-name>
		[Register ("SYMBOLID")]
		public const int Symbolid = 512;


		/// <java-name>
		/// TESTREPORTOBJECT
		/// </java-name>
		[Register ("TESTREPORTOBJECT")]
		public const int Testreportobject = 32798;


		/// <java-name>
		/// TESTRESULTOBJECT
		/// </java-name>
		[Register ("TESTRESULTOBJECT")]
		public const int Testresultobject = 32799;


		/// <java-name>
		/// TIMEOBJECTEXPRID
		/// </java-name>
		[Register ("TIMEOBJECTEXPRID")]
		public const int Timeobjectexprid = 32792;

		/// <summary>
		/// Internal, so code outside this assembly cannot derive from or construct the type.
		/// Instances only come from the Java side.
		/// </summary>
		internal Quantity ()
		{
		}
	}
}
