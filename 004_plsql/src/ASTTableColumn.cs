/*
 * Table-column reference node that joins up to three object-name parts into a dotted name and
 * stops at a part marked as a database link.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTTableColumn : SimpleNode {
        public ASTTableColumn(int id) : base(id) {
        }

        public ASTTableColumn(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// Example: children A, B and C with no link markers give "A.B.C". If B is marked, the
        /// result is just "A" and C is never examined.
        /// </summary>
        public virtual System.String getFullColumnName() {
           ASTOracleObjectName onameCastedNode = (ASTOracleObjectName)jjtGetChild(0);
           String tableName = onameCastedNode.objectName;
           ASTOracleObjectName on2 = (ASTOracleObjectName)jjtGetChild(1);
           // The attribute is compared by reference, so only the shared Boolean.TRUE instance
           // counts as a link marker.
           if(on2 != null && (on2.getAttribute ("dbLink")) != (object) java.lang.Boolean.TRUE) {
             tableName = tableName + "." + on2.objectName;
             ASTOracleObjectName on3 = (ASTOracleObjectName)jjtGetChild(2);
             if(on3 != null && (on3.getAttribute ("dbLink")) != (object) java.lang.Boolean.TRUE) {
                tableName = tableName + "." + on3.objectName;
             }
           }
           return tableName;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
