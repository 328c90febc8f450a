using System;

namespace plsql
{
public class ASTParameter : SimpleNode
{
  private bool bIn;
  private bool bOut;

  public ASTParameter(int id) : base(id)
  {
    bIn=false;
    bOut=false;
  }
  
  public ASTParameter(PLSQLParser p, int id) : base (p,id)
  {
    bIn=false;
    bOut=false;
  }

  public virtual bool isInput() {
    return bIn;
  }

  public virtual bool isOutput() {
    return bOut;
  }

  /// <summary>
  /// The flags can only be raised, never cleared, so a parameter may report both.
  /// </summary>
  public virtual void setInputParameter() {
      bIn=true;
  }
  public virtual void setOutputParameter() {
      bOut=true;
  }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }

    public virtual ASTTypeDeclaration getTypeNode() {
      ASTTypeDeclaration typeNode=(ASTTypeDeclaration)jjtGetOneChild(17);
      ASTPlSqlExpression de=getDefaultValue();
      // When the default is the null constant and the basic type token is "integer" in any letter
      // case, the token becomes "number". This edits the tree itself, so later calls see "number".
      if(de!=null && de.isNullConstant()) {
        ASTBasicDataTypeDeclaration bdt=(ASTBasicDataTypeDeclaration)typeNode.jjtGetOneChild(21);
        if(bdt!=null && String.Equals(bdt.token, "integer", StringComparison.OrdinalIgnoreCase)) {
          bdt.token="number";
        }
      }
      return typeNode;
    }

    public override TypeDesc getTypeDesc() {
      ASTTypeDeclaration typenode=getTypeNode();
      if(typenode==null)
        return null;
      return typenode.getTypeDesc();
    }

    public virtual String getName() {
      ASTIdentifier ident=(ASTIdentifier)jjtGetOneChild(123);
      if(ident==null)
        return null;
      return ident.getString();
    }
    public virtual ASTPlSqlExpression getDefaultValue() {
      return (ASTPlSqlExpression)jjtGetOneChild(70);
    }
}
}
