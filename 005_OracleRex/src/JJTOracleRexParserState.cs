/*
 * The node stack of the tree builder: each production opens a scope, and closing it pops the
 * nodes pushed since into the production's node as its children.
 */
namespace OracleRex {
using System;
using System.Collections.Generic;

public class JJTOracleRexParserState {
  private List<Node> nodes;
  private List<int> marks;

  private int sp;        // number of nodes on stack
  private int mk;        // current mark

  public JJTOracleRexParserState() {
    nodes = new List<Node>();
    marks = new List<int>();
    sp = 0;
    mk = 0;
  }

  /* Pushes a node on to the stack. */
  public virtual void pushNode(Node n) {
    nodes.Add(n);
    ++sp;
  }

  /* Returns the node on the top of the stack, and remove it from the stack.  */
  public virtual Node popNode() {
    if (--sp < mk) {
      mk = marks[marks.Count - 1];
      marks.RemoveAt(marks.Count - 1);
    }
    Node n = nodes[nodes.Count - 1];
    nodes.RemoveAt(nodes.Count - 1);
    return n;
  }

  /* Returns the number of children on the stack in the current node scope. */
  public virtual int nodeArity() {
    return sp - mk;
  }

  public virtual void clearNodeScope(Node n) {
    while (sp > mk) {
      popNode();
    }
    mk = marks[marks.Count - 1];
    marks.RemoveAt(marks.Count - 1);
  }

  public virtual void openNodeScope(Node n) {
    marks.Add(mk);
    mk = sp;
    n.jjtOpen();
  }

  /* A conditional node is constructed if its condition is true.  All the nodes that have been
     pushed since the node was opened are made children of the conditional node, which is then
     pushed on to the stack.  If the condition is false the node is not constructed and they are
     left on the stack. */
  public virtual void closeNodeScope(Node n, bool condition) {
    if (condition) {
      int a = nodeArity();
      mk = marks[marks.Count - 1];
      marks.RemoveAt(marks.Count - 1);
      while (a-- > 0) {
        Node c = popNode();
        c.jjtSetParent(n);
        n.jjtAddChild(c, a);
      }
      n.jjtClose();
      pushNode(n);
    } else {
      mk = marks[marks.Count - 1];
      marks.RemoveAt(marks.Count - 1);
    }
  }
}
}
