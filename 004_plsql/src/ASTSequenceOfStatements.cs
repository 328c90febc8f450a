/*
 * Statement-sequence node with a public category string that can tell whether its begin-end block
 * has an exception handler.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTSequenceOfStatements : SimpleNode {
        public System.String category;

        public ASTSequenceOfStatements(int id) : base(id) {
        }

        public ASTSequenceOfStatements(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Null-safe: returns false when there is no begin-end block child, and otherwise defers to
        /// that block's own hasExceptions.
        /// </summary>
        public virtual bool hasExceptions() {
            ASTBeginEndBlock block = (ASTBeginEndBlock) jjtGetOneChild(25);
            return block != null && block.hasExceptions();
        }
    }
}
