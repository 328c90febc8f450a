/*
 * Counts a form's windows and modal windows. It groups windows by style through a code-to-name map
 * and counts the canvases attached to each parent window. BuildWindowsInfo fills these counts for
 * one module, AddStats sums them into a running total, and BuildSql writes a WINDOW row plus the
 * style and canvas rows.
 */
using System;
using System.Collections;

namespace WelreLor.Analyser.Stats
{
	/// <summary>
	/// Summary description for WindowsStats.
	/// </summary>
	public class WindowsStats
	{
		public int TotalWindows;
		
		public ObjectInfo[] WindowsStyles;
	
		public int Modal;
		public ObjectInfo[] CanvasPerWindows;

		private static Hashtable wndStyleMap_;
		
		static WindowsStats()
		{
			wndStyleMap_        = new Hashtable();
			wndStyleMap_["0"]   = "Document";
			// Style codes other than "0" and "1" are unmapped, so those windows are left out of
			// WindowsStyles but still count in TotalWindows.
			wndStyleMap_["1"]   = "Dialog";
		}

		internal void BuildWindowsInfo(FORM_MODULE module, ArrayList windows)
		{
			this.TotalWindows =  windows.Count;
			this.WindowsStyles   = StatsUtils.GetObjectInfoArray(windows, PropType.D2FP_WIN_STY, false, wndStyleMap_);
			
			foreach(WINDOW win in windows)
			{
				// Modal is incremented, not reset, so each build starts from the instance's
				// current count.
				if(win.Modal)
					this.Modal++;
			}
			
			BuildCanvasPerWindowsStats(module);
		}

		/// <summary>
		/// Sums window, style and modal counts; CanvasPerWindows keeps this instance's own values.
		/// </summary>
		internal void AddStats(WindowsStats stats)
		{
			this.TotalWindows += stats.TotalWindows;
			this.WindowsStyles   = StatsUtils.AppendObjectInfoArray(this.WindowsStyles, stats.WindowsStyles);
			this.Modal += stats.Modal;
		}

		internal void BuildSql(Context ctx)
		{
			ctx.ExecuteCommand(   "INSERT INTO WINDOW(APPLICATION_ID, MODULE_ID, TOTAL_WINDOWS, MODAL) VALUES('"
							      + ctx.ApplicationId + "', '" + ctx.ModuleId + "', " + this.TotalWindows + ", "
								  + this.Modal                           
								  + ")");

			ObjectInfo.BuildSql(ctx, this.WindowsStyles, "WINDOW_STYLE");
			ObjectInfo.BuildSql(ctx, this.CanvasPerWindows, "CANVAS_PER_WINDOW");
		}

		private void BuildCanvasPerWindowsStats(FORM_MODULE form)
		{
			ArrayList canvases = form.CanvasObjects;
			
			Hashtable canvasPerWindows = new Hashtable();
			foreach(FormObject canvas in canvases)
			{
				string parent = canvas.GetTextProp((int)PropType.D2FP_PARENT_WINDOW);
				// Canvases with no parent window, or a parent text of "NULL" in any case, are not
				// counted.
				if(parent == null || parent.ToUpper().Equals("NULL"))
					continue;
				
				Object temp = canvasPerWindows[parent];
				if(temp == null)
				{
					// Counts are stored as boxed ints in the Hashtable, so the existing value is
					// unboxed before adding one.
					canvasPerWindows[parent] = 1;
				}
				else
				{
					canvasPerWindows[parent] = ((int)temp) + 1;
				}
			}

			// When no canvas has a parent, CanvasPerWindows stays as it was, which is null on a
			// new instance.
			if(canvasPerWindows.Count > 0)
			{
				this.CanvasPerWindows = new ObjectInfo[canvasPerWindows.Count];
				
				System.Collections.IDictionaryEnumerator enumerator = canvasPerWindows.GetEnumerator();
				
				int i = 0;
				while(enumerator.MoveNext())
				{
					this.CanvasPerWindows[i] = new ObjectInfo();
					this.CanvasPerWindows[i].Name = (string) enumerator.Key;
					this.CanvasPerWindows[i].Total = (int) enumerator.Value;
					++i;
				}
			}
		}
	}
}
