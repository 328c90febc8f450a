/*
 * Column-typed declaration node that reads the table and column names from its table-column child
 * and wraps them in a TableColumnTypeDesc. The descriptor keeps a reference back to this node.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTTableColumnType : SimpleNode {
        public ASTTableColumnType(int id) : base(id) {
        }

        public ASTTableColumnType(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// Builds a new descriptor on each call and stores this node in declNode so later users can
        /// get back to the declaration.
        /// </summary>
        public override TypeDesc getTypeDesc() {
            TableColumnTypeDesc desc = new TableColumnTypeDesc(this.getTableName(), this.getColumnName());
            desc.declNode = this;
            return desc;
        }

        /// <summary>
        /// Reads the identifier under the first object-name part; for T.C it returns T. A missing
        /// table-column or identifier child makes this throw.
        /// </summary>
        public virtual System.String getTableName() {
            ASTTableColumn tc = (ASTTableColumn) jjtGetOneChild(82);
            ASTOracleObjectName on = (ASTOracleObjectName) tc.jjtGetChild(0);
            ASTIdentifier ti = (ASTIdentifier) on.jjtGetOneChild(0, 123);
            return ti.getString();
        }

        /// <summary>
        /// Reads the second object-name part; for T.C it returns C. A name with only one part
        /// leaves no second child to read, so no column name is available.
        /// </summary>
        public virtual System.String getColumnName() {
            ASTTableColumn tc = (ASTTableColumn) jjtGetOneChild(82);
            ASTOracleObjectName on = (ASTOracleObjectName) tc.jjtGetChild(1);
            if (on == null) {
                return null;
            }
            ASTIdentifier ti = (ASTIdentifier) on.jjtGetOneChild(0, 123);
            return ti.getString();
        }
    }
}
