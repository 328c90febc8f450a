/*
 * Walks a parsed PL/SQL tree and collects declarations into Source* objects, using the visitor's
 * data argument as the current container. With a SourcePackage as data, function, procedure and
 * type declarations are added to that package. With a SourceMethod as data, parameters are
 * appended to it. When data is neither, a function or procedure visit returns its new
 * SourceMethod. ASTPackageDeclarations threads data through its children, so each child's return
 * value becomes the data for the next.
 */
using DbSchema2Xml.Data.PlSql;
using System;
using plsql;
using DbSchema2Xml.Objects;

namespace DbSchema2Xml.PlSql
{
    public class SourcePackageVisitor : AbstractPLSQLParserVisitor
    {
        /// <summary>
        /// Keeps only the text of the first token of the return type node as ReturnType.
        /// </summary>
        public override object visit(ASTFunctionDeclaration node, object data)
        {
            SourcePackage sourcePackage = data as SourcePackage;

            SourceMethod sourceMethod = new SourceMethod();
            sourceMethod.Name = node.getIdentifierName();
            sourceMethod.ReturnType = node.getTypeNode().getFirstToken().image;
            sourceMethod.Type = DbSchema2Xml.Data.PlSql.SourceMethodType.FUNCTION;

            // Children are visited with the new method as data so parameter visits add to it; the
            // return value is not used.
            base.visit(node, sourceMethod);

            if (sourcePackage != null)
            {
                sourcePackage.AddMethod(sourceMethod);
            }
            else
            {
                // Returned so a function declaration can be processed on its own
                return sourceMethod;
            }

            // Returning the incoming package keeps it as the data for the next sibling
            // declaration.
            return data;
        }

        /// <summary>
        /// When a SourceMethod is passed in, only the program's first child is visited, so a single
        /// declaration fills that method.
        /// </summary>
        public override object visit(ASTProgram node, object data)
        {
            if (data is SourceMethod)
            {
                return base.visit(node.children[0] as AbstractNode, data);
            }

            return base.visit(node, data);
        }

        public override object visit(ASTParameter node, object data)
        {
            SourceMethod sourceMethod = data as SourceMethod;

            SourceParameter parameter = new SourceParameter();
            parameter.Name = node.getName();
            parameter.Type = node.getTypeNode().getFirstToken().image;

            // Input and output gives INOUT, input alone gives IN, and anything else, including
            // neither flag set, gives OUT.
            if (node.isInput() && node.isOutput())
            {
                parameter.Direction = DbSchema2Xml.Data.PlSql.ParameterDirection.INOUT;
            }
            else if (node.isInput())
            {
                parameter.Direction = DbSchema2Xml.Data.PlSql.ParameterDirection.IN;
            }
            else
            {
                parameter.Direction = DbSchema2Xml.Data.PlSql.ParameterDirection.OUT;
            }

            // Without a SourceMethod as data, the parameter is built and then dropped.
            if (sourceMethod != null)
            {
                sourceMethod.Parameters.Add(parameter);
            }

            return base.visit(node, data);
        }

        public override object visit(ASTProcedureDeclaration node, object data)
        {
            SourcePackage sourcePackage = data as SourcePackage;
            SourceMethod sourceMethod = new SourceMethod();
            sourceMethod.Name = node.getIdentifierName();
            sourceMethod.Type = DbSchema2Xml.Data.PlSql.SourceMethodType.PROCEDURE;

            base.visit(node, sourceMethod);
            if (sourcePackage != null)
            {
                sourcePackage.AddMethod(sourceMethod);
            }
            else
            {
                // Returned so a procedure declaration can be processed on its own
                return sourceMethod;
            }

            return data;
        }

        public override object visit(ASTUserTypeDeclaration node, object data)
        {
            // A type parsed on its own fills the SourceUserType it was given; one in a package is added to it
            SourceUserType userType = data as SourceUserType ?? new SourceUserType();
            userType.Name = node.getIdentifierName();
            // A RECORD copies its fields. TABLE and ARRAY store the element type name in TypeName
            // and use the ROWTYPES variant when the element is a RowTypeDesc. For example, a TABLE
            // of a RowTypeDesc becomes TABLE_OF_ROWTYPES and otherwise TABLE_OF_COMPLEX. Other
            // kinds get only the name.
            if (node.kind == ASTUserTypeDeclaration.RECORD)
            {
                userType.Type = SourceUserTypeType.RECORD;
                // Fields are appended, so a passed-in SourceUserType that already has fields keeps
                // them and gains these.
                foreach (PlSqlRecordField field in node.getRecordFields())
                {
                    userType.Fields.Add(new SourceUserTypeField { Name = field.field, Type = field.fieldType.name });
                }
            }
            else if (node.kind == ASTUserTypeDeclaration.TABLE || node.kind == ASTUserTypeDeclaration.ARRAY)
            {
                TypeDesc elementType = node.getElementType();
                userType.TypeName = elementType.name;
                if (node.kind == ASTUserTypeDeclaration.TABLE)
                    userType.Type = elementType is RowTypeDesc ? SourceUserTypeType.TABLE_OF_ROWTYPES : SourceUserTypeType.TABLE_OF_COMPLEX;
                else
                    userType.Type = elementType is RowTypeDesc ? SourceUserTypeType.ARRAY_OF_ROWTYPES : SourceUserTypeType.ARRAY;
            }

            SourcePackage sourcePackage = data as SourcePackage;
            if (sourcePackage != null)
            {
                sourcePackage.AddUserType(userType);
            }
            // Returns data unchanged, so a caller parsing a type on its own reads the result from
            // the object it passed in.
            return data;
        }

        public override object visit(ASTTypeDeclaration node, object data)
        {
            return base.visit(node, data);
        }

        public override object visit(ASTPackageDeclarations node, object data)
        {
            // Each child is dispatched through base.visit to the overrides above; since the
            // declaration overrides return a passed-in package unchanged, the package stays as
            // data across all children.
            foreach (Node n in node.children)
            {
                AbstractNode an = (AbstractNode)n;
                data = base.visit(an, data);
            }
            return data;
        }

        /// <summary>
        /// Searches tables and then their columns, ignoring case under the invariant culture, and
        /// returns the Type of the first matching column; a null node or no match gives
        /// "F2N_UNKNOWN".
        /// </summary>
        private string FindTableColumnType(DataBase dataBase, ASTTableColumnType tableColumnType)
        {
            if (tableColumnType == null)
                return "F2N_UNKNOWN";

            string tableName = tableColumnType.getTableName();
            string columnName = tableColumnType.getColumnName();

            foreach (Table table in dataBase.Tables)
            {
                if (table.Name.Equals(tableName, StringComparison.InvariantCultureIgnoreCase))
                {
                    foreach (Column column in table.Columns)
                    {
                        if (column.Name.Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            return column.Type;
                        }
                    }
                }
            }

            return "F2N_UNKNOWN";
        }
    }
}
