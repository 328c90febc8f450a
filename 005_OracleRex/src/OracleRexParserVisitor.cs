/*
 * Visitor of the ROS script tree. The program node comes in through the SimpleNode overload.
 */
namespace OracleRex {
using System;

public interface OracleRexParserVisitor
{
  Object visit(SimpleNode node, Object data);
  Object visit(ASTReport node, Object data);
  Object visit(ASTDescribe node, Object data);
  Object visit(ASTDeclaration node, Object data);
  Object visit(ASTDataType node, Object data);
  Object visit(ASTExtension node, Object data);
  Object visit(ASTDefine node, Object data);
  Object visit(ASTAssignment node, Object data);
  Object visit(ASTType node, Object data);
  Object visit(ASTName node, Object data);
}
}
