/*
 * SQL unary-expression node with an optional operator string and a flag that says which side of
 * the operand the operator sits on.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLUnaryExpression : SimpleNode {
        // optional unary operator
        public System.String op;
        // operator at left or right
        public bool isPrefix;

        /// <summary>
        /// isPrefix defaults to true in both constructors, while op stays null, which means no
        /// operator.
        /// </summary>
        public ASTSQLUnaryExpression(int id) : base(id) {
            isPrefix = true;
        }

        public ASTSQLUnaryExpression(PLSQLParser p, int id) : base(p, id) {
            isPrefix = true;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
