/*
 * SQL LIKE clause node whose not flag records negation.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLLikeClause : SimpleNode {
        // optional not
        public bool not;

        /// <summary>
        /// not starts false in both constructors, so NOT must be recorded explicitly.
        /// </summary>
        public ASTSQLLikeClause(int id) : base(id) {
            not = false;
        }

        public ASTSQLLikeClause(PLSQLParser p, int id) : base(p, id) {
            not = false;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
