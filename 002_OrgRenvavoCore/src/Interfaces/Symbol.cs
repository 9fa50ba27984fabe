/*
 * Maps integer constants of one registered Java interface onto an abstract .NET class, in two
 * groups: attribute bit flags, some of them unions of others, and type identifiers. It holds no
 * state and runs no logic; callers only read the constants.
 */
using Android.Runtime;

namespace Org.Renvavo.Core.Interfaces
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type only
	/// binds to the existing Java type.
	/// </summary>
	[Register ("org/renvavo/core/interfaces/ISymbol", DoNotGenerateAcw=true)]
	public abstract class Symbol : Java.Lang.Object
	{

		[Register ("CONSTANT")]
		public const int Constant = (int) 2;

		[Register ("DELAYED_RULE_EVALUATION")]
		public const int DelayedRuleEvaluation = (int) 131072;

		[Register ("DIRTY_FLAG_ASSIGNED_VALUE")]
		public const int DirtyFlagAssignedValue = (int) 1;

		[Register ("FLAT")]
		public const int Flat = (int) 8;

		/// <summary>
		/// Union of Flat and Orderless: 8 | 4 = 12.
		/// </summary>
		[Register ("FLATORDERLESS")]
		public const int Flatorderless = (int) 12;

		/// <summary>
		/// Union of Holdfirst and Holdrest: 32 | 64 = 96.
		/// </summary>
		[Register ("HOLDALL")]
		public const int Holdall = (int) 96;

		/// <summary>
		/// Holds the Holdcomplete bits, the Sequencehold bit and bit 256: 224 + 262144 + 256 =
		/// 262624.
		/// </summary>
		[Register ("HOLDALLCOMPLETE")]
		public const int Holdallcomplete = (int) 262624;

		/// <summary>
		/// Holdall plus bit 128: 96 + 128 = 224.
		/// </summary>
		[Register ("HOLDCOMPLETE")]
		public const int Holdcomplete = (int) 224;

		[Register ("HOLDFIRST")]
		public const int Holdfirst = (int) 32;

		[Register ("HOLDREST")]
		public const int Holdrest = (int) 64;

		[Register ("LISTABLE")]
		public const int Listable = (int) 512;

		/// <summary>
		/// Union of Nholdfirst and Nholdrest: 8192 | 16384 = 24576.
		/// </summary>
		[Register ("NHOLDALL")]
		public const int Nholdall = (int) 24576;

		[Register ("NHOLDFIRST")]
		public const int Nholdfirst = (int) 8192;

		[Register ("NHOLDREST")]
		public const int Nholdrest = (int) 16384;

		[Register ("NOATTRIBUTE")]
		public const int Noattribute = (int) 0;

		[Register ("NUMERICFUNCTION")]
		public const int Numericfunction = (int) 1024;

		/// <summary>
		/// Shares the value 1 with DirtyFlagAssignedValue, so a test on bit 1 alone matches either
		/// name.
		/// </summary>
		[Register ("ONEIDENTITY")]
		public const int Oneidentity = (int) 1;

		[Register ("ORDERLESS")]
		public const int Orderless = (int) 4;

		[Register ("PACKAGE_LOADED")]
		public const int PackageLoaded = (int) 2048;

		[Register ("PROTECTED")]
		public const int Protected = (int) 32768;

		[Register ("READPROTECTED")]
		public const int Readprotected = (int) 65536;

		[Register ("SEQUENCEHOLD")]
		public const int Sequencehold = (int) 262144;

		/// <summary>
		/// Bit 268435456 plus bit 2, the bit of Constant: 268435456 + 2 = 268435458.
		/// </summary>
		[Register ("SETDELAYED_FLAG_ASSIGNED_VALUE")]
		public const int SetdelayedFlagAssignedValue = (int) 268435458;

		/// <summary>
		/// Type identifiers start here and may equal attribute values: Astid and Numericfunction
		/// are both 1024.
		/// </summary>
		[Register ("ASTID")]
		public const int Astid = (int) 1024;

		[Register ("BLANKID")]
		public const int Blankid = (int) 4096;

		/// <summary>
		/// Identifiers from 32786 upward are consecutive numbers, not single bits like Doubleid 2
		/// or Blankid 4096.
		/// </summary>
		[Register ("BYTEARRAYID")]
		public const int Bytearrayid = (int) 32787;

		[Register ("COMPILEFUNCTONID")]
		public const int Compilefunctonid = (int) 32788;

		[Register ("COMPLEXID")]
		public const int Complexid = (int) 32;

		[Register ("DATAID")]
		public const int Dataid = (int) 32786;

		[Register ("DATASETID")]
		public const int Datasetid = (int) 16384;

		[Register ("DATEOBJECTEXPRID")]
		public const int Dateobjectexprid = (int) 32791;

		[Register ("DISPATCHID")]
		public const int Dispatchid = (int) 32797;

		[Register ("DOUBLECOMPLEXID")]
		public const int Doublecomplexid = (int) 4;

		[Register ("DOUBLEID")]
		public const int Doubleid = (int) 2;

		[Register ("FITTEDMODELID")]
		public const int Fittedmodelid = (int) 32793;

		[Register ("FRACTIONID")]
		public const int Fractionid = (int) 16;

		[Register ("GEOPOSITIONID")]
		public const int Geopositionid = (int) 32789;

		[Register ("GRAPHEXPRID")]
		public const int Graphexprid = (int) 32790;

		[Register ("INTEGERID")]
		public const int Integerid = (int) 8;

		[Register ("INTERPOLATEDFUNCTONID")]
		public const int Interpolatedfunctonid = (int) 32794;

		[Register ("METHODSYMBOLID")]
		public const int Methodsymbolid = (int) 8192;

		[Register ("NUMERICARRAYID")]
		public const int Numericarrayid = (int) 32796;

		[Register ("PATTERNID")]
		public const int Patternid = (int) 2048;

		[Register ("QUANTITYID")]
		public const int Quantityid = (int) 128;

		[Register ("SERIESID")]
		public const int Seriesid = (int) 64;

		[Register ("SPARSEARRAYID")]
		public const int Sparsearrayid = (int) 32795;

		[Register ("STRINGID")]
		public const int Stringid = (int) 256;

		[Register ("SYMBOLID")]
		public const int Symbolid = (int) 512;

		[Register ("TESTREPORTOBJECT")]
		public const int Testreportobject = (int) 32798;

		[Register ("TESTRESULTOBJECT")]
		public const int Testresultobject = (int) 32799;

		[Register ("TIMEOBJECTEXPRID")]
		public const int Timeobjectexprid = (int) 32792;

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing, leaving the
		/// type as a constant holder there.
		/// </summary>
		internal Symbol ()
		{
		}
	}
}
