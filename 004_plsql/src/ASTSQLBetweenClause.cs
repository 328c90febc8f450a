/*
 * BETWEEN clause node whose not flag records whether the clause is negated.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSQLBetweenClause : SimpleNode {
        // optional not
        public bool not;

        /// <summary>
        /// Both constructors reset not to false, so a node is un-negated until the flag is set.
        /// </summary>
        public ASTSQLBetweenClause(int id) : base(id) {
            not = false;
        }

        public ASTSQLBetweenClause(PLSQLParser p, int id) : base(p, id) {
            not = false;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
