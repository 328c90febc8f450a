/*
 * Base of the ROS script nodes. image carries the identifier of a Name, DataType, Extension or
 * Type node, and the value of an Assignment, whose kind says which token the value was (INTEGER,
 * FLOAT, TEXT with its <<" ">> delimiters, or IDENTIFIER such as NULLP).
 */
namespace OracleRex {
using System;

public class SimpleNode : Node {
  protected Node parent;
  protected Node[] children;
  protected int id;
  protected OracleRexParser parser;

  public string image;
  public int kind;

  public SimpleNode(int i) {
    id = i;
  }

  public SimpleNode(OracleRexParser p, int i) : this(i) {
    parser = p;
  }

  public virtual void jjtOpen() {
  }

  public virtual void jjtClose() {
  }

  public virtual void jjtSetParent(Node n) { parent = n; }
  public virtual Node jjtGetParent() { return parent; }

  public virtual void jjtAddChild(Node n, int i) {
    if (children == null) {
      children = new Node[i + 1];
    } else if (i >= children.Length) {
      Node[] c = new Node[i + 1];
      Array.Copy(children, 0, c, 0, children.Length);
      children = c;
    }
    children[i] = n;
  }

  public virtual Node jjtGetChild(int i) {
    return children[i];
  }

  public virtual int jjtGetNumChildren() {
    return (children == null) ? 0 : children.Length;
  }

  /** Accept the visitor. **/
  public virtual Object jjtAccept(OracleRexParserVisitor visitor, Object data) {
    return visitor.visit(this, data);
  }

  /** Accept the visitor. **/
  public virtual Object childrenAccept(OracleRexParserVisitor visitor, Object data) {
    if (children != null) {
      for (int i = 0; i < children.Length; ++i) {
        children[i].jjtAccept(visitor, data);
      }
    }
    return data;
  }

  /** The production's name, e.g. "Define". */
  public override string ToString() { return OracleRexParserTreeConstants.jjtNodeName[id]; }
}
}
