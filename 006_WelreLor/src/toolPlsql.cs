/*
 * Wraps a program unit's stored fields and derives a numeric kind from its source text.
 * ToolPlsqlType parses PlslfidSt with PlSqlParser and walks the tree with ToolPlsqlTypeVisitor,
 * which fills a StringBuilder with a leading keyword. It caches that string and maps its prefix to
 * 1, 2, 3 or 4. The cache is rebuilt whenever PlslfidSt differs from the source last parsed.
 */
using plsql;
using WelreLor.Util.PlSql;

using System.Xml;
using System.Xml.Serialization;
using System.Text;
using System;


namespace WelreLor
{
	public class ToolPlsql : ReportObject
	{
	    public long Itemid { 
            get { return GetNumberProp( 1183 ); }   
            set{ SetNumberProp( 1183, value ); }   
       	} // For item it'self   
    	[XmlElement("Name")]
		public string Srw2Name { 
            get { return GetTextProp( 1229 ); }   
            set{ SetTextProp( 1229, value ); }   
       	} // Name of item  
        public string PlslfidEp { 
            get { return GetTextProp( 1285 ); }   
            set{ SetTextProp( 1285, value ); }   
       	} // Error destination msg   
        public long ObjectId { 
            get { return GetNumberProp( 1243 ); }   
            set{ SetNumberProp( 1243, value ); }   
       	} // Uid of object
        public long Type { 
            get { return GetNumberProp( 1387 ); }   
            set{ SetNumberProp( 1387, value ); }   
       	} // Language or script type
        public string PlslfidSt { 
            get { return GetTextProp( 1286 ); }   
            set{ SetTextProp( 1286, value ); }   
       	} // Program source text   
        public long State { 
            get { return GetNumberProp( 1341 ); }   
            set{ SetNumberProp( 1341, value ); }   
       	} // Inprocess state sequence 

		protected override void initProperties()
		{
			base.initProperties();
			addProperty(1183, "Itemid", Property.D2FPT_GENERAL);
			addProperty(1341, "State", Property.D2FPT_GENERAL);
			addProperty(1286, "PlslfidSt", Property.D2FPT_GENERAL);
			addProperty(1387, "Type", Property.D2FPT_GENERAL);
			addProperty(1285, "PlslfidEp", Property.D2FPT_GENERAL);
			addProperty(1243, "ObjectId", Property.D2FPT_GENERAL);
			addProperty(1229, "Name", Property.D2FPT_GENERAL);
		}

		/// <summary>
		/// Cached keyword string from the last parse; it is null until the first read of
		/// ToolPlsqlType.
		/// </summary>
		private string toolPlsqlTypeId = null;
		/// <summary>
		/// Source text that produced the cached keyword. It is compared by value with PlslfidSt to
		/// decide whether to parse again.
		/// </summary>
		private string toolPlsqlTypeSrc = null;
		public int ToolPlsqlType
		{
		    get {
			if( toolPlsqlTypeId == null || toolPlsqlTypeSrc != PlslfidSt) {
			    toolPlsqlTypeSrc = PlslfidSt;
			    PlSqlParser parser = new PlSqlParser( PlslfidSt, true );
			    ASTProgram program = parser.Parse();
			    
			    StringBuilder sb = new StringBuilder();
			    ToolPlsqlTypeVisitor tptVisitor = new ToolPlsqlTypeVisitor();
			    tptVisitor.visit( program, sb );
			    toolPlsqlTypeId = sb.ToString();
			}
			// An empty result is cached as an empty string, not null, so unchanged source is not
			// parsed again and falls through to 3.
			string s = toolPlsqlTypeId;
			    
			if( s.StartsWith("FUNCTION", StringComparison.OrdinalIgnoreCase )) {
			    return 2;
			}
			
			if( s.StartsWith("PROCEDURE", StringComparison.OrdinalIgnoreCase )) {
			    return 1;
			}
			
			if( s.StartsWith("PACKAGE BODY", StringComparison.OrdinalIgnoreCase )) {
			    return 4;
			}
			
			// Example: "PACKAGE BODY" gives 4, while "PACKAGE SPEC" or an empty string matches
			// none of the checks and gives 3.
			return 3;				
		    }
		}
	}
	
	
	class ToolPlsqlTypeVisitor: plsql.AbstractPLSQLParserVisitor
	{
	    /* We override visit proc because it's always the first procedure which give us the answer */
	    public override Object visit( plsql.ASTFunctionDeclaration node, Object data ) 
	    {
		// Appends only into an empty builder, so once any keyword is written, later function or
		// procedure nodes add nothing. These overrides do not visit child nodes themselves.
		StringBuilder sb = (StringBuilder) data;
		if( sb.Length == 0 )
		    sb.Append("FUNCTION");
		return data;
	    }
	    public override Object visit( plsql.ASTProcedureDeclaration node, Object data ) 
	    {
		StringBuilder sb = (StringBuilder) data;
		if( sb.Length == 0 )
		    sb.Append("PROCEDURE");
		return data;
	    }	    
	    public override Object visit( plsql.ASTPackageSpec node, Object data ) 
	    {
		StringBuilder sb = (StringBuilder) data;
		// Appends whatever the builder already holds. If a function was seen first, the text
		// becomes "FUNCTIONPACKAGE BODY", which still maps to 2.
		if( node.hasBody )
		    sb.Append("PACKAGE BODY");
		else
		    sb.Append("PACKAGE SPEC");
		return data;
	    }	    
	}
	
}
