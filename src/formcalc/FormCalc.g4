/*
 * FormCalc, the scripting language of XFA forms, after the lexical and syntactic
 * grammar of the XFA specification. The build generates FormCalcLexer, FormCalcParser
 * and IFormCalcListener from this file; FormCalcBaseListener.cs beside it is the base listener.
 */
grammar FormCalc;

// No lexer rule makes this token: FormCalc has no true or false.
tokens { BooleanLiteral }

compilationUnit
    :   blockStatement* EOF
    ;

blockStatement
    :   variableAssign
    |   statement
    ;

variableAssign
    :   variableModifier variableDeclarator
    ;

variableModifier
    :   VAR
    ;

variableDeclarator
    :   variableDeclaratorId ('=' variableInitializer)?
    ;

variableDeclaratorId
    :   Identifier
    ;

variableInitializer
    :   expression
    ;

// FormCalc has no types, typed declarations, array literals or true/false: these rules only name the listener's Contexts.
arrayInitializer
    :   '(' (variableInitializer (',' variableInitializer)*)? ')'
    ;

type
    :   primitiveType
    ;

primitiveType
    :   Identifier
    ;

booleanLiteral
    :   BooleanLiteral
    ;

statement
    :   block
    |   ifStatement
    |   forUpToStatement
    |   forDownToStatement
    |   whileStatement
    |   FUNC Identifier '(' qualifiedNameList? ')' DO methodBody ENDFUNC
    |   BREAK
    |   CONTINUE
    |   RETURN expression?
    |   statementExpression
    ;

block
    :   DO blockStatement* END
    ;

qualifiedNameList
    :   qualifiedName (',' qualifiedName)*
    ;

qualifiedName
    :   Identifier
    ;

methodBody
    :   blockStatement*
    ;

ifStatement
    :   IF parExpression thenStatement elseIfStatement* elseStatement? ENDIF
    ;

thenStatement
    :   THEN blockStatement*
    ;

elseIfStatement
    :   ELSEIF parExpression thenStatement
    ;

elseStatement
    :   ELSE blockStatement*
    ;

forUpToStatement
    :   FOR variableModifier? variableDeclaratorId '=' expression UPTO expression (STEP expression)? DO blockStatement* ENDFOR
    ;

forDownToStatement
    :   FOR variableModifier? variableDeclaratorId '=' expression DOWNTO expression (STEP expression)? DO blockStatement* ENDFOR
    ;

whileStatement
    :   WHILE parExpression DO blockStatement* ENDWHILE
    ;

parExpression
    :   '(' expression ')'
    ;

statementExpression
    :   assign
    |   expression
    ;

assign
    :   (funcCallExpression | accessor) '=' expression
    ;

accessor
    :   Identifier ('[' expression ']')? ('.' Identifier ('[' expression ']')?)*
    ;

funcCallExpression
    :   accessor arguments ('.' (funcCallExpression | wildcardExpression | accessor))?
    ;

wildcardExpression
    :   accessor '[' MUL ']' ('.' (wildcardExpression | accessor))?
    ;

nullEqualityExpression
    :   (funcCallExpression | wildcardExpression | accessor) equalityOperators NULL
    ;

arguments
    :   '(' expressionList? ')'
    ;

expressionList
    :   expression (',' expression)*
    ;

// From tightest: unary, * /, + -, relational, equality, and, or.
expression
    :   primary
    |   (SUB | ADD | NOT) expression
    |   expression {_input.La(1) == MUL || _input.La(1) == DIV}? numericOperators expression
    |   expression numericOperators expression
    |   expression relationalOperators expression
    |   expression equalityOperators expression
    |   expression andOperators expression
    |   expression orOperators expression
    ;

primary
    :   parExpression
    |   literal
    |   nullEqualityExpression
    |   funcCallExpression
    |   wildcardExpression
    |   accessor
    ;

literal
    :   integerLiteral
    |   FloatingPointLiteral
    |   StringLiteral
    |   booleanLiteral
    |   NULL
    ;

integerLiteral
    :   DecimalLiteral
    ;

orOperators
    :   OR | '|'
    ;

andOperators
    :   AND | '&'
    ;

equalityOperators
    :   '==' | '<>' | EQ | NE
    ;

relationalOperators
    :   '<=' | '>=' | '<' | '>' | LE | GE | LT | GT
    ;

numericOperators
    :   ADD | SUB | MUL | DIV
    ;

// Keywords, in lower case as the specification writes them.
AND : 'and';
BREAK : 'break';
CONTINUE : 'continue';
DO : 'do';
DOWNTO : 'downto';
ELSE : 'else';
ELSEIF : 'elseif';
END : 'end';
ENDFOR : 'endfor';
ENDFUNC : 'endfunc';
ENDIF : 'endif';
ENDWHILE : 'endwhile';
EQ : 'eq';
FOR : 'for';
FUNC : 'func';
GE : 'ge';
GT : 'gt';
IF : 'if';
LE : 'le';
LT : 'lt';
NE : 'ne';
NOT : 'not';
NULL : 'null';
OR : 'or';
RETURN : 'return';
STEP : 'step';
THEN : 'then';
UPTO : 'upto';
VAR : 'var';
WHILE : 'while';

ADD : '+';
SUB : '-';
MUL : '*';
DIV : '/';

DecimalLiteral
    :   Digits
    ;

FloatingPointLiteral
    :   Digits '.' Digits? Exponent?
    |   '.' Digits Exponent?
    |   Digits Exponent
    ;

fragment Digits : [0-9]+;

fragment Exponent : [eE] [+-]? Digits;

// "" stands for one quote; \uXXXX escapes are kept in the token as written.
StringLiteral
    :   '"' ('""' | ~'"')* '"'
    ;

Identifier
    :   [a-zA-Z_$!] [a-zA-Z0-9_$]*
    ;

COMMENT
    :   (';' | '//') ~[\r\n]* -> skip
    ;

WS
    :   [ \t\r\n\f]+ -> skip
    ;
