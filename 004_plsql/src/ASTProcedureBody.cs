/*
 * Procedure body node that exposes its declarations child directly and reaches its exception block
 * through the nested begin-end block.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTProcedureBody : SimpleNode {
        public ASTProcedureBody(int id) : base(id) {
        }

        public ASTProcedureBody(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Precondition: a begin-end block child must exist, because a null lookup result is
        /// dereferenced at once and throws NullReferenceException.
        /// </summary>
        public virtual ASTExceptionBlock getExceptionBlock() {
            ASTBeginEndBlock block = (ASTBeginEndBlock) jjtGetOneChild(25);
            return block.getExceptionBlock();
        }

        /// <summary>
        /// A null lookup passes through the cast as null, but a child of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public virtual ASTDeclarations getDeclarations() {
            return (ASTDeclarations) jjtGetOneChild(7);
        }
    }
}
