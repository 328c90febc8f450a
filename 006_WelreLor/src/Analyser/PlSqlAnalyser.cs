using System;
using System.Collections;
using WelreLor.Analyser;
using plsql;
using WelreLor.Util;
using WelreLor.Util.PlSql;

namespace WelreLor.Analyser
{
	/// <summary>
	/// do a estatistica do PLSql Code
	/// </summary>
	public class PlSqlAnalyser : IAnalyser
	{
		private StatisticsTable statTable_;
		protected IList identifierList = null;
		private int comentedLines;

        public int ComentedLines
        {
            get { return comentedLines; }
            set { comentedLines = value; }
        }

		
		public PlSqlAnalyser()
		{
			
		}

		public void setIdentifiers(IList c)
		{
			this.identifierList = c;
		}

		protected void createStatisticTable()
		{
			this.statTable_ = new StatisticsTable(this.identifierList);
            
		}

		/* 
		===========================================================
		  Mtodos de anlise do cdigo gerado automaticamente pelo JJTree
		===========================================================
		*/
		
		/// <summary>
		/// Efectua a analise de um ficheiro gerando uma tabela de estatisticas
		/// </summary>
		/// <param name="path">pathname do ficheiro</param>
		public void analyse(String path)
		{
			PLSQLParserInterface parserInterface = new PLSQLParserInterface(path);			
			ASTProgram astProg = parserInterface.parse();

			this.analyse(astProg);
		}

        public void analyse(object source, bool isStringSource, bool appendStats)
        {
            PlSqlParser parser = new PlSqlParser(source, isStringSource);
            ASTProgram astProg = parser.Parse(); 
            this.analyse(astProg, appendStats);
        }

        public void analyseTrigger(object source, string triggerName, string triggerParent)
        {
            if (statTable_ == null)
                this.createStatisticTable();
            PlSqlParser parser = new PlSqlParser(source, true);
            ASTProgram astProg = parser.Parse();

            AnaylserContext anCtx = new AnaylserContext(statTable_);
            NamedCodeUnitStats cu = new NamedCodeUnitStats(triggerParent + "." + triggerName, "Trigger", identifierList);
            anCtx.PushCodeUnitStats(cu);
            
            int begLine = ((AbstractToken)((SimpleNode)astProg).end).endLine;
            int endLine = ((AbstractToken)((SimpleNode)astProg).begin).beginLine;
            int codeLines = begLine - endLine + 1;
            StatisticsTable statTable = anCtx.StatisticsTable;
            statTable.AddCount("CodeLines", codeLines - comentedLines);
            CodeUnitStats stats = anCtx.CurrentCodeUnitStats;
            if (stats != null && stats.PlSqlInfo != null)
                stats.PlSqlInfo.AddCount("CodeLines", codeLines - comentedLines);
            int fileComentedLines = comentedLines;
            comentedLines = 0;
            this.analyse(astProg, anCtx);
            comentedLines = fileComentedLines;
            anCtx.PopCodeUnitStats();
        }

        public void analyseSqlStatement(string stmt)
        {
            if (statTable_ != null)
            {
                PlSqlParser parser = new PlSqlParser(stmt, true);
                ASTSQLStatement astSQL = parser.ParseSqlStatement();
                AnaylserContext anCtx = new AnaylserContext(statTable_);
                CodeUnitStats cu = new CodeUnitStats();
                anCtx.PushCodeUnitStats(cu);
                this.analyse(astSQL, anCtx);
                anCtx.PopCodeUnitStats();
            }
        }

		/// <summary>
		/// Efectua a analise da arvore sintatica gerando uma tabela de estatisticas
		/// Este mtodo assume que nao existem declaraes de objectos seja packages
		/// seja procedures seja funcoes isoladas, es outras tabelas de estatisticas so tidas em 
		/// conta,  global
		/// </summary>
		/// <param name="prog">ASTProgram arvore sintactica que vai ser analisada</param>
		public void analyse(ASTProgram prog)
		{
			this.createStatisticTable();
			StatisticVisitor visitor = new StatisticVisitor();
			visitor.identifierList = this.identifierList;
			visitor.visit(prog, new AnaylserContext(statTable_));
		}

        /// <summary>
		/// Efectua a analise da arvore sintatica gerando uma tabela de estatisticas
		/// </summary>
		/// <param name="prog">ASTProgram arvore sintactica que vai ser analisada</param>
		/// <param name="addStats">se true reutiliza a actual tabela de estatisticas</param>
		public void analyse(ASTProgram prog, bool addStats)
		{
            if (!addStats || (addStats && statTable_ == null))
                this.createStatisticTable();
			this.analyse(prog, new AnaylserContext(statTable_));			
		}

		/// <summary>
		/// Efectua a analise da arvore sintatica gerando uma tabela de estatisticas
		/// </summary>
		/// <param name="prog">ASTProgram arvore sintactica que vai ser analisada</param>
		/// <param name="ctx">contexto de analise a usar</param>
		public void analyse(ASTProgram prog, AnaylserContext ctx)
		{
			StatisticVisitor visitor = new StatisticVisitor();
			visitor.identifierList = this.identifierList;
            visitor.comentedLines = comentedLines;
			visitor.visit(prog, ctx);			
		}

        public void analyse(ASTSQLStatement sqlStmt, AnaylserContext ctx)
        {
            StatisticVisitor visitor = new StatisticVisitor();
            visitor.identifierList = this.identifierList;
            visitor.visit(sqlStmt, ctx);
        }

		/// <summary>
		/// obtem as estatisticas
		/// </summary>
		/// <returns>tabela de estatistica</returns>
		public StatisticsTable getStatistics()
		{
			return this.statTable_;
		}

		#region internal class StatisticVisitor
		private class StatisticVisitor : AbstractPLSQLParserVisitor
		{
            protected int sqlStmtScope = -1;
			public IList identifierList;
            public int comentedLines = 0;


            public override object visit(ASTSQLStatement node, object data)
            {
                sqlStmtScope++;
                base.visit(node, data);
                sqlStmtScope--;
                return data;
            }

			/// <summary>
			/// variable declaration increments variable count
			/// </summary>
			/// <param name="node">node of type ASTVariableDeclaration or inherited</param>
			/// <param name="data">table of type AnaylserContext</param>
			/// <returns>table of type AnaylserContext</returns>
			public override object visit(ASTVariableDeclaration node, object data)
			{
				incCount("Variables", data);
				this.visitNode(node, data);
				return data;
			}

            public override object visit(ASTProcedureDeclaration node, object data)
            {
                incCount("Procedures", data);
                this.visitNode(node, data);
                return data;
            }

            public override object visit(ASTProcedureBody node, object data)
            {
                AnaylserContext ctx = (AnaylserContext)data;
                if (!(node.getParentDeclaration() is ASTProcedureDeclaration))
                    return data;

                //Cria uma nova instancia de CodeUnitStats, associa-a ao
                //analyserContext e coloca a mesma em execução (como corrente)
                String id = ((ASTProcedureDeclaration)node.getParentDeclaration()).getIdentifierName();
                NamedCodeUnitStats cu = new NamedCodeUnitStats(id, "Procedure", identifierList);
                ctx.PushCodeUnitStats(cu);

                //Incrementa as estatisticas
                int begLine = ((AbstractToken)((SimpleNode)node).end).endLine;
                int endLine = ((AbstractToken)((SimpleNode)node).begin).beginLine;
                int codeLines = begLine - endLine + 1;
                addCount("CodeLines", codeLines, data);

                this.visitNode(node, data);

                //Termina a execução corrente da instancia associada
                //ao analyserContext corrente
                ctx.PopCodeUnitStats();

                return data;
            }

            public override object visit(ASTFunctionDeclaration node, object data)
            {
                incCount("Functions", data);
                AnaylserContext ctx = (AnaylserContext)data;
                String idName = node.getIdentifierName();
                String returnName = node.getTypeDesc().name.ToUpper();
                //Artifices to add statistic over the java calls
                if (ctx.CurrentCodeUnitStats != null
                    && ctx.CurrentCodeUnitStats.Type == "Package"
                    && idName.ToUpper() == "NEW"
                    && returnName == "ORA_JAVA.JOBJECT")
                {
                    ctx.CurrentCodeUnitStats.Type = "JavaPackage";
                }

                this.visitNode(node, data);
                return data;
            }

            public override object visit(ASTPackageSpec node, object data)
			{
                if (!node.hasBody)
                {
                    this.visitNode(node, data);
                }
                else
                {
                    AnaylserContext ctx = (AnaylserContext)data;
                    String pkgName = node.getPackageName();
                    NamedCodeUnitStats cu = new NamedCodeUnitStats(pkgName, "Package", identifierList);
                    ctx.PushCodeUnitStats(cu);

                    this.visitNode(node, data);

                    //Package Stats
                    if (ctx.CurrentCodeUnitStats != null)
                    {
                        if (ctx.CurrentCodeUnitStats.Type == "JavaPackage")
                        {
                            incCount("JavaPackages", data);
                        }
                        else if (ctx.CurrentCodeUnitStats.Type == "Package")
                        {
                            incCount("Packages", data);
                        }
                    }
                    ctx.PopCodeUnitStats();
                }

                return data;

			}

			public override object visit(ASTFunctionBody node, object data)
			{			
				AnaylserContext ctx = (AnaylserContext)data;
                //Cria uma nova instancia de CodeUnitStats, associa-a ao
                //analyserContext e coloca a mesma em execução (como corrente)
                String id = ((ASTFunctionDeclaration)node.getParentDeclaration()).getIdentifierName();
                NamedCodeUnitStats cu = new NamedCodeUnitStats(id, "Function", identifierList);
                ctx.PushCodeUnitStats(cu);

                //Incrementa as estatisticas
                int begLine = ((AbstractToken)((SimpleNode)node).end).endLine;
                int endLine = ((AbstractToken)((SimpleNode)node).begin).beginLine;
                int codeLines = begLine - endLine + 1;
                addCount("CodeLines", codeLines, data);

				this.visitNode(node, data);
                
                //Termina a execução corrente da instancia associada
                //ao analyserContext corrente
				ctx.PopCodeUnitStats();

				return data;
			}

			public override object visit(ASTUpdateStatement node, object data)
			{
                sqlStmtScope++;
				incCount("SQL Instructions", data); //Conta instruÃ§Ã£o SQL
				incCount("Updates", data);          //Conta instruÃ§Ã£o especÃ­fica
				this.visitNode(node, data);                 //Visita os filhos 
                sqlStmtScope--;
                return data;
			}

			public override object visit(ASTInsertStatement node, object data)
			{
                sqlStmtScope++;
				incCount("SQL Instructions", data); //Conta instruÃ§Ã£o SQL
				incCount("Inserts", data);          //Conta instruÃ§Ã£o especÃ­fica
				this.visitNode(node, data);                 //Visita os filhos    
                sqlStmtScope--;
				return data;
			}

			public override object visit(ASTSelectStatement node, object data)
			{
                sqlStmtScope++;
				incCount("SQL Instructions", data); //Conta instruÃ§Ã£o SQL
				incCount("Selects", data);          //Conta instruÃ§Ã£o especÃ­fica
				this.visitNode(node, data);                 //Visita os filhos
                sqlStmtScope--;
				return data;
			}

			public override object visit(ASTCursorDeclaration node, object data)
			{
                sqlStmtScope++;
				incCount("SQL Instructions", data);   //Conta instruÃ§Ã£o SQL
				incCount("Cursors", data);            //Conta instruÃ§Ã£o especÃ­fica
				this.visitNode(node, data);                   //Visita os filhos
                sqlStmtScope--;
				return data;
			}

            public override object visit(ASTFetchStatement node, object data)
            {
                incCount("SQL Instructions", data);   //Conta instruÃ§Ã£o SQL
                incCount("Cursor Fetchs", data);             //Conta instruÃ§Ã£o especÃ­fica
                this.visitNode(node, data);                   //Visita os filhos
                return data;
            }

			public override object visit(ASTIdentifier node, object data)
            {
                String id = node.token.ToUpper();
                if (sqlStmtScope == -1)
                {
                    incIdCount("Identifiers", id, data);
                }

				return data;
			}

            public override object visit(ASTFunctionExpression node, object data)
            {
                try
                {
                    AnaylserContext ctx = (AnaylserContext)data;
                    String id = node.getRoutineName().ToUpper();
                    String packName = node.getPackageName();
                    if (packName != null)
                    {
                        String name = packName.ToUpper() + "." + id;
                        incIdCount("Identifiers", name, data);
                    }
                    
                    int firstUSS = id.IndexOf('_');
                    int lastUSS = id.LastIndexOf('_');
                    //Ja que nem todos os objectos que satisfazem este filtro sao propriedades
                    //vai-se procurar pelo parametro dentro dos argumentos. Caso exista significa
                    //que Ã© uma funÃ§ao que obtem alguma propriedade do 
                    if (id.StartsWith("GET_") || id.StartsWith("SET_"))
                    {
                        if (id.EndsWith("_PROPERTY") && lastUSS > firstUSS)
                        {
                            String middletoken = id.Substring(
                                firstUSS + 1, 
                                lastUSS - firstUSS - 1);

                            int paramIdx = 2; //Node is the second param (0 based index)
                            if (id == "GET_APPLICATION_PROPERTY" || id == "SET_APPLICATION_PROPERTY")
                                paramIdx = 1; //Node is the first param (0 based index)
                            if (middletoken == "RECORD" || middletoken == "ALERT_BUTTON" ||
                                middletoken == "CUSTOM" || middletoken == "ITEM_INSTANCE" ||
                                middletoken == "RADIO_BUTTON")
                                paramIdx = 3;
                            //Obtem a lista de expresses ((1,1),(1,2),(1,3), .., (n, 1))
                            AbstractNode args = node.getArgumentsNode();
                            ASTPlSqlExpressionList params_ = (ASTPlSqlExpressionList)((AbstractNode)args.children[0]);
                            //Obtem o node identificador (1, 1), (1, 2), ...
                            ASTPlSqlExpression exp = (ASTPlSqlExpression)((AbstractNode)params_.children[paramIdx - 1]);
                            //Esta busca retorna o primeiro identificador encontrado na ordem de travessia da rvore
                            //isto funciona porque o resultado da expresso visitada de cima, que est a ser
                            //visualizada sÃ³ pode comportar um identificador. example: GET_ITEM_INSTANCE_PROPERTY(
                            //qualquer coisa, property)
                            ASTIdentifier id_ = exp.jjtGetOneDescendent("Identifier") as ASTIdentifier;
                            String propname = "";
                            if (id_ != null)
                            {
                                propname = middletoken.ToUpper() + "." + id_.token.ToUpper();
                                propname = propname.ToUpper();
                                ctx.StatisticsTable.IncPropertyCount(propname);
                                if (ctx.CurrentCodeUnitStats != null)
                                    ctx.CurrentCodeUnitStats.PlSqlInfo.IncPropertyCount(propname);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                this.visitNode(node, data);
                return data;
            }

			public override object visit(ASTBind node, object data)
			{
                AnaylserContext ctx = (AnaylserContext)data;
				ASTIdentifier id1 = (ASTIdentifier)(node.jjtGetChild(0));                //Identificador 1
                ASTIdentifier id2 = (ASTIdentifier)(node.jjtGetChild(1));                //Identificador 2

                String prefix = null;
                String varName = null;          //Saber se Ã© variÃ¡vel sistema

                if (id2 == null){
                    varName = id1.getString().ToUpper();  
                    prefix = null;
                }
                else{
                    prefix = id1.getString().ToUpper();   
                    varName = id2.getString().ToUpper();  
                }

                if (prefix == null || (!(prefix == "GLOBAL" || prefix == "SYSTEM")))
                {
                    CodeUnitStats cuStats = ctx.CurrentCodeUnitStats;
                    String itemName = varName;

                    if (prefix != null)
                        itemName = prefix + "." + varName;

                    if (cuStats != null)
                        cuStats.AddItemReference(itemName);
                }

                if (prefix == "SYSTEM")
                {
                    //Statistics System Variables
                    ctx.StatisticsTable.IncSysVarCount(varName);
                    if (ctx.CurrentCodeUnitStats != null)
                        ctx.CurrentCodeUnitStats.PlSqlInfo.IncSysVarCount(varName);
                }

				return data;
			}

            public override object visit(ASTTableReference node, object data)
            {
                AnaylserContext ctx = (AnaylserContext)data;
                String tableName = node.getFullTableName().ToUpper();
                ctx.StatisticsTable.IncDbObjectCount(tableName);
                
                this.visitNode(node, data);
                return data;
            }

            #region Aux  Methods
            private void addCount(String key, int lines, object data)
            {
                AnaylserContext ctx = (AnaylserContext)data;
                StatisticsTable statTable = ctx.StatisticsTable;
                statTable.AddCount(key, lines - comentedLines);
                CodeUnitStats stats = ctx.CurrentCodeUnitStats;
                if (stats != null && stats.PlSqlInfo != null)
                    stats.PlSqlInfo.AddCount(key, lines - comentedLines);
                comentedLines = 0;
            }

            /// <summary>
            /// Auxiliary method that increments the counter of the user of 1
            /// when a incidence of this user is found
            /// </summary>
            /// <param name="key">name of inform</param>
            /// <param name="data">table of type AnaylserContext</param>
            private void incCount(String key, object data)
            {
                AnaylserContext ctx = (AnaylserContext)data;
                StatisticsTable statTable = ctx.StatisticsTable;
                statTable.IncCount(key);
                CodeUnitStats stats = ctx.CurrentCodeUnitStats;           //actual unidade de cÃ³digo
                if (stats != null && stats.PlSqlInfo != null)
                    stats.PlSqlInfo.IncCount(key);
            }

            /// <summary>
            /// Auxiliary method that increments the counter of the user of 1
            /// when a incidence of this user is found
            /// </summary>
            /// <param name="key">name of inform</param>
            /// <param name="id">User String</param>
            /// <param name="data">table of type AnaylserContext</param>
            private void incIdCount(String key, String id, object data)
            {
                AnaylserContext ctx = (AnaylserContext)data;
                ctx.StatisticsTable.IncIdCount(key, id);
                CodeUnitStats stats = ctx.CurrentCodeUnitStats;           //actual unidade de cÃ³digo
                if (stats != null && stats.PlSqlInfo != null)
                   stats.PlSqlInfo.IncIdCount(key, id);
            }
            #endregion
		}
		#endregion

    }

    /// <summary>
	/// classe do aux para as estatisticas
	/// </summary>
	public class StatisticsTable : Hashtable
	{
        #region Private Fields
        private ArrayList	statistics_;
        protected IList identifierList_ = null;
        protected ArrayList codeUnitStats_ = null;
        #endregion
        #region Constructors

        public StatisticsTable()
        {
            this.createStatisticTable();
        }

        public StatisticsTable(IList identifierList)
        {
            this.createStatisticTable();
            this.identifierList_ = identifierList;
            codeUnitStats_ = new ArrayList();
        }
        #endregion

        #region public properties

        public ArrayList CodeUnitStats
        {
            get { return this.codeUnitStats_; }
            set { this.codeUnitStats_ = value; }
        }


        public ArrayList Statistics
        {
            get { return this.statistics_; }
            set { this.statistics_ = value; }
        }
		
        #endregion

        #region Public Methods

        public void AddCodeUnitStats(CodeUnitStats stats)
        {
            codeUnitStats_.Add(stats);
        }

        /// <summary>
		/// incrementa um dado counter de uma tabela de estatisticas
		/// </summary>
		/// <param name="key">chave da tabela</param>
		public void AddCount(String key, int lines)
		{
			Statistics stats = (Statistics)this[key];
			if(stats == null)
				return;
			stats.counter += lines;
		}
		
		/// <summary>
		/// incrementa um dado counter de uma tabela de estatisticas
		/// </summary>
		/// <param name="key">chave da tabela</param>
		public void IncCount(String key)
		{
			Statistics stats = (Statistics)this[key];
			if (stats == null)
				return;
			stats.counter++;
		}

		/// <summary>
		/// incrementa um certo identificador se ele existir naquela lista identificadores
		/// </summary>
		/// <param name="key">chave da tabela onde sera procurado o id</param>
		/// <param name="id">String com o id a ser procurado</param>
		public void IncIdCount(String key, String id)
		{
			if(identifierList_ == null || !identifierList_.Contains(id))
				return;

			Statistics stats = (Statistics)this[key];
            Hashtable _dataObject = (Hashtable)stats.dataObject;
			stats.counter++;
			if(_dataObject == null)
				return;

			Statistics idstats = (Statistics)_dataObject[id];
			if(idstats == null)
			{
				idstats = new Statistics(id);
				_dataObject.Add(id, idstats);
				stats.addChild(idstats);
			}
			idstats.counter++;
		}

        public void IncPropertyCount(String id)
        {
            IncInfoCount("System Properties", id);
        }

        public void IncSysVarCount(String id)
        {
            IncInfoCount("System Vars", id);
        }

        public void IncDbObjectCount(String id)
        {
            IncInfoCount("ST_DB_OBJECTS", id);
        }

        protected void IncInfoCount(String key, String id)
        {
            Statistics stats = (Statistics)this[key];
            Hashtable _dataObject = (Hashtable)stats.dataObject;
            stats.counter++;
            if (_dataObject == null)
                return;

            Statistics idstats = (Statistics)_dataObject[id];
            if (idstats == null)
            {
                idstats = new Statistics(id);
                _dataObject.Add(id, idstats);
                stats.addChild(idstats);
            }
            idstats.counter++;
        }

		#endregion

        #region protected methods
        /// <summary>
		/// cria a tabela e introduz as suas estatisticas
		/// </summary>
		protected void createStatisticTable()
		{
			this.statistics_ = new ArrayList();
			
			this.addStatistic("CodeLines");
			this.addStatistic("Variables");
            this.addStatistic("Procedures");
            this.addStatistic("Statements");
			this.addStatistic("Functions");
            this.addStatistic("Packages");
            this.addStatistic("JavaPackages");
			this.addStatistic("SQL Instructions");
			this.addStatistic("Updates", "SQL Instructions");
			this.addStatistic("Selects", "SQL Instructions");
			this.addStatistic("Inserts", "SQL Instructions");
			this.addStatistic("Cursors", "SQL Instructions");
            this.addStatistic("Cursor Fetchs", "SQL Instructions");
            this.addStatistic("Identifiers", new Hashtable());
            this.addStatistic("System Properties", new Hashtable());
            this.addStatistic("System Vars", new Hashtable());
            this.addStatistic("ST_DB_OBJECTS", new Hashtable());
		}
        #endregion

        #region Private Methods
		/// <summary>
		/// adiciona uma nova tabela de estatisticas do tipo normal
		/// </summary>
		/// <param name="name">nome da nova tabela</param>
		private void addStatistic(String name)
		{
			Statistics stats = new Statistics(name);
			this.Add(stats.name, stats);
			this.statistics_.Add(stats);
		}
		
		/// <summary>
		/// adiciona nova tabela de estatisticas do tipo dataizada
		/// </summary>
		/// <param name="name">nome da nova tabela</param>
		/// <param name="dataObject">objeto a ser usado</param>
		private void addStatistic(String name, Object dataObject)
		{
			Statistics stats = new Statistics(name, dataObject);
			this.Add(stats.name, stats);
			this.statistics_.Add(stats);
		}

		/// <summary>
		/// adiciona nova tabela filha de outra
		/// </summary>
		/// <param name="name">nome da nova tabela</param>
		/// <param name="parent">nome da tabela pai</param>
		private void addStatistic(String name, String parent)
		{
			Statistics stats = new Statistics(name);
			Statistics parentStats = (Statistics)this[parent];
			parentStats.addChild(stats);
			this.Add(stats.name, stats);
		}
        #endregion
	}
}
