using System;
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;

namespace iTextSharp.tool.xml.xtra.xfa.formcalc
{
    /// <summary>
    /// This class provides an empty implementation of <see cref="IFormCalcListener"/>,
    /// which can be extended to create a listener which only needs to handle a subset
    /// of the available methods.
    /// </summary>
    [GeneratedCode("ANTLR", "4.5.3")]
    [CLSCompliant(false)]
    public class FormCalcBaseListener : IFormCalcListener, IParseTreeListener
    {
        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.compilationUnit"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterCompilationUnit([NotNull] FormCalcParser.CompilationUnitContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.compilationUnit"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitCompilationUnit([NotNull] FormCalcParser.CompilationUnitContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.variableAssign"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterVariableAssign([NotNull] FormCalcParser.VariableAssignContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.variableAssign"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitVariableAssign([NotNull] FormCalcParser.VariableAssignContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.variableDeclarator"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterVariableDeclarator([NotNull] FormCalcParser.VariableDeclaratorContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.variableDeclarator"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitVariableDeclarator([NotNull] FormCalcParser.VariableDeclaratorContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.variableDeclaratorId"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterVariableDeclaratorId([NotNull] FormCalcParser.VariableDeclaratorIdContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.variableDeclaratorId"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitVariableDeclaratorId([NotNull] FormCalcParser.VariableDeclaratorIdContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.variableInitializer"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterVariableInitializer([NotNull] FormCalcParser.VariableInitializerContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.variableInitializer"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitVariableInitializer([NotNull] FormCalcParser.VariableInitializerContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.arrayInitializer"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterArrayInitializer([NotNull] FormCalcParser.ArrayInitializerContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.arrayInitializer"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitArrayInitializer([NotNull] FormCalcParser.ArrayInitializerContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.type"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterType([NotNull] FormCalcParser.TypeContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.type"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitType([NotNull] FormCalcParser.TypeContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.primitiveType"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterPrimitiveType([NotNull] FormCalcParser.PrimitiveTypeContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.primitiveType"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitPrimitiveType([NotNull] FormCalcParser.PrimitiveTypeContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.variableModifier"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterVariableModifier([NotNull] FormCalcParser.VariableModifierContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.variableModifier"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitVariableModifier([NotNull] FormCalcParser.VariableModifierContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.qualifiedNameList"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterQualifiedNameList([NotNull] FormCalcParser.QualifiedNameListContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.qualifiedNameList"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitQualifiedNameList([NotNull] FormCalcParser.QualifiedNameListContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.methodBody"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterMethodBody([NotNull] FormCalcParser.MethodBodyContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.methodBody"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitMethodBody([NotNull] FormCalcParser.MethodBodyContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.qualifiedName"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterQualifiedName([NotNull] FormCalcParser.QualifiedNameContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.qualifiedName"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitQualifiedName([NotNull] FormCalcParser.QualifiedNameContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.literal"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterLiteral([NotNull] FormCalcParser.LiteralContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.literal"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitLiteral([NotNull] FormCalcParser.LiteralContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.integerLiteral"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterIntegerLiteral([NotNull] FormCalcParser.IntegerLiteralContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.integerLiteral"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitIntegerLiteral([NotNull] FormCalcParser.IntegerLiteralContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.booleanLiteral"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterBooleanLiteral([NotNull] FormCalcParser.BooleanLiteralContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.booleanLiteral"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitBooleanLiteral([NotNull] FormCalcParser.BooleanLiteralContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.block"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterBlock([NotNull] FormCalcParser.BlockContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.block"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitBlock([NotNull] FormCalcParser.BlockContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.blockStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterBlockStatement([NotNull] FormCalcParser.BlockStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.blockStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitBlockStatement([NotNull] FormCalcParser.BlockStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.ifStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterIfStatement([NotNull] FormCalcParser.IfStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.ifStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitIfStatement([NotNull] FormCalcParser.IfStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.thenStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterThenStatement([NotNull] FormCalcParser.ThenStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.thenStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitThenStatement([NotNull] FormCalcParser.ThenStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.elseIfStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterElseIfStatement([NotNull] FormCalcParser.ElseIfStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.elseIfStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitElseIfStatement([NotNull] FormCalcParser.ElseIfStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.elseStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterElseStatement([NotNull] FormCalcParser.ElseStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.elseStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitElseStatement([NotNull] FormCalcParser.ElseStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.forUpToStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterForUpToStatement([NotNull] FormCalcParser.ForUpToStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.forUpToStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitForUpToStatement([NotNull] FormCalcParser.ForUpToStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.forDownToStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterForDownToStatement([NotNull] FormCalcParser.ForDownToStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.forDownToStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitForDownToStatement([NotNull] FormCalcParser.ForDownToStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.whileStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterWhileStatement([NotNull] FormCalcParser.WhileStatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.whileStatement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitWhileStatement([NotNull] FormCalcParser.WhileStatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.statement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterStatement([NotNull] FormCalcParser.StatementContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.statement"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitStatement([NotNull] FormCalcParser.StatementContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.parExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterParExpression([NotNull] FormCalcParser.ParExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.parExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitParExpression([NotNull] FormCalcParser.ParExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.expressionList"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterExpressionList([NotNull] FormCalcParser.ExpressionListContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.expressionList"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitExpressionList([NotNull] FormCalcParser.ExpressionListContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.statementExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterStatementExpression([NotNull] FormCalcParser.StatementExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.statementExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitStatementExpression([NotNull] FormCalcParser.StatementExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.accessor"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterAccessor([NotNull] FormCalcParser.AccessorContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.accessor"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitAccessor([NotNull] FormCalcParser.AccessorContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.funcCallExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterFuncCallExpression([NotNull] FormCalcParser.FuncCallExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.funcCallExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitFuncCallExpression([NotNull] FormCalcParser.FuncCallExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.wildcardExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterWildcardExpression([NotNull] FormCalcParser.WildcardExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.wildcardExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitWildcardExpression([NotNull] FormCalcParser.WildcardExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.assign"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterAssign([NotNull] FormCalcParser.AssignContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.assign"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitAssign([NotNull] FormCalcParser.AssignContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.nullEqualityExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterNullEqualityExpression([NotNull] FormCalcParser.NullEqualityExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.nullEqualityExpression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitNullEqualityExpression([NotNull] FormCalcParser.NullEqualityExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.expression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterExpression([NotNull] FormCalcParser.ExpressionContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.expression"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitExpression([NotNull] FormCalcParser.ExpressionContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.primary"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterPrimary([NotNull] FormCalcParser.PrimaryContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.primary"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitPrimary([NotNull] FormCalcParser.PrimaryContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.orOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterOrOperators([NotNull] FormCalcParser.OrOperatorsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.orOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitOrOperators([NotNull] FormCalcParser.OrOperatorsContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.andOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterAndOperators([NotNull] FormCalcParser.AndOperatorsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.andOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitAndOperators([NotNull] FormCalcParser.AndOperatorsContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.equalityOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterEqualityOperators([NotNull] FormCalcParser.EqualityOperatorsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.equalityOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitEqualityOperators([NotNull] FormCalcParser.EqualityOperatorsContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.relationalOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterRelationalOperators([NotNull] FormCalcParser.RelationalOperatorsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.relationalOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitRelationalOperators([NotNull] FormCalcParser.RelationalOperatorsContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.numericOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterNumericOperators([NotNull] FormCalcParser.NumericOperatorsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.numericOperators"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitNumericOperators([NotNull] FormCalcParser.NumericOperatorsContext context) { }

        /// <summary>
        /// Enter a parse tree produced by <see cref="FormCalcParser.arguments"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void EnterArguments([NotNull] FormCalcParser.ArgumentsContext context) { }

        /// <summary>
        /// Exit a parse tree produced by <see cref="FormCalcParser.arguments"/>.
        /// <para>The default implementation does nothing.</para>
        /// </summary>
        /// <param name="context">The parse tree.</param>
        public virtual void ExitArguments([NotNull] FormCalcParser.ArgumentsContext context) { }

        /// <inheritdoc/>
        /// <remarks>The default implementation does nothing.</remarks>
        public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }

        /// <inheritdoc/>
        /// <remarks>The default implementation does nothing.</remarks>
        public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }

        /// <inheritdoc/>
        /// <remarks>The default implementation does nothing.</remarks>
        public virtual void VisitTerminal([NotNull] ITerminalNode node) { }

        /// <inheritdoc/>
        /// <remarks>The default implementation does nothing.</remarks>
        public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
    }
}
