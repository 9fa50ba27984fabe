/*
 * Exposes the integer constants of the Java type org/renvavo/core/interfaces/IExpr as C#
 * compile-time constants on an abstract class that no code outside this assembly can instantiate
 * or derive from, and adds an obsolete alias type that only derives from it.
 */
using System;

namespace Org.Renvavo.Core.Interfaces;

using Java.Interop;
using Java.Lang;
using Android.Runtime;

/// <summary>
/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, so the Java type named
/// here must already exist; the class itself adds nothing beyond constants.
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
public abstract class Expr : global::Java.Lang.Object {

	/// <summary>
	/// Each value is a C# const, so it is copied into calling assemblies at compile time; the
	/// Register attribute only records the matching Java field name.
	/// </summary>
	[global::Android.Runtime.Register ("ASTID")]
	public const int Astid = 1024;
	[global::Android.Runtime.Register ("BLANKID")]
	public const int Blankid = 4096;
	[global::Android.Runtime.Register ("BYTEARRAYID")]
	public const int Bytearrayid = 32787;
	[global::Android.Runtime.Register ("COMPILEFUNCTONID")]
	public const int Compilefunctonid = 32788;
	[global::Android.Runtime.Register ("COMPLEXID")]
	public const int Complexid = 32;
	[global::Android.Runtime.Register ("DATAID")]
	public const int Dataid = 32786;
	[global::Android.Runtime.Register ("DATASETID")]
	public const int Datasetid = 16384;
	[global::Android.Runtime.Register ("DATEOBJECTEXPRID")]
	public const int Dateobjectexprid = 32791;
	[global::Android.Runtime.Register ("DISPATCHID")]
	public const int Dispatchid = 32797;
	[global::Android.Runtime.Register ("DOUBLECOMPLEXID")]
	public const int Doublecomplexid = 4;
	/// <summary>
	/// No two constants share a value: those up to 16384 are distinct powers of two, and those from
	/// 32786 to 32799 are consecutive.
	/// </summary>
	[global::Android.Runtime.Register ("DOUBLEID")]
	public const int Doubleid = 2;
	[global::Android.Runtime.Register ("FITTEDMODELID")]
	public const int Fittedmodelid = 32793;
	[global::Android.Runtime.Register ("FRACTIONID")]
	public const int Fractionid = 16;
	[global::Android.Runtime.Register ("GEOPOSITIONID")]
	public const int Geopositionid = 32789;
	[global::Android.Runtime.Register ("GRAPHEXPRID")]
	public const int Graphexprid = 32790;
	[global::Android.Runtime.Register ("INTEGERID")]
	public const int Integerid = 8;
	[global::Android.Runtime.Register ("INTERPOLATEDFUNCTONID")]
	public const int Interpolatedfunctonid = 32794;
	[global::Android.Runtime.Register ("METHODSYMBOLID")]
	public const int Methodsymbolid = 8192;
	[global::Android.Runtime.Register ("NUMERICARRAYID")]
	public const int Numericarrayid = 32796;
	[global::Android.Runtime.Register ("PATTERNID")]
	public const int Patternid = 2048;
	[global::Android.Runtime.Register ("QUANTITYID")]
	public const int Quantityid = 128;
	[global::Android.Runtime.Register ("SERIESID")]
	public const int Seriesid = 64;
	[global::Android.Runtime.Register ("SPARSEARRAYID")]
	public const int Sparsearrayid = 32795;
	[global::Android.Runtime.Register ("STRINGID")]
	public const int Stringid = 256;
	[global::Android.Runtime.Register ("SYMBOLID")]
	public const int Symbolid = 512;
	[global::Android.Runtime.Register ("TESTREPORTOBJECT")]
	public const int Testreportobject = 32798;
	[global::Android.Runtime.Register ("TESTRESULTOBJECT")]
	public const int Testresultobject = 32799;
	[global::Android.Runtime.Register ("TIMEOBJECTEXPRID")]
	public const int Timeobjectexprid = 32792;

	/// <summary>
	/// Internal, so only this assembly can derive from the class; ExprConsts relies on this to
	/// subclass it.
	/// </summary>
	internal Expr ()
	{
	}
}

/// <summary>
/// <c>IExpr</c> constants
/// </summary>
[global::Android.Runtime.Register("org/renvavo/core/interfaces/IExpr", DoNotGenerateAcw=true)]
[global::System.ObsoleteAttribute(@"Use the 'Expr' type. This type will be removed in a future release.", true)]
public abstract class ExprConsts : global::Org.Renvavo.Core.Interfaces.Expr {

	/// <summary>
	/// With a private constructor nothing can create or subclass ExprConsts, and the error flag on
	/// its Obsolete attribute makes any reference to it fail to compile.
	/// </summary>
	private ExprConsts ()
	{}
}
