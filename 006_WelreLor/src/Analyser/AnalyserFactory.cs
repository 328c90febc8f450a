/*
 * Builds an IAnalyser by reflection from the type name in the Analyser setting and keeps the
 * latest instance in a static field.
 */
using System;

namespace WelreLor.Analyser
{
	#region AnalyserFactory
	internal class AnalyserFactory
	{
		private static IAnalyser _analyser;

		#region createAnalyser
		static public IAnalyser createAnalyser()
		{
			Type t = Type.GetType(
				WelreLorAnalyzer.Properties.Settings.Default.Analyser);
			_analyser = (IAnalyser) Activator.CreateInstance(t);

			return _analyser;
		}
		#endregion

	}
	#endregion
}
