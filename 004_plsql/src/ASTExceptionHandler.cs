/*
 * Exception-handler node that dispatches itself to a visitor and reads its statement block and
 * caught exception names from child nodes.
 */
using System;

namespace plsql
{
public class ASTExceptionHandler : SimpleNode
{
    /// <summary>
    /// Starts false in both constructors and is never changed inside this class.
    /// </summary>
    public bool isGenericHandler;

    public ASTExceptionHandler(int id) : base(id)
    {
        this.isGenericHandler = false;
    }
  
    public ASTExceptionHandler(PLSQLParser p, int id) : base(p, id)
    {
        this.isGenericHandler = false;
    }

    public override Object jjtAccept(PLSQLParserVisitor visitor, Object data)
    {  
        return visitor.visit(this, data);
    }

    public virtual ASTSequenceOfStatements getStatements() {
      ASTSequenceOfStatements stmts=(ASTSequenceOfStatements)jjtGetOneChild(26);
      return stmts;
    }

    public virtual String[] getExceptions() {
      // Every child with id 126 is turned into one string, in child order.
      Node[] exs=jjtGetChildren(126);
      String[] res=new String[exs.Length];
      for(int i=0;i<exs.Length;i++) {
        res[i]=((AbstractNode)exs[i]).getString();
      }
      return res;
    }
  }
  
}
