/*
 * Builds a tree of named counters whose nodes may carry a data object; each node's child list is
 * created lazily.
 */
using System.Collections;

namespace WelreLor.Analyser
{
	public class Statistics
	{
		public string name ;
		public int counter ;
		public ArrayList children;
		public object dataObject; 
		public Statistics(string name)
		{
			this.name=name ;
		}
		public Statistics(string name ,object dataObject)
		{
			this.name=name ;
			this.dataObject=dataObject;
		}
		/// <summary>
		/// Returns the counter boxed as an int.
		/// </summary>
		public object  getValue()
		{
			return counter;
		}
		/// <summary>
		/// Returns null until addChild has run once.
		/// </summary>
		public ArrayList getChildren()
		{
			return children ;
		}
		public void addChild(Statistics st)
		{
			if(children==null)
			{
				children= new ArrayList();
			}
			children.Add(st);
		}
	}
}
