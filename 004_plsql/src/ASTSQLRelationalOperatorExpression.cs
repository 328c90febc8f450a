/*
 * Relational-operator expression node that stores its operator as text.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLRelationalOperatorExpression : SimpleNode {
        /// <summary>
        /// Neither constructor sets it, so it stays null until assigned after construction.
        /// </summary>
        public System.String op;

        public ASTSQLRelationalOperatorExpression(int id) : base(id) {
        }

        public ASTSQLRelationalOperatorExpression(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
