/*
 * Type-declaration node that records which kind of type was declared and resolves it to a TypeDesc
 * by trying each possible child kind in a fixed order. When none matches, the fallback descriptor
 * is used.
 */
namespace plsql {
using System;
using com.ms.vjsharp.cor;
    public class ASTTypeDeclaration : SimpleNode {
        [JavaFlags(24)]
        public const int BASIC = 0;

        [JavaFlags(24)]
        public const int ROW = 1;

        [JavaFlags(24)]
        public const int TABLECOLUMN = 2;

        [JavaFlags(24)]
        public const int IDENTIFIER = 3;

        // type ::= BASIC | ROW | TABLECOLUMN | IDENTIFIER
        public int type;
        /// <summary>
        /// Checked first by getTypeDesc and returned as-is whenever it is non-null.
        /// </summary>
        private TypeDesc typeDesc;

        public ASTTypeDeclaration(int id) : base(id) {
        }

        public ASTTypeDeclaration(PLSQLParser p, int id) : base(p, id) {
        }

        public override Object jjtAccept(PLSQLParserVisitor visitor, Object data) {
            return visitor.visit(this, data);
        }

        /// <summary>
        /// The order is basic, then table column, then row, then general; the first child found
        /// supplies the descriptor. Each branch delegates to that child's own getTypeDesc, so the
        /// type field plays no part here.
        /// </summary>
        public override TypeDesc getTypeDesc() {
            if (typeDesc != null) {
                return typeDesc;
            }
			ASTBasicDataTypeDeclaration basic = (ASTBasicDataTypeDeclaration) jjtGetOneChild(21);
			if (basic != null) {
				return basic.getTypeDesc();
			}
			ASTTableColumnType tableColumn = (ASTTableColumnType) jjtGetOneChild(19);
			if (tableColumn != null) {
				return tableColumn.getTypeDesc();
			}
			ASTRowType row = (ASTRowType) jjtGetOneChild(18);
			if (row != null) {
				return row.getTypeDesc();
			}
			ASTGeneralType general = (ASTGeneralType) jjtGetOneChild(20);
			if (general != null) {
				return general.getTypeDesc();
			}
			// Reached only when none of the four child kinds exists; each such call builds a new
			// descriptor.
			return new TypeDesc(true);
        }
    }
}
