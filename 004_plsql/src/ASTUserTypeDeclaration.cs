/*
 * Declares a user-defined PL/SQL type and builds its type descriptor. Kind picks a table, record
 * or array descriptor; otherwise isSubType picks a subtype descriptor, and failing both a plain
 * named one. Element and subtype descriptors come from a nested type-declaration child, and record
 * fields come from field children that each hold their own type declaration.
 */
namespace plsql
{
	using System;
	using com.ms.vjsharp.cor;
	public class ASTUserTypeDeclaration:SimpleNode {
        [JavaFlags(JavaFlags.FINAL | JavaFlags.STATIC)]
        public const int RECORD = 1;
        [JavaFlags(JavaFlags.FINAL | JavaFlags.STATIC)]
        public const int TABLE = 2;
        [JavaFlags(JavaFlags.FINAL | JavaFlags.STATIC)]
        public const int ARRAY = 3;

        /// <summary>
        /// Holds RECORD, TABLE or ARRAY; the constructors set 0, which matches none of them, so
        /// getTypeDesc then falls back to the subtype or plain case.
        /// </summary>
        public int kind;
        public int size;
        public bool isSubType;

        private TypeDesc typeDesc;

  public ASTUserTypeDeclaration(int id) : base(id) { kind = 0; isSubType = false; typeDesc = null; }
  public ASTUserTypeDeclaration(PLSQLParser p, int id) : base(p,id) { kind = 0; isSubType = false; typeDesc = null; }

  override
  public  object jjtAccept(PLSQLParserVisitor visitor, object data) {
    return visitor.visit(this, data);
  }

  override
  public  TypeDesc getTypeDesc() {
      // The descriptor is cached on the first call, so later changes to kind or isSubType do not
      // change what is returned.
      if(typeDesc != null)
          return typeDesc;

      String typeName = getIdentifierName();

      if(kind == TABLE)
        typeDesc = new PlSqlTableTypeDesc(typeName, getElementType());
      else if(kind == RECORD)
        typeDesc = new PlSqlRecordTypeDesc(typeName, getRecordFields());
      else if(kind == ARRAY)
        typeDesc = new PlSqlArrayTypeDesc(typeName, getElementType());
      else if(isSubType)
        typeDesc = new SubTypeDesc(typeName, getSubtype());
      else
        typeDesc = new TypeDesc(typeName);

      typeDesc.declNode = this;

      return typeDesc;
  }

  public virtual  TypeDesc getSubtype() {
      ASTTypeDeclaration typeNode = (ASTTypeDeclaration)jjtGetOneChild(0, 17);
      return typeNode.getTypeDesc();
  }

  public virtual  TypeDesc getElementType() {
      ASTTypeDeclaration typeNode = (ASTTypeDeclaration)jjtGetOneChild(0, 17);
      return typeNode.getTypeDesc();
  }

  /// <summary>
  /// Builds one PlSqlRecordField per field child, in child order, pairing the child's identifier
  /// name with the descriptor of its nested type-declaration child.
  /// </summary>
  public virtual  PlSqlRecordField[] getRecordFields() {
      Node[] children = jjtGetChildren(24);
      PlSqlRecordField[] fields = new PlSqlRecordField[children.Length];

      for (int i = 0; i < children.Length; i++) {
        ASTRecordField recordField = (ASTRecordField) children[i];
        ASTTypeDeclaration recordTypeNode = (ASTTypeDeclaration)recordField.jjtGetOneChild(0, 17);

        fields[i] = new PlSqlRecordField();
        fields[i].field = recordField.getIdentifierName();
        fields[i].fieldType = recordTypeNode.getTypeDesc();
      }

      return fields;
  }
	}
}
