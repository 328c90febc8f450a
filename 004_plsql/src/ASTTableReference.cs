/*
 * Table-reference node that builds a table name of at most two dotted parts from its object-name
 * children.
 */
namespace plsql {
using System;
using com.ms.vjsharp;
    public class ASTTableReference : SimpleNode {
        public ASTTableReference(int id) : base(id) {
        }

        public ASTTableReference(PLSQLParser p, int id) : base(p, id) {
        }

        /// <summary>
        /// Example: parts S and T give "S.T", and a lone part T gives "T". Any third part is
        /// ignored, and unlike ASTTableColumn no link marker is checked.
        /// </summary>
        public virtual System.String getFullTableName() {
           ASTOracleObjectName onameCastedNode = (ASTOracleObjectName) jjtGetChild(0);
           String tableName = onameCastedNode.objectName;
           ASTOracleObjectName on2 = (ASTOracleObjectName) jjtGetChild(1);
           if(on2 != null) {
             tableName = tableName + "." + on2.objectName;
           }
           return tableName;
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }
    }
}
