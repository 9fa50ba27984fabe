/*
 * Exposes static members of the Java class F to C# through JNI, each resolved by a key string made
 * of a Java name and its JNI descriptor. Symbol properties in the nested class go through
 * GetSymbol and the other properties through GetStaticField. Builder methods go through Build,
 * which passes each IExpr in its own argument slot, or BuildArray, which packs all of them into
 * one Java array for varargs methods. Three methods take a string, a symbol or an int and invoke
 * Java directly. Every Java call here wraps its result with GetObject, which takes over the
 * returned local reference, and nothing is cached: each property read calls GetSymbol or
 * GetStaticField again.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Renvavo.Core.Interfaces;

namespace Org.Renvavo.Core.Expression {

	// Members of Java's F that the app names and no other piece binds: the symbol fields Join..MatrixQ,
	// the constants and one-letter symbols and patterns, and the plain builders Name[args].
	public partial class F {

		public static partial class IBuiltInSymbol {

			/// <summary>
			/// The nested class shares the name IBuiltInSymbol with the interface, so inside F the
			/// interface type is spelled with its global:: path; a bare IBuiltInSymbol there would
			/// mean this static class.
			/// </summary>
			[Register ("Join")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Join => GetSymbol ("Join");

			/// <summary>
			/// Each symbol property passes GetSymbol the same string as its Register name and
			/// stores nothing, so every read repeats the lookup; edit both strings together, or the
			/// attribute and the lookup will name different symbols.
			/// </summary>
			[Register ("Khinchin")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Khinchin => GetSymbol ("Khinchin");

			/// <summary>
			/// These properties have only a getter, so assigning to one is a compile error.
			/// </summary>
			[Register ("KnownUnitQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol KnownUnitQ => GetSymbol ("KnownUnitQ");

			/// <summary>
			/// Entries run in alphabetical order ignoring case, which is why KolmogorovSmirnovTest
			/// comes before KOrderlessPartitions: comparing k-o-l with k-o-r, l sorts first.
			/// </summary>
			[Register ("KolmogorovSmirnovTest")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol KolmogorovSmirnovTest => GetSymbol ("KolmogorovSmirnovTest");

			[Register ("KOrderlessPartitions")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol KOrderlessPartitions => GetSymbol ("KOrderlessPartitions");

			/// <summary>
			/// Case is ignored here too, so k-p sorts after every k-o name and before the k-r of
			/// KroneckerDelta.
			/// </summary>
			[Register ("KPartitions")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol KPartitions => GetSymbol ("KPartitions");

			[Register ("KroneckerDelta")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol KroneckerDelta => GetSymbol ("KroneckerDelta");

			[Register ("Kurtosis")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Kurtosis => GetSymbol ("Kurtosis");

			/// <summary>
			/// A builder with the same name, F.LaguerreL(IExpr, IExpr), appears further down;
			/// F.IBuiltInSymbol.LaguerreL only reads the symbol, while F.LaguerreL(...) calls a
			/// Java method.
			/// </summary>
			[Register ("LaguerreL")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LaguerreL => GetSymbol ("LaguerreL");

			/// <summary>
			/// The C# property name and the Register string are equal for every entry in this
			/// class, so searching for a Java symbol name finds its property directly.
			/// </summary>
			[Register ("LaplaceTransform")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LaplaceTransform => GetSymbol ("LaplaceTransform");

			/// <summary>
			/// Also paired with the builder F.Last(IExpr); which of the two a call reaches depends
			/// only on whether it goes through the nested class.
			/// </summary>
			[Register ("Last")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Last => GetSymbol ("Last");

			/// <summary>
			/// Case-insensitive order puts LCM after Last, because at the second letter a sorts
			/// before c.
			/// </summary>
			[Register ("LCM")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LCM => GetSymbol ("LCM");

			[Register ("LeafCount")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LeafCount => GetSymbol ("LeafCount");

			/// <summary>
			/// LeastSquares follows LeafCount because, after the shared l-e-a, s sorts after f.
			/// </summary>
			[Register ("LeastSquares")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LeastSquares => GetSymbol ("LeastSquares");

			/// <summary>
			/// Paired with the two-argument builder F.LegendreP further down, which calls Java
			/// instead of reading the symbol.
			/// </summary>
			[Register ("LegendreP")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LegendreP => GetSymbol ("LegendreP");

			[Register ("LegendreQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LegendreQ => GetSymbol ("LegendreQ");

			/// <summary>
			/// Within the nested class a bare Length means this property, while elsewhere in F it
			/// means the builder method Length(IExpr), because name lookup searches the innermost
			/// type first.
			/// </summary>
			[Register ("Length")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Length => GetSymbol ("Length");

			/// <summary>
			/// Less and LessEqual each have a two-argument builder further down, so F.Less(x, y)
			/// builds an expression, while F.IBuiltInSymbol.Less only fetches the symbol.
			/// </summary>
			[Register ("Less")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Less => GetSymbol ("Less");

			[Register ("LessEqual")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LessEqual => GetSymbol ("LessEqual");

			[Register ("LetterQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LetterQ => GetSymbol ("LetterQ");

			[Register ("Level")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Level => GetSymbol ("Level");

			/// <summary>
			/// LevelQ follows Level because a name that is a prefix of another sorts first; Map
			/// before MapAll follows the same rule.
			/// </summary>
			[Register ("LevelQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LevelQ => GetSymbol ("LevelQ");

			/// <summary>
			/// Paired with the builder F.Limit(IExpr, IExpr); the nested class keeps the symbol and
			/// the method apart even though they share a name.
			/// </summary>
			[Register ("Limit")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Limit => GetSymbol ("Limit");

			[Register ("Line")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Line => GetSymbol ("Line");

			[Register ("LinearModelFit")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LinearModelFit => GetSymbol ("LinearModelFit");

			/// <summary>
			/// Its builder counterpart takes three arguments, F.LinearProgramming(p0, p1, p2), and
			/// reaches Java through Build.
			/// </summary>
			[Register ("LinearProgramming")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LinearProgramming => GetSymbol ("LinearProgramming");

			[Register ("LinearRecurrence")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LinearRecurrence => GetSymbol ("LinearRecurrence");

			/// <summary>
			/// The builder F.LinearSolve(IExpr, IExpr) shares this name; callers choose between the
			/// two by writing or omitting the nested class.
			/// </summary>
			[Register ("LinearSolve")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LinearSolve => GetSymbol ("LinearSolve");

			/// <summary>
			/// After l-i, o sorts after n, so LiouvilleLambda comes after all the Line names.
			/// </summary>
			[Register ("LiouvilleLambda")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LiouvilleLambda => GetSymbol ("LiouvilleLambda");

			/// <summary>
			/// List is read through GetSymbol on each access, so code that uses it many times in a
			/// row can keep the returned symbol in a local.
			/// </summary>
			[Register ("List")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol List => GetSymbol ("List");

			[Register ("Listable")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Listable => GetSymbol ("Listable");

			/// <summary>
			/// Listable comes before ListConvolve and ListCorrelate because a sorts before c at the
			/// fifth letter.
			/// </summary>
			[Register ("ListConvolve")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ListConvolve => GetSymbol ("ListConvolve");

			[Register ("ListCorrelate")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ListCorrelate => GetSymbol ("ListCorrelate");

			[Register ("ListQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ListQ => GetSymbol ("ListQ");

			/// <summary>
			/// Literal follows ListQ: at the third letter s sorts before t.
			/// </summary>
			[Register ("Literal")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Literal => GetSymbol ("Literal");

			[Register ("Log")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Log => GetSymbol ("Log");

			/// <summary>
			/// Log10 comes before Log2 because the character 1 sorts before 2; names are compared
			/// as text, not as numbers.
			/// </summary>
			[Register ("Log10")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Log10 => GetSymbol ("Log10");

			[Register ("Log2")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Log2 => GetSymbol ("Log2");

			[Register ("LogGamma")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LogGamma => GetSymbol ("LogGamma");

			/// <summary>
			/// Has a one-argument builder counterpart, F.LogicalExpand(IExpr), further down.
			/// </summary>
			[Register ("LogicalExpand")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LogicalExpand => GetSymbol ("LogicalExpand");

			[Register ("LogIntegral")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LogIntegral => GetSymbol ("LogIntegral");

			[Register ("LogisticSigmoid")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LogisticSigmoid => GetSymbol ("LogisticSigmoid");

			/// <summary>
			/// LogNormalDistribution follows LogisticSigmoid because, after l-o-g, i sorts before
			/// n.
			/// </summary>
			[Register ("LogNormalDistribution")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LogNormalDistribution => GetSymbol ("LogNormalDistribution");

			[Register ("LowerCaseQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LowerCaseQ => GetSymbol ("LowerCaseQ");

			[Register ("LowerTriangularize")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LowerTriangularize => GetSymbol ("LowerTriangularize");

			[Register ("LucasL")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LucasL => GetSymbol ("LucasL");

			/// <summary>
			/// LUDecomposition follows LucasL because, ignoring case, l-u-c sorts before l-u-d.
			/// </summary>
			[Register ("LUDecomposition")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol LUDecomposition => GetSymbol ("LUDecomposition");

			[Register ("MachineNumberQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MachineNumberQ => GetSymbol ("MachineNumberQ");

			[Register ("MangoldtLambda")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MangoldtLambda => GetSymbol ("MangoldtLambda");

			[Register ("ManhattanDistance")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol ManhattanDistance => GetSymbol ("ManhattanDistance");

			[Register ("MantissaExponent")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MantissaExponent => GetSymbol ("MantissaExponent");

			/// <summary>
			/// Map comes first, then MapAll, MapAt, MapIndexed and MapThread: the bare prefix
			/// first, then the longer names by their next letter.
			/// </summary>
			[Register ("Map")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol Map => GetSymbol ("Map");

			[Register ("MapAll")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MapAll => GetSymbol ("MapAll");

			[Register ("MapAt")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MapAt => GetSymbol ("MapAt");

			[Register ("MapIndexed")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MapIndexed => GetSymbol ("MapIndexed");

			[Register ("MapThread")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MapThread => GetSymbol ("MapThread");

			/// <summary>
			/// MatchingDissimilarity comes before MatchQ because, after the shared m-a-t-c-h, i
			/// sorts before q.
			/// </summary>
			[Register ("MatchingDissimilarity")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatchingDissimilarity => GetSymbol ("MatchingDissimilarity");

			[Register ("MatchQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatchQ => GetSymbol ("MatchQ");

			[Register ("MathMLForm")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MathMLForm => GetSymbol ("MathMLForm");

			[Register ("MatrixForm")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatrixForm => GetSymbol ("MatrixForm");

			[Register ("MatrixMinimalPolynomial")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatrixMinimalPolynomial => GetSymbol ("MatrixMinimalPolynomial");

			/// <summary>
			/// Paired with the two-argument builder F.MatrixPower further down.
			/// </summary>
			[Register ("MatrixPower")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatrixPower => GetSymbol ("MatrixPower");

			/// <summary>
			/// This is the last symbol in the block; a symbol added to the Join to MatrixQ range
			/// belongs at its sorted place within it.
			/// </summary>
			[Register ("MatrixQ")]
			public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol MatrixQ => GetSymbol ("MatrixQ");
		}

		/// <summary>
		/// Field properties pass GetStaticField the Java field name, a dot and the field's JNI type
		/// descriptor, here name C0 and descriptor Lorg/renvavo/core/interfaces/IInteger;. JNI
		/// looks fields up by name and descriptor together, so both must match the Java
		/// declaration.
		/// </summary>
		[Register ("C0")]
		public static IInteger C0 => GetStaticField<IInteger> ("C0.Lorg/renvavo/core/interfaces/IInteger;");

		/// <summary>
		/// The type argument of GetStaticField matches the interface in the descriptor, IInteger
		/// for both, so the value comes back with the type the key declares.
		/// </summary>
		[Register ("C1")]
		public static IInteger C1 => GetStaticField<IInteger> ("C1.Lorg/renvavo/core/interfaces/IInteger;");

		[Register ("C2")]
		public static IInteger C2 => GetStaticField<IInteger> ("C2.Lorg/renvavo/core/interfaces/IInteger;");

		[Register ("C3")]
		public static IInteger C3 => GetStaticField<IInteger> ("C3.Lorg/renvavo/core/interfaces/IInteger;");

		/// <summary>
		/// Each read calls GetStaticField again, because this class stores nothing between reads.
		/// </summary>
		[Register ("C10")]
		public static IInteger C10 => GetStaticField<IInteger> ("C10.Lorg/renvavo/core/interfaces/IInteger;");

		/// <summary>
		/// The C# name Ci differs in case from the Java field CI; the Register attribute and the
		/// key keep the Java spelling, so renaming the property alone leaves the binding intact.
		/// </summary>
		[Register ("CI")]
		public static IComplex Ci => GetStaticField<IComplex> ("CI.Lorg/renvavo/core/interfaces/IComplex;");

		/// <summary>
		/// Exposed as CSymbol but bound to the Java field C, and typed through the global:: path
		/// because a bare IBuiltInSymbol inside F would name the nested class.
		/// </summary>
		[Register ("C")]
		public static global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol CSymbol => GetStaticField<global::Org.Renvavo.Core.Interfaces.IBuiltInSymbol> ("C.Lorg/renvavo/core/interfaces/IBuiltInSymbol;");

		/// <summary>
		/// Typed only as IExpr, matching the IExpr descriptor, so a caller that needs a narrower
		/// interface must test or cast the result itself.
		/// </summary>
		[Register ("oo")]
		public static IExpr Oo => GetStaticField<IExpr> ("oo.Lorg/renvavo/core/interfaces/IExpr;");

		/// <summary>
		/// The ISymbol properties a to z share one shape: the C# name, the Register name and the
		/// field name are the same letter, and the descriptor is ISymbol, so for a the key is
		/// a.Lorg/renvavo/core/interfaces/ISymbol;.
		/// </summary>
		[Register ("a")]
		public static ISymbol a => GetStaticField<ISymbol> ("a.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("b")]
		public static ISymbol b => GetStaticField<ISymbol> ("b.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("c")]
		public static ISymbol c => GetStaticField<ISymbol> ("c.Lorg/renvavo/core/interfaces/ISymbol;");

		/// <summary>
		/// The property d and the builder D further down are separate members, because C# names are
		/// case-sensitive.
		/// </summary>
		[Register ("d")]
		public static ISymbol d => GetStaticField<ISymbol> ("d.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("e")]
		public static ISymbol e => GetStaticField<ISymbol> ("e.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("f")]
		public static ISymbol f => GetStaticField<ISymbol> ("f.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("g")]
		public static ISymbol g => GetStaticField<ISymbol> ("g.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("h")]
		public static ISymbol h => GetStaticField<ISymbol> ("h.Lorg/renvavo/core/interfaces/ISymbol;");

		/// <summary>
		/// Inside Build the loop counter i hides this property, so there i is an int index;
		/// elsewhere in F a bare i reads this symbol.
		/// </summary>
		[Register ("i")]
		public static ISymbol i => GetStaticField<ISymbol> ("i.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("j")]
		public static ISymbol j => GetStaticField<ISymbol> ("j.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("k")]
		public static ISymbol k => GetStaticField<ISymbol> ("k.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("l")]
		public static ISymbol l => GetStaticField<ISymbol> ("l.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("m")]
		public static ISymbol m => GetStaticField<ISymbol> ("m.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("n")]
		public static ISymbol n => GetStaticField<ISymbol> ("n.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("o")]
		public static ISymbol o => GetStaticField<ISymbol> ("o.Lorg/renvavo/core/interfaces/ISymbol;");

		/// <summary>
		/// Build and BuildArray each have a parameter named p, which hides this property inside
		/// those methods, where p is the argument array.
		/// </summary>
		[Register ("p")]
		public static ISymbol p => GetStaticField<ISymbol> ("p.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("q")]
		public static ISymbol q => GetStaticField<ISymbol> ("q.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("r")]
		public static ISymbol r => GetStaticField<ISymbol> ("r.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("s")]
		public static ISymbol s => GetStaticField<ISymbol> ("s.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("t")]
		public static ISymbol t => GetStaticField<ISymbol> ("t.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("u")]
		public static ISymbol u => GetStaticField<ISymbol> ("u.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("v")]
		public static ISymbol v => GetStaticField<ISymbol> ("v.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("w")]
		public static ISymbol w => GetStaticField<ISymbol> ("w.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("x")]
		public static ISymbol x => GetStaticField<ISymbol> ("x.Lorg/renvavo/core/interfaces/ISymbol;");

		[Register ("y")]
		public static ISymbol y => GetStaticField<ISymbol> ("y.Lorg/renvavo/core/interfaces/ISymbol;");

		/// <summary>
		/// z ends the symbol letters; the pattern properties that follow reuse letters with an
		/// added underscore.
		/// </summary>
		[Register ("z")]
		public static ISymbol z => GetStaticField<ISymbol> ("z.Lorg/renvavo/core/interfaces/ISymbol;");

		/// <summary>
		/// Pattern properties use the letter plus an underscore, which is valid in a C# identifier,
		/// as both the C# and the Java name, with the IPattern descriptor; a_ and a are different
		/// fields of different types.
		/// </summary>
		[Register ("a_")]
		public static IPattern a_ => GetStaticField<IPattern> ("a_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("b_")]
		public static IPattern b_ => GetStaticField<IPattern> ("b_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("c_")]
		public static IPattern c_ => GetStaticField<IPattern> ("c_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("d_")]
		public static IPattern d_ => GetStaticField<IPattern> ("d_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("e_")]
		public static IPattern e_ => GetStaticField<IPattern> ("e_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("f_")]
		public static IPattern f_ => GetStaticField<IPattern> ("f_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("g_")]
		public static IPattern g_ => GetStaticField<IPattern> ("g_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("h_")]
		public static IPattern h_ => GetStaticField<IPattern> ("h_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("i_")]
		public static IPattern i_ => GetStaticField<IPattern> ("i_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("j_")]
		public static IPattern j_ => GetStaticField<IPattern> ("j_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("k_")]
		public static IPattern k_ => GetStaticField<IPattern> ("k_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("l_")]
		public static IPattern l_ => GetStaticField<IPattern> ("l_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("m_")]
		public static IPattern m_ => GetStaticField<IPattern> ("m_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("n_")]
		public static IPattern n_ => GetStaticField<IPattern> ("n_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("o_")]
		public static IPattern o_ => GetStaticField<IPattern> ("o_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("p_")]
		public static IPattern p_ => GetStaticField<IPattern> ("p_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("q_")]
		public static IPattern q_ => GetStaticField<IPattern> ("q_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("r_")]
		public static IPattern r_ => GetStaticField<IPattern> ("r_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("s_")]
		public static IPattern s_ => GetStaticField<IPattern> ("s_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("t_")]
		public static IPattern t_ => GetStaticField<IPattern> ("t_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("u_")]
		public static IPattern u_ => GetStaticField<IPattern> ("u_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("v_")]
		public static IPattern v_ => GetStaticField<IPattern> ("v_.Lorg/renvavo/core/interfaces/IPattern;");

		[Register ("w_")]
		public static IPattern w_ => GetStaticField<IPattern> ("w_.Lorg/renvavo/core/interfaces/IPattern;");

		/// <summary>
		/// In pattern keys the underscore belongs to the name before the dot, as in
		/// x_.Lorg/renvavo/core/interfaces/IPattern;.
		/// </summary>
		[Register ("x_")]
		public static IPattern x_ => GetStaticField<IPattern> ("x_.Lorg/renvavo/core/interfaces/IPattern;");

		// Calls the static F method of key __id with IExpr arguments, as the generated builders do.
		static unsafe IAST Build (string __id, params IExpr [] p)
		{
			// The try lets the finally's KeepAlive run even when the Java call throws.
			try {
				// stackalloc reserves one JniArgumentValue per argument on the stack; with zero
				// arguments, as for GumbelDistribution(), the block is empty and Java gets no
				// arguments.
				var __args = stackalloc JniArgumentValue [p.Length];
				// Here i is the local loop counter and p the parameter; both hide the static
				// symbol properties of the same names.
				for (int i = 0; i < p.Length; i++)
					__args [i] = new JniArgumentValue ((p [i] == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p [i]).Handle);
				// The key's descriptor fixes how many arguments Java reads, and Build does not
				// compare it with p.Length, so each wrapper must pass exactly the count its key
				// lists, for example two for Rule.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method does not delete it.
				return global::Java.Lang.Object.GetObject<IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the array, and through it each argument wrapper, reachable until
				// the Java call has returned, so their handles are not collected during the call.
				GC.KeepAlive (p);
			}
		}

		// The same for a Java varargs builder: the arguments go as one IExpr[] array.
		static unsafe IAST BuildArray (string __id, IExpr [] p)
		{
			// NewArray builds one Java array that holds the arguments; it is a local reference
			// owned here, which is why the finally deletes it.
			IntPtr native_p = JNIEnv.NewArray (p);
			try {
				// A Java varargs method receives its extra arguments as a single array parameter,
				// so one slot is used whatever p.Length is; Plus(x, y, z) sends a single array of
				// three elements.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				// Keys routed here start with ([, the descriptor for one array parameter, which
				// matches the single slot filled above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result arrives as its own local reference, which GetObject takes over, so it
				// does not depend on native_p.
				return global::Java.Lang.Object.GetObject<IAST> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array reference is deleted even if the call throws, so each call releases
				// exactly the one reference it created.
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

		/// <summary>
		/// The descriptor asks for a java.lang.String, not an IExpr, so this method cannot use
		/// Build; it converts the .NET string itself.
		/// </summary>
		[Register ("initFinalHiddenSymbol", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", "")]
		public static unsafe ISymbol InitFinalHiddenSymbol (string p0)
		{
			// NewString creates the Java string as a local reference that belongs to this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key names the Java method initFinalHiddenSymbol with a String argument and
				// an ISymbol result, and must match that declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initFinalHiddenSymbol.(Ljava/lang/String;)Lorg/renvavo/core/interfaces/ISymbol;", __args);
				return global::Java.Lang.Object.GetObject<ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, so the string's local reference is freed whether or not the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Invokes Java directly for a single ISymbol argument, with the same null-to-IntPtr.Zero
		/// rule that Build applies.
		/// </summary>
		[Register ("initPredefinedPattern", "(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IPattern;", "")]
		public static unsafe IPattern InitPredefinedPattern (ISymbol p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 goes to Java as null; any other p0 must be a Java.Lang.Object, or the cast
			// throws before the call.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("initPredefinedPattern.(Lorg/renvavo/core/interfaces/ISymbol;)Lorg/renvavo/core/interfaces/IPattern;", __args);
			// Called after the invocation, so p0 stays reachable while Java still uses its handle.
			GC.KeepAlive (p0);
			// GetObject takes over the returned local reference, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<IPattern> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Fixed-arity builders hand their key and arguments to Build; this descriptor lists one
		/// IExpr, so exactly one argument is passed, and a null one reaches Java as null.
		/// </summary>
		[Register ("BooleanVariables", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST BooleanVariables (IExpr p0) => Build ("BooleanVariables.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Two IExpr entries in the descriptor mean two arguments; Build relies on the wrapper, not
		/// on a check, to keep that count right.
		/// </summary>
		[Register ("ConstantArray", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ConstantArray (IExpr p0, IExpr p1) => Build ("ConstantArray.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Extract", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Extract (IExpr p0, IExpr p1) => Build ("Extract.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("HurwitzZeta", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST HurwitzZeta (IExpr p0, IExpr p1) => Build ("HurwitzZeta.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// F.Limit(e, r) calls Java's two-argument Limit and returns an IAST, while
		/// F.IBuiltInSymbol.Limit only reads the symbol.
		/// </summary>
		[Register ("Limit", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Limit (IExpr p0, IExpr p1) => Build ("Limit.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("LinearSolve", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LinearSolve (IExpr p0, IExpr p1) => Build ("LinearSolve.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("LogicalExpand", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LogicalExpand (IExpr p0) => Build ("LogicalExpand.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("NoneTrue", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST NoneTrue (IExpr p0, IExpr p1) => Build ("NoneTrue.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Rule(x, C1) packs x and C1 into a two-element params array, which Build turns into two
		/// JNI argument slots in that order.
		/// </summary>
		[Register ("Rule", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Rule (IExpr p0, IExpr p1) => Build ("Rule.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		// Java's ZZ(int): the app names it Integer.
		[Register ("ZZ", "(I)Lorg/renvavo/core/interfaces/IInteger;", "")]
		public static unsafe IInteger Integer (int p0)
		{
			// The int goes into the slot as a JNI primitive, so there is no handle to delete or
			// keep alive; Integer(7) sends 7 to ZZ.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The descriptor (I) declares a single Java int, which matches the single primitive
			// slot filled above.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("ZZ.(I)Lorg/renvavo/core/interfaces/IInteger;", __args);
			// The returned reference goes to the IInteger wrapper, as in the other calls here.
			return global::Java.Lang.Object.GetObject<IInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("CDF", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CDF (IExpr p0, IExpr p1) => Build ("CDF.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Cancel", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Cancel (IExpr p0) => Build ("Cancel.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("CarmichaelLambda", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CarmichaelLambda (IExpr p0) => Build ("CarmichaelLambda.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("CatalanNumber", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CatalanNumber (IExpr p0) => Build ("CatalanNumber.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Ceiling", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Ceiling (IExpr p0) => Build ("Ceiling.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ChebyshevT", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ChebyshevT (IExpr p0, IExpr p1) => Build ("ChebyshevT.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("ChebyshevU", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ChebyshevU (IExpr p0, IExpr p1) => Build ("ChebyshevU.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Clear maps to a Java varargs method, whose descriptor starts with ([, so it goes through
		/// BuildArray; Clear() with no arguments passes an empty C# array.
		/// </summary>
		[Register ("Clear", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Clear (params IExpr [] p0) => BuildArray ("Clear.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Collect", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Collect (IExpr p0, IExpr p1) => Build ("Collect.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// p0 and p1 reach Java in that order, because Build fills the slots by index.
		/// </summary>
		[Register ("CompoundExpression", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CompoundExpression (IExpr p0, IExpr p1) => Build ("CompoundExpression.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("CoprimeQ", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CoprimeQ (IExpr p0, IExpr p1) => Build ("CoprimeQ.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Cos", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Cos (IExpr p0) => Build ("Cos.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("CosIntegral", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CosIntegral (IExpr p0) => Build ("CosIntegral.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Cosh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Cosh (IExpr p0) => Build ("Cosh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("CoshIntegral", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST CoshIntegral (IExpr p0) => Build ("CoshIntegral.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Cot", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Cot (IExpr p0) => Build ("Cot.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Coth", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Coth (IExpr p0) => Build ("Coth.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Three IExpr entries, so Build receives a three-element array and fills three slots.
		/// </summary>
		[Register ("Count", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Count (IExpr p0, IExpr p1, IExpr p2) => Build ("Count.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("Cross", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Cross (IExpr p0, IExpr p1) => Build ("Cross.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Csc", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Csc (IExpr p0) => Build ("Csc.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Csch", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Csch (IExpr p0) => Build ("Csch.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// The builder D and the symbol property d are distinct members, because C# names are
		/// case-sensitive.
		/// </summary>
		[Register ("D", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST D (IExpr p0, IExpr p1) => Build ("D.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Three arguments, matching the three IExpr entries in the key.
		/// </summary>
		[Register ("DSolve", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST DSolve (IExpr p0, IExpr p1, IExpr p2) => Build ("DSolve.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("Defer", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Defer (IExpr p0) => Build ("Defer.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Delete", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Delete (IExpr p0, IExpr p1) => Build ("Delete.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Drop", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Drop (IExpr p0, IExpr p1) => Build ("Drop.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// EllipticE has one- and two-argument overloads; the C# arity chooses the Java overload,
		/// because each key carries its own descriptor.
		/// </summary>
		[Register ("EllipticE", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticE (IExpr p0) => Build ("EllipticE.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("EllipticE", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticE (IExpr p0, IExpr p1) => Build ("EllipticE.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("EllipticF", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticF (IExpr p0, IExpr p1) => Build ("EllipticF.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("EllipticK", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticK (IExpr p0) => Build ("EllipticK.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// The two- and three-argument EllipticPi reach separate Java methods through their own
		/// descriptors.
		/// </summary>
		[Register ("EllipticPi", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticPi (IExpr p0, IExpr p1) => Build ("EllipticPi.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("EllipticPi", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EllipticPi (IExpr p0, IExpr p1, IExpr p2) => Build ("EllipticPi.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		/// <summary>
		/// Equal(a, b) binds to the two-argument overload below, since C# prefers a method
		/// applicable in normal form over a params expansion; Equal(a, b, c) or an explicit IExpr
		/// array goes to this varargs form through BuildArray.
		/// </summary>
		[Register ("Equal", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Equal (params IExpr [] p0) => BuildArray ("Equal.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// A two-argument call always lands here and reaches Java as two separate slots, not as an
		/// array.
		/// </summary>
		[Register ("Equal", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Equal (IExpr p0, IExpr p1) => Build ("Equal.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Erf", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Erf (IExpr p0) => Build ("Erf.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Erfc", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Erfc (IExpr p0) => Build ("Erfc.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Erfi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Erfi (IExpr p0) => Build ("Erfi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ErlangDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ErlangDistribution (IExpr p0, IExpr p1) => Build ("ErlangDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("EulerE", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EulerE (IExpr p0) => Build ("EulerE.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("EulerPhi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EulerPhi (IExpr p0) => Build ("EulerPhi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("EvenQ", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST EvenQ (IExpr p0) => Build ("EvenQ.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Two- and three-argument Exists resolve to different Java methods, each chosen by the
		/// count of IExpr entries in its key.
		/// </summary>
		[Register ("Exists", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Exists (IExpr p0, IExpr p1) => Build ("Exists.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Exists", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Exists (IExpr p0, IExpr p1, IExpr p2) => Build ("Exists.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("Exp", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Exp (IExpr p0) => Build ("Exp.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ExpIntegralE", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ExpIntegralE (IExpr p0, IExpr p1) => Build ("ExpIntegralE.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("ExpIntegralEi", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ExpIntegralEi (IExpr p0) => Build ("ExpIntegralEi.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ExpToTrig", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ExpToTrig (IExpr p0) => Build ("ExpToTrig.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Expand", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Expand (IExpr p0) => Build ("Expand.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ExpandAll", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ExpandAll (IExpr p0) => Build ("ExpandAll.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("ExponentialDistribution", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ExponentialDistribution (IExpr p0) => Build ("ExponentialDistribution.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Factor", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Factor (IExpr p0) => Build ("Factor.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("FactorInteger", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST FactorInteger (IExpr p0) => Build ("FactorInteger.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Factorial", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Factorial (IExpr p0) => Build ("Factorial.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Factorial2", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Factorial2 (IExpr p0) => Build ("Factorial2.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Fibonacci", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Fibonacci (IExpr p0) => Build ("Fibonacci.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Gamma", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Gamma (IExpr p0) => Build ("Gamma.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Gamma with one argument and Gamma with two reach different Java methods through their
		/// own keys.
		/// </summary>
		[Register ("Gamma", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Gamma (IExpr p0, IExpr p1) => Build ("Gamma.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("GammaRegularized", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST GammaRegularized (IExpr p0, IExpr p1) => Build ("GammaRegularized.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Gather", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Gather (IExpr p0, IExpr p1) => Build ("Gather.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("GegenbauerC", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST GegenbauerC (IExpr p0, IExpr p1) => Build ("GegenbauerC.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Greater", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Greater (IExpr p0, IExpr p1) => Build ("Greater.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("GreaterEqual", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST GreaterEqual (IExpr p0, IExpr p1) => Build ("GreaterEqual.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// With no arguments, Build allocates an empty argument block, and the descriptor () tells
		/// Java to expect none.
		/// </summary>
		[Register ("GumbelDistribution", "()Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST GumbelDistribution () => Build ("GumbelDistribution.()Lorg/renvavo/core/interfaces/IAST;");

		/// <summary>
		/// The two-argument form differs from the one above only in its descriptor, which lists two
		/// IExpr entries.
		/// </summary>
		[Register ("GumbelDistribution", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST GumbelDistribution (IExpr p0, IExpr p1) => Build ("GumbelDistribution.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// HarmonicNumber has one- and two-argument overloads; C# picks one by the number of
		/// arguments given.
		/// </summary>
		[Register ("HarmonicNumber", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST HarmonicNumber (IExpr p0) => Build ("HarmonicNumber.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("HarmonicNumber", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST HarmonicNumber (IExpr p0, IExpr p1) => Build ("HarmonicNumber.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Hold", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Hold (IExpr p0) => Build ("Hold.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("HoldForm", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST HoldForm (IExpr p0) => Build ("HoldForm.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Hypergeometric0F1", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Hypergeometric0F1 (IExpr p0, IExpr p1) => Build ("Hypergeometric0F1.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Insert passes its three arguments to Build in order, matching the three IExpr entries in
		/// its key.
		/// </summary>
		[Register ("Insert", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Insert (IExpr p0, IExpr p1, IExpr p2) => Build ("Insert.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("IntegerPart", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST IntegerPart (IExpr p0) => Build ("IntegerPart.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("LaguerreL", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LaguerreL (IExpr p0, IExpr p1) => Build ("LaguerreL.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Outside the nested class a bare Last in F means this builder, not the symbol property.
		/// </summary>
		[Register ("Last", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Last (IExpr p0) => Build ("Last.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("LegendreP", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LegendreP (IExpr p0, IExpr p1) => Build ("LegendreP.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Code in F outside the nested class that writes Length(expr) reaches this builder; the
		/// symbol needs the F.IBuiltInSymbol prefix.
		/// </summary>
		[Register ("Length", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Length (IExpr p0) => Build ("Length.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Less", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Less (IExpr p0, IExpr p1) => Build ("Less.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("LessEqual", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LessEqual (IExpr p0, IExpr p1) => Build ("LessEqual.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Shares its name with a symbol property; this form needs three arguments and calls Java.
		/// </summary>
		[Register ("LinearProgramming", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST LinearProgramming (IExpr p0, IExpr p1, IExpr p2) => Build ("LinearProgramming.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("MatrixPower", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST MatrixPower (IExpr p0, IExpr p1) => Build ("MatrixPower.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Mean", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Mean (IExpr p0) => Build ("Mean.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Median", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Median (IExpr p0) => Build ("Median.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Three arguments, so Build fills three slots in the order given.
		/// </summary>
		[Register ("MeijerG", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST MeijerG (IExpr p0, IExpr p1, IExpr p2) => Build ("MeijerG.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);

		[Register ("MemberQ", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST MemberQ (IExpr p0, IExpr p1) => Build ("MemberQ.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Piecewise", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Piecewise (IExpr p0, IExpr p1) => Build ("Piecewise.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Plus has only the varargs form, so Plus(a, b) is packed into a two-element Java array by
		/// BuildArray rather than passed as two slots.
		/// </summary>
		[Register ("Plus", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Plus (params IExpr [] p0) => BuildArray ("Plus.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Pochhammer", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Pochhammer (IExpr p0, IExpr p1) => Build ("Pochhammer.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// PolyGamma with one argument and with two reach different Java methods through their
		/// keys.
		/// </summary>
		[Register ("PolyGamma", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST PolyGamma (IExpr p0) => Build ("PolyGamma.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("PolyGamma", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST PolyGamma (IExpr p0, IExpr p1) => Build ("PolyGamma.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("PolyLog", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST PolyLog (IExpr p0, IExpr p1) => Build ("PolyLog.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Quotient", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Quotient (IExpr p0, IExpr p1) => Build ("Quotient.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// RandomVariate has one- and two-argument overloads; the C# arity chooses which Java
		/// method runs.
		/// </summary>
		[Register ("RandomVariate", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST RandomVariate (IExpr p0) => Build ("RandomVariate.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("RandomVariate", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST RandomVariate (IExpr p0, IExpr p1) => Build ("RandomVariate.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Range(n) and Range(a, b) reach separate Java methods, chosen by the descriptor in each
		/// key.
		/// </summary>
		[Register ("Range", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Range (IExpr p0) => Build ("Range.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Range", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Range (IExpr p0, IExpr p1) => Build ("Range.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("ReplacePart", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST ReplacePart (IExpr p0, IExpr p1) => Build ("ReplacePart.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Reverse", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Reverse (IExpr p0) => Build ("Reverse.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Roots", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Roots (IExpr p0, IExpr p1) => Build ("Roots.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("RowReduce", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST RowReduce (IExpr p0) => Build ("RowReduce.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("SameQ", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST SameQ (IExpr p0, IExpr p1) => Build ("SameQ.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Sec", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sec (IExpr p0) => Build ("Sec.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Sech", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sech (IExpr p0) => Build ("Sech.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Series packs all its arguments into one Java array through BuildArray, so Series(f, s)
		/// sends an array of two elements.
		/// </summary>
		[Register ("Series", "([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Series (params IExpr [] p0) => BuildArray ("Series.([Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// p0 and p1 reach Java in the order given, because Build fills the slots by index.
		/// </summary>
		[Register ("Set", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Set (IExpr p0, IExpr p1) => Build ("Set.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// Like Set, this passes two arguments in order through Build.
		/// </summary>
		[Register ("SetDelayed", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST SetDelayed (IExpr p0, IExpr p1) => Build ("SetDelayed.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Sign", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sign (IExpr p0) => Build ("Sign.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Sin", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sin (IExpr p0) => Build ("Sin.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("SinIntegral", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST SinIntegral (IExpr p0) => Build ("SinIntegral.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Sinc", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sinc (IExpr p0) => Build ("Sinc.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Sinh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sinh (IExpr p0) => Build ("Sinh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("SinhIntegral", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST SinhIntegral (IExpr p0) => Build ("SinhIntegral.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Slot", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Slot (IExpr p0) => Build ("Slot.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Two arguments in order; a null for either reaches Java as null.
		/// </summary>
		[Register ("Solve", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Solve (IExpr p0, IExpr p1) => Build ("Solve.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Sort", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Sort (IExpr p0, IExpr p1) => Build ("Sort.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Surd", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Surd (IExpr p0, IExpr p1) => Build ("Surd.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Table", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Table (IExpr p0, IExpr p1) => Build ("Table.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Take", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Take (IExpr p0, IExpr p1) => Build ("Take.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		[Register ("Tan", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Tan (IExpr p0) => Build ("Tan.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		[Register ("Tanh", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Tanh (IExpr p0) => Build ("Tanh.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// Inside F a bare Thread names this builder, so code in F that needs the threading type
		/// has to qualify it, as System.Threading.Thread.
		/// </summary>
		[Register ("Thread", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST Thread (IExpr p0) => Build ("Thread.(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0);

		/// <summary>
		/// TimeConstrained has two- and three-argument overloads that reach different Java methods.
		/// </summary>
		[Register ("TimeConstrained", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST TimeConstrained (IExpr p0, IExpr p1) => Build ("TimeConstrained.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1);

		/// <summary>
		/// The three-argument form passes p0, p1 and p2 to Build in that order, matching its
		/// descriptor.
		/// </summary>
		[Register ("TimeConstrained", "(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "")]
		public static IAST TimeConstrained (IExpr p0, IExpr p1, IExpr p2) => Build ("TimeConstrained.(Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", p0, p1, p2);
	}
}
