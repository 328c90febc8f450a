/*
 * Declares an analyser that accepts identifiers, analyses a path, an object source or a named
 * trigger, and exposes a StatisticsTable.
 */
using System;
using System.Collections;

namespace WelreLor.Analyser
{
public interface IAnalyser
		{
		void setIdentifiers(IList c);
		
		void analyse(string path);
		void analyse(Object source, bool isStringSource, bool appendStats);
		void analyseTrigger(Object source, string triggerName, string triggerParent);
		StatisticsTable getStatistics();

		int ComentedLines
			{
			get;
			set;
			}

		}
}
