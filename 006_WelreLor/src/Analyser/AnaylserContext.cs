/*
 * Carries one shared StatisticsTable and a stack of CodeUnitStats for a single walk; the top of
 * the stack is the unit that receives counts. Pushing onto an empty stack registers the unit at
 * the top level of the table; otherwise the unit nests under the current top, so units form a tree
 * matching source nesting. Each push needs a matching pop.
 */
using System.Collections;

namespace WelreLor.Analyser
{
	#region AnaylserContext Class
	public class AnaylserContext
	{
		private StatisticsTable table_;
		private Stack codeUnitStack_;

		#region AnaylserContext
		public AnaylserContext(StatisticsTable table)
		{
			table_ = table;
			this.codeUnitStack_ = new Stack();
		}

		#endregion

		#region StatisticsTable
		public StatisticsTable StatisticsTable 
		{
			get 
			{
				return table_;
			}
		}
		#endregion


		#region PushCodeUnitStats
		public void PushCodeUnitStats(CodeUnitStats codeUnitStats)
		{
			CodeUnitStats current = CurrentCodeUnitStats;
			if (current != null)
				current.AddNestedCodeUnit(codeUnitStats);
			else
				table_.AddCodeUnitStats(codeUnitStats);
			
			this.codeUnitStack_.Push(codeUnitStats);
		}
		#endregion
		
		#region PopCodeUnitStats
		public CodeUnitStats PopCodeUnitStats()
		{
			return (CodeUnitStats) this.codeUnitStack_.Pop();
		}
		#endregion
		
		#region CurrentCodeUnitStats
		public CodeUnitStats CurrentCodeUnitStats 
		{
			get 
			{
				// Returns null for an empty stack, which is why callers check it before counting
				// per unit.
				if (this.codeUnitStack_.Count == 0) return null;
				else return (CodeUnitStats)this.codeUnitStack_.Peek();
			}
		}
		#endregion
		
	}
	#endregion

}
