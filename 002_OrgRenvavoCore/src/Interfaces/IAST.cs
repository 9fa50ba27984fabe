namespace Org.Renvavo.Core.Interfaces
{
    using System;
    using Android.Runtime;

    /// <summary>
    /// This class contains JNI bindings for the 'org.renvavo.core.interfaces.IAST' interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/renvavo/core/interfaces/IAST", ConnectorName="Org.Renvavo.Core.Interfaces.IASTInvoker")]
    public interface IAST : global::Org.Renvavo.Core.Interfaces.IExpr {

        /// <summary>
        /// Returns a copy of this AST and appends the given <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> at the index position <c>index</c>.
        /// </summary>
        /// <param name="index">the list index position, where the element <c>expr</c> should be appended.</param>
        /// <param name="expr">the expression, which should be appended at the index position <c>index</c>.</param>
        /// <returns>a new or modified AST containing the new element.</returns>
        [global::Android.Runtime.RegisterAttribute("appendAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetAppendAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendAtClone(int index, global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Returns a copy of this AST and appends the given <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> at the end position.
        /// </summary>
        /// <param name="expr">expression, which should be appended</param>
        /// <returns>a new or modified AST containing the new element at the end position.</returns>
        [global::Android.Runtime.RegisterAttribute("appendClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetAppendClone_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable AppendClone(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Appends the <c>appendedArg</c> expression at the end of <c>this</c> expression's argument list.
        /// </summary>
        /// <param name="appendedArg">the expression which should be appended</param>
        /// <returns>
        /// <see langword="this" /> or the new copied expression with the appended element.
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("apply", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetApply_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable Apply(global::Org.Renvavo.Core.Interfaces.IExpr appendedArg);

        /// <summary>
        /// Appends the <c>prependedHead</c> expression at the beginning of <c>this</c> expression's argument list.
        /// Inserts the specified element at the specified position in this list. Shifts the element currently at that position (if
        /// any) and any subsequent elements to the right (adds one to their indices).
        /// </summary>
        /// <param name="index"></param>
        /// <param name="prependedHead">the expression which should be prepended</param>
        /// <returns>
        /// A new AST where the <c>this</c> expression gets a new head an inserts the the <c>prependedHead</c> at the beginning of
        /// the arguments.
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("apply", "(Lorg/renvavo/core/interfaces/IExpr;I)Lorg/renvavo/core/interfaces/IAST;", "GetApply_Lorg_renvavo_core_interfaces_IExpr_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Apply(global::Org.Renvavo.Core.Interfaces.IExpr prependedHead, int index);

        /// <summary>
        /// Apply the <c>head</c> and slice arguments at <c>startPosition</c> and <c>endPosition</c> of <c>this</c> expression.
        /// indices of the arguments start with <b>1</b>; index <b>0</b> is reserved for the head of an <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" />
        /// expression. The arguments between indices <c>startPosition</c> and <c>endPosition</c> will be included.
        /// </summary>
        /// <param name="head">the expression which should be prepended</param>
        /// <param name="startPosition">the start slice position in the arguments</param>
        /// <param name="endPosition">the end slice position in the arguments</param>
        /// <returns>a new AST with the given <c>head</c> as the head of the expression</returns>
        [global::Android.Runtime.RegisterAttribute("apply", "(Lorg/renvavo/core/interfaces/IExpr;II)Lorg/renvavo/core/interfaces/IAST;", "GetApply_Lorg_renvavo_core_interfaces_IExpr_IIHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Apply(global::Org.Renvavo.Core.Interfaces.IExpr head, int startPosition, int endPosition);

        /// <summary>
        /// Returns the element at the first position in this expression.
        /// </summary>
        /// <returns>the element at the first position in this expression.</returns>
        [global::Android.Runtime.RegisterAttribute("arg1", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg1Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Arg1();

        /// <summary>
        /// Returns the element at the second position in this expression.
        /// </summary>
        /// <returns>the element at the second position in this expression.</returns>
        [global::Android.Runtime.RegisterAttribute("arg2", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg2Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Arg2();

        /// <summary>
        /// Returns the element at the third position in this expression.
        /// </summary>
        /// <returns>the element at the third position in this expression.</returns>
        [global::Android.Runtime.RegisterAttribute("arg3", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg3Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Arg3();

        /// <summary>
        /// Returns the element at the 4th position in this expression.
        /// </summary>
        /// <returns>the element at the 4th position in this expression.</returns>
        [global::Android.Runtime.RegisterAttribute("arg4", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg4Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Arg4();

        /// <summary>
        /// Returns the element at the 5th position in this expression.
        /// </summary>
        /// <returns>the element at the 5th position in this expression.</returns>
        [global::Android.Runtime.RegisterAttribute("arg5", "()Lorg/renvavo/core/interfaces/IExpr;", "GetArg5Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Arg5();

        /// <summary>
        /// Get the number of arguments without the function.
        /// </summary>
        /// <returns>the number of arguments.</returns>
        [global::Android.Runtime.RegisterAttribute("argSize", "()I", "GetArgSizeHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int ArgSize();

        /// <summary>
        /// ClearHashCache is a void call, descriptor "()V", kept next to the read-only HashCache
        /// property. It is the only member shown that lets a caller reset the cached hash from
        /// .NET.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("clearHashCache", "()V", "GetClearHashCacheHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        void ClearHashCache();

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression.
        /// </summary>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression (with the type of <see cref="T:Org.Renvavo.Core.Interfaces.IASTMutable" />)</returns>
        [global::Android.Runtime.RegisterAttribute("copyAST", "()Lorg/renvavo/core/interfaces/IASTMutable;", "GetCopyASTHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTMutable CopyAST();

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, but with type of <see cref="T:Org.Renvavo.Core.Interfaces.IASTAppendable" />
        /// .
        /// </summary>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression (with the type of <see cref="T:Org.Renvavo.Core.Interfaces.IASTAppendable" />)</returns>
        [global::Android.Runtime.RegisterAttribute("copyAppendable", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyAppendableHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable();

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, but with a capacity setting, for a better performance of
        /// appends to the list settings.
        /// </summary>
        /// <param name="appendCapacity">additional amount of space which will be reserved</param>
        /// <returns>
        /// a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression with a capacity settings (with the type of
        /// <see cref="T:Org.Renvavo.Core.Interfaces.IASTAppendable" />)
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("copyAppendable", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyAppendable_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyAppendable(int appendCapacity);

        /// <summary>
        /// Repeatable copying until the end of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression.
        /// </summary>
        /// <param name="startPosition">
        /// the start position of the sub-expression (the head of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression is at index
        /// <b>0</b>).
        /// </param>
        /// <returns>
        /// the part of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression from <c>startPosition</c> repeatably copied until the end.
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("copyFrom", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyFrom_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyFrom(int startPosition);

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, with a new head at index <b>0</b> and shorter by the
        /// first element in the argument list.
        /// </summary>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, with a new head and shorter by the first element.</returns>
        [global::Android.Runtime.RegisterAttribute("copyHead", "()Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyHeadHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead();

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, with a new head at index <b>0</b> and all except
        /// the first <c>size</c> arguments in the list.
        /// </summary>
        /// <param name="size">the size of elements which should be removed from the argument list.</param>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression, with a new head at <b>0</b>.</returns>
        [global::Android.Runtime.RegisterAttribute("copyHead", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyHead_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyHead(int size);

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression up to the index <c>endPosition</c> (exclusively).
        /// </summary>
        /// <param name="endPosition">the end-position index (exclusive) of the expression.</param>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression up to index <c>endPosition</c> (exclusively).</returns>
        [global::Android.Runtime.RegisterAttribute("copyUntil", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyUntil_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil(int endPosition);

        /// <summary>
        /// Returns a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression between the indices <c>startPosition</c> and <c>endPosition</c> (exclusively).
        /// </summary>
        /// <param name="startPosition">the start-position index of the expression.</param>
        /// <param name="endPosition">the last index of the expression (exclusive).</param>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression between the given positions.</returns>
        [global::Android.Runtime.RegisterAttribute("copyUntil", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetCopyUntil_IIHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable CopyUntil(int startPosition, int endPosition);

        /// <summary>
        /// EqualsAt takes an int index and an IExpr, descriptor "(ILorg/...IExpr;)Z". Indexing
        /// follows this interface's rule that the head sits at index 0 and arguments start at 1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("equalsAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetEqualsAt_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool EqualsAt(int index, global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Copy the expression starting with <c>startPosition</c> into a function with the specified head.
        /// </summary>
        /// <param name="startPosition">the first part of teh expression which should be copied</param>
        /// <param name="endPosition">build a list from the <c>startPosition</c> to position <c>endPosition - 1</c></param>
        /// <returns>a new list containing the reminder of this expression starting with <c>startPosition</c>.</returns>
        /// <exception cref="T:Java.Lang.IndexOutOfBoundsException">if <c>startPosition</c> is lower then <b>1</b>.</exception>
        [global::Android.Runtime.RegisterAttribute("extract", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetExtract_IIHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable Extract(int startPosition, int endPosition);

        /// <summary>
        /// Extract the first <i>conditional</i> expression from the imbedded argument expression. <br />
        /// 
        /// The following <i>conditional</i> expressions are possible:
        /// 
        /// <ul>
        /// <li>If[condExpr, thenExpr, elseExpr],</li>
        /// <li>Which[cond1, result1, True, result2]</li>
        /// </ul>
        /// </summary>
        /// <returns>
        /// the imbedded <i>conditional</i> expression from if the result is a conditional expression, otherwise return
        /// <see langword="null" />
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("extractConditionalExpression", "(Z)Lorg/renvavo/core/interfaces/IExpr;", "GetExtractConditionalExpression_ZHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr ExtractConditionalExpression(Boolean recursionLimit);

        /// <summary>
        /// Create a new AST by filtering the function argument arguments in the <c>predicate</c> unary function.
        /// </summary>
        /// <param name="predicate">the predicate used to filter the input AST arguments</param>
        /// <returns>
        /// 
        ///  the resulting List which contains the <tt>this</tt> expression where all the elements are in the specified <tt>predicate</tt>; never <code>null</code>.
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("filter", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetFilter_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Filter(global::Org.Renvavo.Core.Interfaces.IASTAppendable resultCollection, global::Org.Renvavo.Core.Interfaces.IExpr predicate);

        /// <summary>
        /// FindFirstEquals returns a Java int position, descriptor "(Lorg/...IExpr;)I", and is
        /// bound separately from IndexOf.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("findFirstEquals", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetFindFirstEquals_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int FindFirstEquals(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Returns the first element of this expression.
        /// </summary>
        /// <returns>the first element in this expression</returns>
        [global::Android.Runtime.RegisterAttribute("first", "()Lorg/renvavo/core/interfaces/IExpr;", "GetFirstHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr First();

        /// <summary>
        /// Returns an element at a specified index in this list (the head of an AST expression has index <b>0</b>s).
        /// </summary>
        /// <param name="position">position of the element in this expression</param>
        /// <returns>the element at position <c>position</c> in this list</returns>
        [global::Android.Runtime.RegisterAttribute("get", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGet_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Get(int position);

        /// <summary>
        /// Returns an element at a specified index in this expression.
        /// </summary>
        /// <param name="position">position of the element in this expression</param>
        /// <returns>the element at position <c>position</c> in this expression list</returns>
        [global::Android.Runtime.RegisterAttribute("get", "(Lorg/renvavo/core/interfaces/IInteger;)Lorg/renvavo/core/interfaces/IExpr;", "GetGet_Lorg_renvavo_core_interfaces_IInteger_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Get(global::Org.Renvavo.Core.Interfaces.IInteger position);

        /// <summary>
        /// Return the AST at the given position.
        /// </summary>
        /// <param name="position">if zero return this AST instance, otherwise get the position element.</param>
        /// <returns>the AST at the given position</returns>
        [global::Android.Runtime.RegisterAttribute("getAST", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetGetAST_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST GetAST(int position);

        /// <summary>
        /// GetInt returns an IInteger, not a .NET int. The result is a Java-backed object reached
        /// through its own invoker.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getInt", "(I)Lorg/renvavo/core/interfaces/IInteger;", "GetGetInt_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IInteger GetInt(int position);

        /// <summary>
        /// The JNI descriptor "([II)" passes the positions as a Java int array followed by a
        /// separate int count, so the C# array is marshalled across JNI on every call. The size
        /// argument travels on its own and is not taken from the array's length, so callers must
        /// keep the two consistent themselves.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getItems", "([II)Lorg/renvavo/core/interfaces/IAST;", "GetGetItems_arrayIIHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST GetItems(int[] position, int size);

        /// <summary>
        /// Get the AST list at the given position.
        /// </summary>
        /// <param name="position">the position of the element in this expression list</param>
        /// <returns>the <c>position</c> element in this expression as an AST</returns>
        [global::Android.Runtime.RegisterAttribute("getList", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetGetList_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST GetList(int position);

        /// <summary>
        /// Get the element at position as an <see cref="T:Org.Renvavo.Core.Interfaces.INumber" />
        /// 
        /// <para />.
        /// </summary>
        /// <param name="position">the position of the element in this expression list</param>
        /// <returns>the <c>position</c> element in this expression as an <see cref="T:Org.Renvavo.Core.Interfaces.INumber" /></returns>
        [global::Android.Runtime.RegisterAttribute("getNumber", "(I)Lorg/renvavo/core/interfaces/INumber;", "GetGetNumber_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.INumber GetNumber(int position);

        /// <summary>
        /// The string overload of GetRule passes a java.lang.String, so the C# string is converted
        /// across JNI on each call. Both overloads return an IAST and share the Java name
        /// "getRule"; only the descriptor tells them apart.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getRule", "(Ljava/lang/String;)Lorg/renvavo/core/interfaces/IAST;", "GetGetRule_Ljava_lang_String_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST GetRule(string symbol);

        /// <summary>
        /// This overload shares the Java name "getRule" with the string overload. The binding keeps
        /// them apart only by the argument type in the JNI descriptor, so that descriptor must stay
        /// exact.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getRule", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetGetRule_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST GetRule(global::Org.Renvavo.Core.Interfaces.IExpr symbol);

        /// <summary>
        /// Returns an element at a specified index in this list, but don't evaluate the result.
        /// </summary>
        /// <param name="position">the index of the requested argument</param>
        /// <returns>the argument at the specified index</returns>
        [global::Android.Runtime.RegisterAttribute("getUnevaluated", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetUnevaluated_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr GetUnevaluated(int position);

        /// <summary>
        /// Get a value for a symbol, through the evaluation engine.
        /// </summary>
        /// <param name="position">the index of the requested argument</param>
        /// <returns>the argument of the AST which should be used as a symbol</returns>
        [global::Android.Runtime.RegisterAttribute("getValue", "(I)Lorg/renvavo/core/interfaces/IExpr;", "GetGetValue_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr GetValue(int position);

        /// <summary>
        /// <b>internal method</b>, which tests if the a subexpression could contain optional defaults
        /// </summary>
        /// <returns></returns>
        [global::Android.Runtime.RegisterAttribute("haspublicArgument", "()Z", "GetHaspublicArgumentHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool HaspublicArgument();

        /// <summary>
        /// IndexOf returns a Java int. It uses the same descriptor shape as FindFirstEquals and
        /// LastIndexOf, but each is bound to a different Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("indexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int IndexOf(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// IsEvalFlagOff takes an int flag, descriptor "(I)Z", and is registered under its own Java
        /// method. It is a separate call to the Java side, not computed from IsEvalFlagOn in C#.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isEvalFlagOff", "(I)Z", "GetIsEvalFlagOff_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool IsEvalFlagOff(int flag);

        /// <summary>
        /// IsEvalFlagOn takes an int flag and returns a Java boolean, descriptor "(I)Z". The flag
        /// shares its integer space with the EvalFlags property.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isEvalFlagOn", "(I)Z", "GetIsEvalFlagOn_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool IsEvalFlagOn(int flag);

        /// <summary>
        /// IsFreeAt pairs an int index with a match expression, and its index uses the same
        /// head-at-0 convention as Get.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isFreeAt", "(ILorg/renvavo/core/interfaces/IExpr;)Z", "GetIsFreeAt_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool IsFreeAt(int index, global::Org.Renvavo.Core.Interfaces.IExpr match);

        /// <summary>
        /// Checks if <code>this.head()</code> is the symbol and <code>this.getArgumentsSize() &gt;= ARGSIZE</code>
        /// 
        /// <para />.
        /// </summary>
        /// <param name="symbol"></param>
        /// <param name="size"></param>
        /// <returns><see langword="true" /> if this function is the requested symbol and <code>size(this) &gt;= ARGSIZE</code></returns>
        [global::Android.Runtime.RegisterAttribute("isSameHeadSizeGE", "(Lorg/renvavo/core/interfaces/ISymbol;I)Z", "GetIsSameHeadSizeGE_Lorg_renvavo_core_interfaces_ISymbol_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        bool IsSameHeadSizeGE(global::Org.Renvavo.Core.Interfaces.ISymbol symbol, int size);

        /// <summary>
        /// Last takes no arguments and returns an IExpr, descriptor "()Lorg/...IExpr;".
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("last", "()Lorg/renvavo/core/interfaces/IExpr;", "GetLastHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Last();

        /// <summary>
        /// LastIndexOf returns a Java int and sits alongside IndexOf and FindFirstEquals as its own
        /// separate binding.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("lastIndexOf", "(Lorg/renvavo/core/interfaces/IExpr;)I", "GetLastIndexOf_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int LastIndexOf(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// Map writes into the caller-supplied resultCollection and returns an IASTAppendable. The
        /// per-element function is an IUnaryIndexFunction, passed as a Java object reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("map", "(Lorg/renvavo/core/interfaces/IASTAppendable;Lorg/renvavo/core/interfaces/IUnaryIndexFunction;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetMap_Lorg_renvavo_core_interfaces_IASTAppendable_Lorg_renvavo_core_interfaces_IUnaryIndexFunction_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable Map(global::Org.Renvavo.Core.Interfaces.IASTAppendable resultCollection, global::Org.Renvavo.Core.Interfaces.IUnaryIndexFunction unaryFunction);

        /// <summary>
        /// MapAt takes an IASTAppendable and an int position and returns a plain IAST, not an
        /// appendable. Callers who need to keep appending must use the appendAST they passed in.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mapAt", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;", "GetMapAt_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST MapAt(global::Org.Renvavo.Core.Interfaces.IASTAppendable appendAST, int position);

        /// <summary>
        /// MapThread returns an IASTMutable, descriptor ending "IASTMutable;". That result can be
        /// set in place but, by its declared type, is not guaranteed to be appendable.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mapThread", "(Lorg/renvavo/core/interfaces/IAST;I)Lorg/renvavo/core/interfaces/IASTMutable;", "GetMapThread_Lorg_renvavo_core_interfaces_IAST_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTMutable MapThread(global::Org.Renvavo.Core.Interfaces.IAST replacement, int position);

        /// <summary>
        /// Return <c>C0</c> if the list has only 1 element otherwise
        /// return <see langword="this" />
        /// </summary>
        /// <returns></returns>
        [global::Android.Runtime.RegisterAttribute("oneIdentity0", "()Lorg/renvavo/core/interfaces/IExpr;", "GetOneIdentity0Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity0();

        /// <summary>
        /// OneIdentity1 returns an IExpr with no arguments. It is the companion of OneIdentity0 and
        /// of OneIdentity(IExpr), and each is registered as its own Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("oneIdentity1", "()Lorg/renvavo/core/interfaces/IExpr;", "GetOneIdentity1Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity1();

        /// <summary>
        /// return the optional argument if the expression has only 1 element otherwise return <see langword="this" />
        /// </summary>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        [global::Android.Runtime.RegisterAttribute("oneIdentity", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IExpr;", "GetOneIdentity_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr OneIdentity(global::Org.Renvavo.Core.Interfaces.IExpr defaultValue);

        /// <summary>
        /// Return the given default pattern expression, if this AST IS an empty optional
        /// <see cref="P:Org.Renvavo.Core.Interfaces.IAST.HasDefaultArgument" /> pattern, otherwise <see langword="this" />.
        /// </summary>
        /// <returns></returns>
        [global::Android.Runtime.RegisterAttribute("orElse", "(Lorg/renvavo/core/interfaces/IAST;)Lorg/renvavo/core/interfaces/IAST;", "GetOrElse_Lorg_renvavo_core_interfaces_IAST_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST OrElse(global::Org.Renvavo.Core.Interfaces.IAST alternative);

        /// <summary>
        /// Get the hashCode of a pattern.
        /// </summary>
        /// <returns>the hashCode value.</returns>
        [global::Android.Runtime.RegisterAttribute("patternHashCode", "()I", "GetPatternHashCodeHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int PatternHashCode();

        /// <summary>
        /// PrependClone returns an IASTAppendable, the same return type as AppendClone, so the
        /// result can keep growing.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("prependClone", "(Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetPrependClone_Lorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable PrependClone(global::Org.Renvavo.Core.Interfaces.IExpr expr);

        /// <summary>
        /// RemoveAtClone returns an IASTAppendable. RemoveAtCopy, by contrast, returns an
        /// IASTMutable.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeAtClone", "(I)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetRemoveAtClone_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable RemoveAtClone(int position);

        /// <summary>
        /// Remove the element at the specified <c>position</c>. This is an append only operation.
        /// </summary>
        /// <param name="position">where to remove the element at.</param>
        /// <returns>
        /// A new AST if <c>currentListSize()-position&gt;1</c>, <c>C0</c> if
        /// <c>currentListSize()-position==1</c>, a new empty AST if <c>currentListSize()-position==0</c>.
        /// </returns>
        [global::Android.Runtime.RegisterAttribute("removeAtCopy", "(I)Lorg/renvavo/core/interfaces/IASTMutable;", "GetRemoveAtCopy_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTMutable RemoveAtCopy(int position);

        /// <summary>
        /// Return a copy of the list of expressions without the last size elements.
        /// </summary>
        /// <param name="size">the number of last elements to remove</param>
        /// <returns>the copy of the list of expressions from index <b>1</b> up the size parameter</returns>
        [global::Android.Runtime.RegisterAttribute("removeFromEnd", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetRemoveFromEnd_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST RemoveFromEnd(int size);

        /// <summary>
        /// Returns a copy of the list of expressions from the 1st (zero-based index) element of this expression.
        /// </summary>
        /// <param name="size">the number of elements which should be removed</param>
        /// <returns>the copy of the list of expressions from index <c>size</c></returns>
        [global::Android.Runtime.RegisterAttribute("removeFromStart", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetRemoveFromStart_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST RemoveFromStart(int size);

        /// <summary>
        /// Returns a copy of the list of expressions from the 1st (zero-based index) element of this expression.
        /// </summary>
        /// <returns>the copy of the list of expressions from index <b>1</b></returns>
        [global::Android.Runtime.RegisterAttribute("rest", "()Lorg/renvavo/core/interfaces/IAST;", "GetRestHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Rest();

        /// <summary>
        /// Reverse fills the caller-supplied resultCollection and returns an IASTAppendable. The
        /// source expression itself is passed implicitly as the Java receiver.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("reverse", "(Lorg/renvavo/core/interfaces/IASTAppendable;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetReverse_Lorg_renvavo_core_interfaces_IASTAppendable_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable Reverse(global::Org.Renvavo.Core.Interfaces.IASTAppendable resultCollection);

        /// <summary>
        /// RotateLeft takes a target collection and a step count n and returns IAST. It is paired
        /// with RotateRight, which has the same shape of descriptor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("rotateLeft", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;", "GetRotateLeft_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST RotateLeft(global::Org.Renvavo.Core.Interfaces.IASTAppendable resultCollection, int n);

        /// <summary>
        /// RotateRight mirrors RotateLeft: same argument types, same IAST return, and a distinct
        /// Java method name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("rotateRight", "(Lorg/renvavo/core/interfaces/IASTAppendable;I)Lorg/renvavo/core/interfaces/IAST;", "GetRotateRight_Lorg_renvavo_core_interfaces_IASTAppendable_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST RotateRight(global::Org.Renvavo.Core.Interfaces.IASTAppendable resultCollection, int n);

        /// <summary>
        /// Get the second element of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> function.
        /// </summary>
        /// <returns>the second element of this ast function</returns>
        [global::Android.Runtime.RegisterAttribute("second", "()Lorg/renvavo/core/interfaces/IExpr;", "GetSecondHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr Second();

        /// <summary>
        /// Return a clone of the AST with the element at <c>position</c> replaced by <c>replaceElement</c>.
        /// </summary>
        /// <param name="position">the index position of the element within this expression</param>
        /// <param name="replaceElement">the new element</param>
        /// <returns>A clone of the AST with the element at <c>position</c> replaced by <c>replaceElement</c>.</returns>
        [global::Android.Runtime.RegisterAttribute("setAtClone", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetSetAtClone_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable SetAtClone(int position, global::Org.Renvavo.Core.Interfaces.IExpr replaceElement);

        /// <summary>
        /// Returns a copy of this AST and replaces the element at <c>position</c> with <c>replaceElement</c>.
        /// 
        /// </summary>
        /// <param name="position">the index position of the element within this expression</param>
        /// <param name="replaceElement">the new element</param>
        /// <returns>A mutable collection-type copy of the original AST with the arg <c>position</c> replaced.</returns>
        [global::Android.Runtime.RegisterAttribute("setAtCopy", "(ILorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IASTMutable;", "GetSetAtCopy_ILorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTMutable SetAtCopy(int position, global::Org.Renvavo.Core.Interfaces.IExpr replaceElement);

        /// <summary>
        /// Return the size of this expression.
        /// </summary>
        /// <returns>the number of elements in this expression list, including the head element.</returns>
        [global::Android.Runtime.RegisterAttribute("size", "()I", "GetSizeHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        int Size();

        /// <summary>
        /// Get a slice from <c>startPosition</c> (inclusive) until <c>endPosition</c> (exclusive).
        /// </summary>
        /// <param name="startPosition">the start-position index of the expression.</param>
        /// <param name="endPosition">the last index of the expression.</param>
        /// <returns>a copy of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> expression between the given positions.</returns>
        [global::Android.Runtime.RegisterAttribute("slice", "(II)Lorg/renvavo/core/interfaces/IASTAppendable;", "GetSlice_IIHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IASTAppendable Slice(int startPosition, int endPosition);

        /// <summary>
        /// Replace the element at <c>position</c> with the arguments of the given list-expression.
        /// 
        /// <para />
        /// 
        /// <p>
        /// 
        /// Example:
        /// 
        /// <pre>
        /// <code>f[args1, position, args2].splice(expr) =&gt; f[args1, e_1, e_2, ..., e_n, args2]
        /// f[args1, position, args2].splice(g[a, b]) =&gt; f[args1, a, b, args2]
        /// f[args1].splice(g[a, b]) =&gt; f[args1]
        /// </code>
        /// </pre>
        /// 
        /// Note, that this kind internal replacement only work for functions with the <b>sequence</b> attribute set.
        /// </summary>
        /// <param name="position">the position of the list-expression which should be replaced in this AST</param>
        /// <returns>a new AST if <c>Config.EXPLICIT_TIMES_OPERATOR==true</c></returns>
        [global::Android.Runtime.RegisterAttribute("splice", "(I)Lorg/renvavo/core/interfaces/IAST;", "GetSplice_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Splice(int position);

        /// <summary>
        /// Replace all arguments lying in the position indices between <c>start</c> and <c>end</c> with the arguments of the
        /// expression.
        /// 
        /// <para />
        /// 
        /// If replace the arguments in between with the given expressions instead, use
        /// <see cref="M:Org.Renvavo.Core.Interfaces.IAST.Splice(System.Int32)" />.
        /// 
        /// <para />
        /// 
        /// <p>
        /// 
        /// Example:
        /// 
        /// <pre>
        /// <code>f[args1, 1, start, 2, 3, 4, end, 5, 6, args2].splice(start, end, g[a, b, c, d, e]) =&gt;
        ///   f[args1, 1, e_1, 2, 3, 4, e_5, 5, 6, args2]
        ///   f[args1].splice(start, end, g[a, b]) =&gt; f[args1]
        /// </code>
        /// </pre>
        /// 
        /// <p>
        /// 
        /// If no sequence or orderless attribute is set, the list-expression is treated as a single element.
        ///   
        /// <p>
        /// 
        /// Example:
        /// 
        /// <pre>
        /// <code>f[args1, 1, start, 2, 3, 4, end, 5, 6, args2].splice(start, end, g[a, b, c, d, e]) =&gt;
        ///   f[args1, 1, g[e_1, e_2, e_3, e_4, e_5], 5, 6, args2]
        /// </code>
        /// </pre>
        /// </summary>
        /// <param name="start">the start expression which should be replaced in this expression</param>
        /// <param name="end">the end expression which should be replaced in this expression</param>
        /// <param name="list_ast">the list-expression which should be replaced</param>
        /// <returns>a new AST if <c>Config.EXPLICIT_TIMES_OPERATOR==true</c></returns>
        [global::Android.Runtime.RegisterAttribute("splice", "(II[Lorg/renvavo/core/interfaces/IExpr;)Lorg/renvavo/core/interfaces/IAST;", "GetSplice_IIarrayLorg_renvavo_core_interfaces_IExpr_Handler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IAST Splice(int start, int end, params global::Org.Renvavo.Core.Interfaces.IExpr[] list_ast);

        /// <summary>
        /// Get the array of <see cref="T:Org.Renvavo.Core.Interfaces.IExpr" /> for all arguments of this AST expression.
        /// 
        /// <para />
        /// If the optional first element of the <see cref="T:Org.Renvavo.Core.Interfaces.IAST" /> is the head, it will be discarded.
        /// </summary>
        /// <returns>an array instance representing the arguments of this AST.</returns>
        [global::Android.Runtime.RegisterAttribute("toArray", "()[Lorg/renvavo/core/interfaces/IExpr;", "GetToArrayHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.IExpr[] ToArray();

        /// <summary>
        /// Get the top head of function expression.
        /// </summary>
        /// <returns>the head expression</returns>
        [global::Android.Runtime.RegisterAttribute("topHead", "()Lorg/renvavo/core/interfaces/ISymbol;", "GetTopHeadHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
        global::Org.Renvavo.Core.Interfaces.ISymbol TopHead();

        /// <summary>
        /// Returns the internal arguments EvalFlags.
        /// </summary>
        /// <returns>the evalFlags for this expression.</returns>
        int EvalFlags {
            // EvalFlags maps to a Java getter with descriptor "()I", a plain int. Tests such as
            // IsEvalFlagOn and IsEvalFlagOff take a single int flag and work against this same
            // value.
            [global::Android.Runtime.RegisterAttribute("getEvalFlags", "()I", "GetGetEvalFlagsHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
            // The getter and setter are registered separately, as "getEvalFlags" and
            // "setEvalFlags", each with its own handler. Renaming or removing either one breaks
            // that half of the property on its own, with no effect on the other.
            [global::Android.Runtime.RegisterAttribute("setEvalFlags", "(I)V", "GetSetEvalFlags_IHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            set;
        }

        /// <summary>
        /// Exposed as a property, but it maps to the Java method "hasDefaultArgument" with
        /// descriptor "()Z", so every read is a JNI call.
        /// </summary>
        bool HasDefaultArgument {
            // HasDefaultArgument is read-only. The OrElse documentation in this interface refers
            // to this property by its C# name.
            [global::Android.Runtime.RegisterAttribute("hasDefaultArgument", "()Z", "GetHasDefaultArgumentHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only; no setter is registered.
        /// </summary>
        bool HasNumericArgument {
            // Registered as the Java method "hasNumericArgument" with descriptor "()Z"; each read
            // crosses JNI.
            [global::Android.Runtime.RegisterAttribute("hasNumericArgument", "()Z", "GetHasNumericArgumentHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// If this expression is an optional expression.
        /// </summary>
        /// <returns>
        /// <see langword="true" /> if one of the arguments in <code>this</code> expression is an optional expression; <see
        /// langword="false" /> otherwise.
        /// </returns>
        bool HasOptionalArgument {
            // Binds to "hasOptionalArgument", descriptor "()Z".
            [global::Android.Runtime.RegisterAttribute("hasOptionalArgument", "()Z", "GetHasOptionalArgumentHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only; no setter is registered.
        /// </summary>
        bool HasTrigonometricFunction {
            // Binds to "hasTrigonometricFunction", which is a distinct Java method from
            // "isTrigFunction".
            [global::Android.Runtime.RegisterAttribute("hasTrigonometricFunction", "()Z", "GetHasTrigonometricFunctionHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// HashCache has only a getter registered ("getHashCache", "()I"). The cached value can be
        /// cleared through ClearHashCache but never set from this interface.
        /// </summary>
        int HashCache {
            // Each read of HashCache calls "getHashCache" across JNI.
            [global::Android.Runtime.RegisterAttribute("getHashCache", "()I", "GetGetHashCacheHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only. It is bound independently of Size and ArgSize.
        /// </summary>
        bool IsEmpty {
            // Binds to the Java "isEmpty" method with descriptor "()Z".
            [global::Android.Runtime.RegisterAttribute("isEmpty", "()Z", "GetIsEmptyHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only; no setter is registered.
        /// </summary>
        bool IsNotDefined {
            // Binds to "isNotDefined", descriptor "()Z".
            [global::Android.Runtime.RegisterAttribute("isNotDefined", "()Z", "GetIsNotDefinedHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only; no setter is registered.
        /// </summary>
        bool IsPatternMatchingFunction {
            // Binds to "isPatternMatchingFunction", descriptor "()Z".
            [global::Android.Runtime.RegisterAttribute("isPatternMatchingFunction", "()Z", "GetIsPatternMatchingFunctionHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Test if the topmost head of this expression is <code>F.Times</code>.
        /// </summary>
        /// <returns>
        /// <see langword="true" /> if the topmost head of this expression is <code>F.Times</code>, <see langword="false" />
        /// otherwise.
        /// </returns>
        bool IsTimes {
            // Binds to "isTimes", descriptor "()Z"; each read crosses JNI.
            [global::Android.Runtime.RegisterAttribute("isTimes", "()Z", "GetIsTimesHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }

        /// <summary>
        /// Read-only, and separate from HasTrigonometricFunction.
        /// </summary>
        bool IsTrigFunction {
            // Binds to "isTrigFunction", descriptor "()Z".
            [global::Android.Runtime.RegisterAttribute("isTrigFunction", "()Z", "GetIsTrigFunctionHandler:Org.Renvavo.Core.Interfaces.IASTInvoker, Symja")]
            get;
        }
    }
}
