/*
 * Trigger node that dispatches to the visitor and exposes an optional exception block.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTTrigger : SimpleNode {
        public ASTTrigger(int id) : base(id) {
        }

        public ASTTrigger(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Uses the same lookup as getExceptionBlock, so it is true exactly when that method
        /// returns non-null.
        /// </summary>
        public virtual bool hasExceptions() {
            return jjtGetOneChild(27) != null;
        }

        public virtual ASTExceptionBlock getExceptionBlock() {
            return (ASTExceptionBlock) jjtGetOneChild(27);
        }
    }
}
