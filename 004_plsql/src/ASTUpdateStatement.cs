/*
 * UPDATE statement node with accessors for its identifier, target table, column values and WHERE
 * expression. It also exposes the cursor identifier of a CURRENT OF clause, detected through node
 * properties. Each accessor returns null when its child is absent.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTUpdateStatement : SimpleNode {
        public ASTUpdateStatement(int id) : base(id) {
        }

        public ASTUpdateStatement(PLSQLParser p, int id) : base(p, id) {
        }

        public virtual ASTIdentifier getIdentifier() {
            return (ASTIdentifier) jjtGetOneChild(123);
        }

        public virtual ASTTableReference getTableReference() {
            return (ASTTableReference) jjtGetOneChild(84);
        }

        public virtual ASTColumnValues getColumnValues() {
            return (ASTColumnValues) jjtGetOneChild(64);
        }

        public virtual ASTSQLExpression getWhereExpression() {
            return (ASTSQLExpression) jjtGetOneChild(109);
        }

        /// <summary>
        /// Both checks must pass: hasWhereClause must equal the string "true", because a Boolean
        /// value would fail the Equals check, and currentOf must be non-null. The identifier is
        /// then taken as the last child found for 123, which differs from the first one that
        /// getIdentifier returns.
        /// </summary>
        public virtual ASTIdentifier getCurrentOfExpression() {
            if ("true".Equals((object) getProperty("hasWhereClause")) && getProperty("currentOf") != null) {
                ASTIdentifier idNode = (ASTIdentifier) this.jjtGetLastChild(123);
                return idNode;
            }
            return null;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
