/*
 * Provides the shared base for PL/SQL syntax-tree nodes: children sit in a plain array that is
 * reallocated on every add, insert or remove, and the parent link is a separate field that only
 * some of these methods set. Lookups go down by numeric id or node name through children and
 * descendants, and up through the parent chain to find ancestors. Attribute, property,
 * generator-comment and pending-comment storage is created only on first write, so readers must
 * accept null. Comment nodes collected with setCommentNodes are spliced into the children by
 * addCommentNodes, and positions and paths are computed on demand from tokens, offsets and the
 * current child layout.
 */
using System;
using com.ms.vjsharp.cor;
using java.lang;
using java.util;
namespace plsql
{
    [JavaInterfaces("1;plsql/Node;")]
    public abstract class AbstractNode : Node
    {
        /// <summary>
        /// Set by jjtOpen from the parser's token at lookahead 1, so it holds whatever that token
        /// was when the node was opened.
        /// </summary>
        public Token realToken;

        // this is added to copy Csharp parser token
        public String token;

        // this is added to copy Csharp parser token
        public String tag;

        /// <summary>
        /// Created lazily by addProperty; stays null until the first non-null value is added.
        /// </summary>
        public Properties properties;

        /// <summary>
        /// Starts as true in the constructor; only setUsed changes it.
        /// </summary>
        public bool used;

        private bool inFirstLine;

        /// <summary>
        /// A set, so adding the same generator comment twice keeps one copy; null until the first
        /// add.
        /// </summary>
        public HashSet generatorComments;

        /// <summary>
        /// Backing store for attributes and keywords, allocated on the first setAttribute call.
        /// </summary>
        public Hashtable attributes;

        /// <summary>
        /// Comment nodes queued by setCommentNodes; they join the tree only when addCommentNodes
        /// runs.
        /// </summary>
        private ArrayList comments;

        public Node parent;

        /// <summary>
        /// Its length is the child count; slots can be null when jjtAddChild or jjtInsertChild is
        /// given an index past the current end.
        /// </summary>
        public Node[] children;

        /// <summary>
        /// Numeric node kind used by every id-based child, descendant and ancestor lookup.
        /// </summary>
        public int id;

        /// <summary>
        /// Needed by jjtOpen; getPosition applies the offsets only while it is non-null.
        /// </summary>
        public AbstractParser parser;

        /// <summary>
        /// Cached tree path, assigned only by setPath; null until then.
        /// </summary>
        private String path;

        /// <summary>
        /// Added to token lines minus one, so the default of 1 leaves positions unchanged.
        /// </summary>
        public int lineOffset;

        public int colOffset;

        public String file;

        public abstract String getNodeName();

        public abstract void setFirstToken(AbstractToken t);

        public abstract void setLastToken(AbstractToken t);

        public abstract AbstractToken getFirstToken();

        public abstract AbstractToken getLastToken();


        public abstract Object jjtAccept(PLSQLParserVisitor visitor, Object data);

        public virtual Properties getProperties()
        {
            return properties;
        }

        /// <summary>
        /// Returns null both when no property was ever added and when the name is absent.
        /// </summary>
        public virtual String getProperty(String name)
        {
            if (properties == null)
                return null;
            else
                return properties.getProperty(name);
        }

        public virtual Object getAttribute(String name)
        {
            if (attributes == null)
                return null;
            return attributes.get(name);
        }

        /// <summary>
        /// Overwrites any earlier value under the same name.
        /// </summary>
        public virtual void setAttribute(String name, Object val)
        {
            if (attributes == null)
                attributes = new Hashtable();
            attributes.put(name, val);
        }

        /// <summary>
        /// A keyword is an attribute holding the Boolean TRUE instance.
        /// </summary>
        public virtual void addKeyword(String name)
        {
            setAttribute(name, java.lang.Boolean.TRUE);
        }

        /// <summary>
        /// Compares references, so only an attribute holding that exact TRUE instance, as
        /// addKeyword stores, counts; another Boolean object with the value true does not.
        /// </summary>
        public virtual bool hasKeyword(String name)
        {
            return getAttribute(name) == (Object)java.lang.Boolean.TRUE;
        }

        /// <summary>
        /// Null values are dropped before reaching the table, so a null can never replace an
        /// existing entry.
        /// </summary>
        public virtual void addProperty(String name, String value)
        {
            if (value == null)
                return;
            if (properties == null)
                properties = new Properties();
            properties.put(name, value);
        }

        public virtual void addGeneratorComment(String comment)
        {
            if (generatorComments == null)
                generatorComments = new HashSet();
            generatorComments.add(comment);
        }

        /// <summary>
        /// Returns null rather than an empty array when nothing was added; the set gives no order,
        /// so callers must not rely on the sequence.
        /// </summary>
        public virtual String[] getGeneratorComments()
        {
            if (generatorComments == null)
                return null;
            String[] comments;
            int size = generatorComments.size();
            if (size < 0)
                throw new NegativeArraySizeException();
            comments = new String[size];
            generatorComments.toArray(comments);
            return comments;
        }

        /// <summary>
        /// Writes only the decimal node id under the key "id", replacing any earlier id in props.
        /// </summary>
        public virtual void addSerializableProperties(Properties props)
        {
            String idStr = new Integer(id).ToString();
            props.put("id", idStr);
        }

        public virtual String getString()
        {
            return this.token;
        }

        public virtual int getId()
        {
            return id;
        }

        public virtual TypeDesc getTypeDesc()
        {
            return null;
        }

        /// <summary>
        /// Requires parser to be set, as the parser-taking constructors do.
        /// </summary>
        public virtual void jjtOpen()
        {
            realToken = parser.getToken(1);
        }

        public virtual void jjtClose()
        {
        }

        /// <summary>
        /// Walks up from the parent, skipping this node, and returns the nearest ancestor whose
        /// node name matches ignoring case; every ancestor must be an AbstractNode for the cast.
        /// </summary>
        public virtual Node jjtGetAncestor(String ancestorType)
        {
            AbstractNode ancestor;
            for (ancestor = (AbstractNode)jjtGetParent(); ancestor != null; ancestor = (AbstractNode)ancestor.jjtGetParent())
                if (com.ms.vjsharp.lang.StringImpl.equalsIgnoreCase(ancestor.getNodeName(), ancestorType))
                    return ancestor;
            return null;
        }

        /// <summary>
        /// Same upward walk as the name version, but matching the numeric id; returns the nearest
        /// match or null at the root.
        /// </summary>
        public virtual Node jjtGetAncestor(int ancestorId)
        {
            AbstractNode ancestor;
            for (ancestor = (AbstractNode)jjtGetParent(); ancestor != null; ancestor = (AbstractNode)ancestor.jjtGetParent())
                if (ancestor.getId() == ancestorId)
                    return ancestor;
            return null;
        }

        public virtual void jjtSetParent(Node n)
        {
            parent = n;
        }

        public virtual Node jjtGetParent()
        {
            return parent;
        }

        /// <summary>
        /// Grows the array to exactly i + 1 when i is past the end, leaving gaps as nulls; an
        /// existing child at i is overwritten, not shifted. Unlike jjtInsertChild it never sets n's
        /// parent, so callers must do that.
        /// </summary>
        public virtual void jjtAddChild(Node n, int i)
        {
            Node[] c;
            int childCount;
            if (children == null)
            {
                if ((childCount = i + 1) < 0)
                    throw new NegativeArraySizeException();
                children = new Node[childCount];
            }
            else
            {
                if (i >= children.Length)
                {
                    if ((childCount = i + 1) < 0)
                        throw new NegativeArraySizeException();
                    c = new Node[childCount];
                    java.lang.System.arraycopy(children, 0, c, 0, children.Length);
                    children = c;
                }
            }
            children[i] = n;
        }

        /// <summary>
        /// Returns null for an index at or beyond the end.
        /// </summary>
        public virtual Node jjtGetChild(int i)
        {
            if (children != null && i < children.Length)
                return children[i];
            return null;
        }

        /// <summary>
        /// Returns the first child with the given id, scanning from index 0; every slot must be
        /// non-null.
        /// </summary>
        public virtual Node jjtGetOneChild(int cId)
        {
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                    if (children[i].getId() == cId)
                        return children[i];
            }
            return null;
        }

        /// <summary>
        /// Returns the n-th (zero-based) child with id cId, counting only matching children.
        /// Example: children with ids [5, 7, 5] and call (1, 5) return the child at index 2.
        /// </summary>
        public virtual Node jjtGetOneChild(int n, int cId)
        {
            int j = 0;
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                    if (children[i].getId() == cId)
                    {
                        if (j == n)
                            return children[i];
                        j++;
                    }
            }
            return null;
        }

        /// <summary>
        /// Scans every child and keeps the last one whose id equals cId, so the result is the final
        /// match in array order.
        /// </summary>
        public virtual Node jjtGetLastChild(int n, int cId)
        {
            int j = 0;
            Node nd = null;
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                    if (children[i].getId() == cId)
                        nd = children[i];
            }
            return nd;
        }

        /// <summary>
        /// Matches by reference equality of the name strings, so it only finds a child when both
        /// names are the same interned instance.
        /// </summary>
        public virtual Node jjtGetOneChild(String childType)
        {
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                    if ((Object)((AbstractNode)children[i]).getNodeName() == (Object)childType)  // The strings should be interned.
                        return children[i];
            }
            return null;
        }

        /// <summary>
        /// Scans from the end, so it returns the last child with the given id.
        /// </summary>
        public virtual Node jjtGetLastChild(int cId)
        {
            if (children != null)
            {
                int i;
                for (i = children.Length - 1; i >= 0; i--)
                    if (children[i].getId() == cId)
                        return children[i];
            }
            return null;
        }

        /// <summary>
        /// Three cases: no array yet, creates one of length i + 1; i past the end, grows to i + 1
        /// with gaps as nulls; i inside the array, grows by one and shifts children from i onward
        /// right. Example: [A, B, C] inserting X at 1 gives [A, X, B, C]. Always sets n's parent to
        /// this.
        /// </summary>
        public virtual void jjtInsertChild(Node n, int i)
        {
            AbstractNode c = (AbstractNode)n;
            Node[] nc;
            Node[] c2;
            int j;
            int childCount;
            if (children == null)
            {
                if ((childCount = i + 1) < 0)
                    throw new NegativeArraySizeException();
                children = new Node[childCount];
            }
            else
            {
                if (i >= children.Length)
                {
                    if ((childCount = i + 1) < 0)
                        throw new NegativeArraySizeException();
                    nc = new Node[childCount];
                    java.lang.System.arraycopy(children, 0, nc, 0, children.Length);
                    children = nc;
                }
                else
                {
                    if (i < children.Length)
                    {
                        if ((childCount = children.Length + 1) < 0)
                            throw new NegativeArraySizeException();
                        c2 = new Node[childCount];
                        java.lang.System.arraycopy(children, 0, c2, 0, children.Length);
                        // Copies from the end backward so each element moves one slot right
                        // without being overwritten first.
                        for (j = c2.Length - 1; j >= i + 1; j += (-1))
                            c2[j] = children[j - 1];
                        children = c2;
                    }
                }
            }
            children[i] = n;
            n.jjtSetParent(this);
        }

        public virtual Node[] jjtGetChildren()
        {
            return children;
        }

        /// <summary>
        /// Allocates for the full child count, collects matches, then trims to the match count;
        /// always returns an array, empty when there are no children or no match.
        /// </summary>
        public virtual Node[] jjtGetChildren(int cId)
        {
            Node[] all_c;
            int n_children;
            if ((n_children = children == null ? 0 : children.Length) < 0)
                throw new NegativeArraySizeException();
            all_c = new Node[n_children];
            n_children = 0;
            if (children != null && children.Length > 0)
            { // body contains statements.
                int i;
                for (i = 0; i < children.Length; i++)
                {
                    if (children[i].getId() == cId)
                    {
                        all_c[n_children++] = children[i];
                    }
                }
                if (n_children < 0)
                    throw new NegativeArraySizeException();
                Node[] tmp_nc = new Node[n_children];
                java.lang.System.arraycopy(all_c, 0, tmp_nc, 0, n_children);
                all_c = tmp_nc;
            }
            return all_c;
        }

        /// <summary>
        /// Relies on the parent's array to find this node's position; returns null for the last
        /// child or a detached node.
        /// </summary>
        public virtual Node jjtGetNextSibling()
        {
            if (parent == null) return null;
            int i;
            if ((i = ((AbstractNode)parent).jjtGetIndexOfChild(this)) < 0 || i == parent.jjtGetNumChildren() - 1)
                // No next sibling.
                return null;
            return ((AbstractNode)parent).jjtGetChild(i + 1);
        }

        /// <summary>
        /// Searches the whole subtree below this node, not including the node itself. Each child's
        /// own descendants are added before the child, so results come in post-order. Returns an
        /// empty array, never null, when nothing matches.
        /// </summary>
        public virtual Node[] jjtGetDescendent(int cId)
        {
            Node[] goodKids;
            if (children != null && children.Length > 0)
            { // body contains statements.
                ArrayList foundChildren = new ArrayList();
                int i;
                int j;
                for (i = 0; i < children.Length; i++)
                {
                    Node[] ndd = ((AbstractNode)children[i]).jjtGetDescendent(cId);
                    this.addAll(foundChildren, ndd);
                    if (children[i].getId() == cId)
                    {
                        foundChildren.add(children[i]);
                    }
                }
                if (foundChildren.isEmpty())
                {
                    j = 0;
                    if (j < 0)
                        throw new NegativeArraySizeException();
                    goodKids = new Node[j];
                }
                else
                {
                    j = foundChildren.size();
                    if (j < 0)
                        throw new NegativeArraySizeException();
                    goodKids = new Node[j];
                    for (int k = 0; k < foundChildren.size(); k++)
                        goodKids[k] = (Node)foundChildren.get(k);
                }
            }
            else
            {
                int j = 0;
                if (j < 0)
                    throw new NegativeArraySizeException();
                goodKids = new Node[j];
            }
            return goodKids;
        }

        /// <summary>
        /// Depth-first, pre-order, name compared ignoring case; unlike jjtGetDescendent this node
        /// itself can be the result.
        /// </summary>
        public virtual Node jjtGetOneDescendent(String descendentType)
        {
            if (com.ms.vjsharp.lang.StringImpl.equalsIgnoreCase(getNodeName(), descendentType))
                return this;
            if (children != null && children.Length > 0)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                {
                    Node tmp = ((AbstractNode)children[i]).jjtGetOneDescendent(descendentType);
                    if (tmp != null)
                        return tmp;
                }
            }
            return null;
        }

        public virtual int jjtGetNumChildren()
        {
            return children != null ? children.Length : 0;
        }

        /// <summary>
        /// Does nothing for a node with no parent; the parent link of this node stays as it was.
        /// </summary>
        public virtual void jjtRemoveFromParent()
        {
            AbstractNode p = (AbstractNode)jjtGetParent();
            if (p != null)
                p.jjtRemoveChild(this);
        }

        /// <summary>
        /// Finds n by reference and rebuilds the array one shorter, closing the gap. Example: [A,
        /// B, C] removing B gives [A, C]. A node not present leaves the array untouched, and the
        /// removed node's own parent field is left unchanged.
        /// </summary>
        public virtual void jjtRemoveChild(Node n)
        {
            if (children == null)
                return;
            int i;
            if ((i = jjtGetIndexOfChild(n)) < 0)
                return;
            Node[] c;
            int childCount;
            if ((childCount = children.Length - 1) < 0)
                throw new NegativeArraySizeException();
            c = new Node[childCount];
            java.lang.System.arraycopy(children, 0, c, 0, i);
            java.lang.System.arraycopy(children, i + 1, c, i, children.Length - (i + 1));
            children = c;
        }

        /// <summary>
        /// Compares references, not contents; returns -1 when absent or when there are no children.
        /// </summary>
        public virtual int jjtGetIndexOfChild(Node n)
        {
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; i++)
                    if (children[i] == n)
                        return i;
            }
            return -1;
        }

        /// <summary>
        /// Passes the same data object to every child and ignores their return values, returning
        /// data unchanged.
        /// </summary>
        public virtual Object childrenAccept(PLSQLParserVisitor visitor, Object data)
        {
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; ++i)
                    children[i].jjtAccept(visitor, data);
            }
            return data;
        }

        public virtual String toString(String prefix)
        {
            return prefix + ToString();
        }

        public override String ToString()
        {
            return getNodeName();
        }

        /// <summary>
        /// Prints this node and then each non-null child one space further indented, recursively,
        /// to standard output.
        /// </summary>
        public virtual void dump(String prefix)
        {
            java.lang.System.@out.println(toString(prefix));
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; ++i)
                {
                    AbstractNode n = (AbstractNode)children[i];
                    if (n != null)
                    {
                        n.dump(prefix + " ");
                    }
                }
            }
        }

        private void addAll(ArrayList l, Object[] elements)
        {
            int i;
            for (i = 0; i < elements.Length; i++)
                l.add(elements[i]);
        }

        /// <summary>
        /// Checks in order: first child with id 123, then first with id 126, then first with id 79,
        /// whose own getIdentifierName is used. Returns null if none is present.
        /// </summary>
        public virtual String getIdentifierName()
        {
            ASTIdentifier id = (ASTIdentifier)this.jjtGetOneChild(0, 123);
            if (id != null)
            {
                return id.getString();
            }
            ASTIdentifier2 id2 = (ASTIdentifier2)this.jjtGetOneChild(0, 126);
            if (id2 != null)
            {
                return id2.getString();
            }
            ASTFunctionExpression fEx = (ASTFunctionExpression)this.jjtGetOneChild(0, 79);
            if (fEx != null)
            {
                return fEx.getIdentifierName();
            }
            return null;
        }

        // For Identifier and Identifier2 nodes only.
        public virtual String getChildIdentifierName()
        {
            ASTIdentifier id = (ASTIdentifier)this.jjtGetOneChild(0, 123);
            if (id != null)
            {
                return id.getString();
            }
            ASTIdentifier2 id2 = (ASTIdentifier2)this.jjtGetOneChild(0, 126);
            if (id2 != null)
            {
                return id2.getString();
            }
            return null;
        }

        /// <summary>
        /// Only when there are at least two children with id 123 does it return the first one's
        /// text; with one such child it falls through to a child with id 79 and asks it instead.
        /// </summary>
        public virtual String getPackageName()
        {
            ASTIdentifier id = (ASTIdentifier)this.jjtGetOneChild(0, 123);
            ASTIdentifier id2 = (ASTIdentifier)this.jjtGetOneChild(1, 123);
            if (id != null && id2 != null)
            {
                return id.getString();
            }
            ASTFunctionExpression fEx = (ASTFunctionExpression)this.jjtGetOneChild(0, 79);
            if (fEx != null)
            {
                return fEx.getPackageName();
            }
            return null;
        }

        /// <summary>
        /// A non-null but zero-length array counts as no children.
        /// </summary>
        public virtual bool hasChildren()
        {
            return (children != null && children.Length > 0);
        }

        /**
         * Returns the declaration corrsesponding to this identifier. This could be
         * util proc/func declaration or a package. This method does not distiguish
         * between a code reference (declared with CREATE FUNCTION statement) or an
         * inline util declaration. The package body is returned for package specs.
         */
        public virtual AbstractNode getParentDeclaration()
        {
            // Both ancestors are searched independently. With only an id-10 ancestor it is
            // returned; with both, the id-10 one wins only if it lies beneath the id-12 one,
            // meaning it is the nearer enclosing node, else the id-12 ancestor is returned. With
            // only an id-12 ancestor, it is returned by the final line. With neither, ancestors
            // with ids 4, 5 and 3 are tried in that order.
            AbstractNode func = (AbstractNode)jjtGetAncestor(12);
            AbstractNode packDecl = (AbstractNode)this.jjtGetAncestor(10);
            if (func == null)
            {
                // This is an inline function.
                if (packDecl != null)
                    return packDecl;
            }
            else if (packDecl != null)
            {
                // This is an inline function or code reference
                foreach (Node child in func.jjtGetDescendent(10))
                {
                    if (child == packDecl)
                        return packDecl;
                }
                return func;
            }
            if (func == null)
                func = (AbstractNode)this.jjtGetAncestor(4);
            if (func == null)
                func = (AbstractNode)this.jjtGetAncestor(5);
            if (func == null)
                func = (AbstractNode)this.jjtGetAncestor(3);
            return func;
        }

        /// <summary>
        /// The cast assumes the nearest ancestor with id 4 is an ASTPackageSpec; null when there is
        /// none.
        /// </summary>
        public virtual ASTPackageSpec getParentPackageSpec()
        {
            ASTPackageSpec packSpec = (ASTPackageSpec)this.jjtGetAncestor(
                4);
            return packSpec;
        }

        /*
          * Hunts for any function, procedure, and package declarations that are
          * underneath the __this__ node. For use when a items need to be added,
          * such as the extra purpose for slices of statements.
          */
        public virtual AbstractNode[] getInnerFuncProDeclarations()
        {
            // Result holds the id-10 descendants first, then the id-12 ones, each in post-order
            // from jjtGetDescendent.
            Node[] funcDecls = this.jjtGetDescendent(
                10);

            Node[] packDecls = this.jjtGetDescendent(
                12);
            int allLength = funcDecls.Length + packDecls.Length;
            if (allLength < 0)
                throw new NegativeArraySizeException();
            AbstractNode[] returnVal = new AbstractNode[allLength];
            int i;
            for (i = 0; i < funcDecls.Length; i++)
            {
                returnVal[i] = (AbstractNode)funcDecls[i];
            }
            int j;
            for (j = 0; j < packDecls.Length; j++)
            {
                // After the first loop i equals funcDecls.Length, so the second group starts right
                // after the first.
                returnVal[j + i] = (AbstractNode)packDecls[j];
            }

            return returnVal;
        }

        /*
          * Returns whether or not this Declaration node (Function, Number, etc.)
          * is a constant declaration.
          */
        public virtual bool IsConstantDeclaration()
        {
            // True when any ancestor, at any depth, has id 16.
            Node declBlock = this.jjtGetAncestor(16);
            return (declBlock != null);
        }

        // No TypeDesc stuff here.
        public virtual bool isNullConstant()
        {
            return false;
        }

        public virtual bool isLiteral()
        {
            return false;
        }

        public virtual void setFile(String file)
        {
            this.file = file;
        }

        /// <summary>
        /// Both values are one-based; passing 1 and 1 means no shift.
        /// </summary>
        public virtual void setOffsetPosition(int line, int col)
        {
            lineOffset = line;
            colOffset = col;
        }

        private FilePosition getPosition(int line, int col)
        {
            if (parser != null)
            {
                if (line == 1 || inFirstLine)
                    col = col + colOffset - 1;
                line = line + lineOffset - 1;
            }
            return new FilePosition(file, line, col);
        }
        /**
         * Finds the real start of a node in the line where the offset token was
         * used. This start position is relative to the offset position, if any.
         */
        public virtual FilePosition getStartPosition()
        {
            // Falls back to the end position when there is no first token, so it can also return
            // null.
            AbstractNode node = this;
            AbstractToken firstToken;
            if ((firstToken = getFirstToken()) == null)
                return getEndPosition();
            else
                return node.getPosition(firstToken.beginLine, firstToken.beginColumn);
        }

        /**
         * Finds the real end of a node in the line where the offset token was
         * used. This end position is relative to the offset position, if any.
         */
        public virtual FilePosition getEndPosition()
        {
            // Uses the last token's end line and column; null when there is no last token.
            AbstractNode node = this;
            AbstractToken lastToken;
            if ((lastToken = getLastToken()) == null)
                return null;
            else
                return node.getPosition(lastToken.endLine, lastToken.endColumn);
        }

        /// <summary>
        /// Appends to any comments already queued; an empty list leaves the field null if it was
        /// null. A null list would throw.
        /// </summary>
        public virtual void setCommentNodes(ArrayList coms)
        {
            if (!coms.isEmpty())
            {
                if (comments == null)
                    comments = new ArrayList();
                comments.addAll(coms);
            }
        }

        // This should be called as soon as the parsing is completed for this node.
        public virtual void addCommentNodes()
        {
            // No comments to add.
            if (comments == null || comments.isEmpty()) return;
            // Each queued comment is inserted in turn; the list is not cleared, so calling this
            // twice inserts the same nodes again.
            Iterator iter = comments.iterator();
            while (iter.hasNext())
            {
                CommentNode cnode = (CommentNode)iter.next();
                addCommentNode(cnode);
            }
        }

        /// <summary>
        /// Skips the run of comment nodes already at the front and inserts there, so comments stay
        /// ahead of other children in the order they were added. Example: children [C1, S] and new
        /// comment C2 give [C1, C2, S].
        /// </summary>
        public virtual void addCommentNode(CommentNode cnode)
        {
            int i = 0;
            while (children != null && i < children.Length && children[i] is CommentNode)
                ++i;
            jjtInsertChild(cnode, i);
            cnode.parent = this;
        }


        public virtual void setUsed(bool flag)
        {
            used = flag;
        }


        public virtual bool isUsed()
        {
            return used;
        }


        public virtual void setInFirstLine(bool flag)
        {
            inFirstLine = flag;
        }


        /// <summary>
        /// Offsets start at 1 so positions are unchanged until setOffsetPosition is called; nodes
        /// start marked as used.
        /// </summary>
        public AbstractNode(int i)
        {
            used = true;
            inFirstLine = false;
            id = i;
            lineOffset = 1;
            colOffset = 1;
        }

        public AbstractNode(AbstractParser p, int i) : this(i)
        {
            this.parser = p;
        }

        public AbstractNode(PLSQLParser p, int i) : this(i)
        {
            this.parser = p;
        }

        public virtual String getPath()
        {
            return path;
        }
        /// <summary>
        /// Stores the path and assigns each non-null child its index appended to it: from "/"
        /// children get "/0", "/1"; from "/0" child 2 gets "/0/2". Paths reflect the children at
        /// call time, so later inserts or removals need another call.
        /// </summary>
        public virtual void setPath(String path)
        {
            this.path = path;
            if (children != null)
            {
                int i;
                for (i = 0; i < children.Length; ++i)
                {
                    AbstractNode n = (AbstractNode)children[i];
                    if (n != null)
                    {
                        if (path == "/")
                        {
                            n.setPath(path + i);
                        }
                        else {
                            n.setPath(path + "/" + i);
                        }
                    }
                }
            }
        }

    }
}
