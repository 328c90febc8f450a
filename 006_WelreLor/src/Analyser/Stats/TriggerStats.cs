/*
 * Holds trigger counts for form objects: occurrences per trigger name are counted separately for
 * system and user triggers. These counts are merged across modules by name. The two integer
 * counters are only set through their properties and summed by AddStats.
 */
using System;
using System.Collections;

using WelreLor.Util;

namespace WelreLor.Analyser.Stats
{
	public class TriggerStats
	{
		/// <summary>
		/// Not set by BuildTriggersInfo; a caller assigns it through V2Triggers.
		/// </summary>
		private int v2Triggers_;
		
		private int plsqlTriggers_;
		
		private ObjectInfo[] triggers_;

		private ObjectInfo[] userTriggers_;

		public int V2Triggers
		{
			get
			{
				return v2Triggers_;
			}
			set
			{
				v2Triggers_ = value;
			}
		}
		
		public int PlSqlTriggers
		{
			get
			{
				return plsqlTriggers_;
			}
			set
			{
				plsqlTriggers_ = value;
			}
		}
		
		public ObjectInfo[] Triggers
		{
			get
			{
				return triggers_;
			}
			set
			{
				triggers_ = value;
			}
		}		

		public ObjectInfo[] UserTriggers
		{
			get
			{
				return userTriggers_;
			}
			set
			{
				userTriggers_ = value;
			}
		}		
		
		internal void BuildTriggersInfo(ArrayList triggers)
		{
			TRIGGER trigger = null;
			this.triggers_ = new ObjectInfo[triggers.Count];
			Hashtable sysTriggers = new Hashtable();
			Hashtable userTriggers = new Hashtable();
			
			for (int i = 0; i < triggers.Count; i++)
			{
				trigger = (TRIGGER) triggers[i];

				// Inherited triggers are left out of both lists.
				if (FormObjectUtils.IsInheritedObject(trigger))
				{
					continue;
				}

				// The split is decided by trigger name alone, so any trigger named like a system
				// trigger is counted as one.
				if (TriggerList.IsSystemTrigger(trigger.Name))
				{
					AddTriggerInfo(trigger, sysTriggers);
				}
				else
				{
					AddTriggerInfo(trigger, userTriggers);
				}
			}

			// The arrays are rebuilt from the maps, one entry per distinct trigger name.
			this.triggers_ = new ObjectInfo[sysTriggers.Values.Count];
			sysTriggers.Values.CopyTo(this.triggers_, 0);
			this.userTriggers_ = new ObjectInfo[userTriggers.Values.Count];
			userTriggers.Values.CopyTo(this.userTriggers_, 0);
		}

		internal void AddStats(TriggerStats stats)
		{
			this.v2Triggers_ += stats.v2Triggers_;
			this.plsqlTriggers_ += stats.plsqlTriggers_;
			this.triggers_ = StatsUtils.AppendObjectInfoArray(triggers_, stats.triggers_);
			this.userTriggers_ = StatsUtils.AppendObjectInfoArray(userTriggers_, stats.userTriggers_);
		}

		internal void BuildSql(Context ctx)
		{
			// Only the system-trigger list is written here. The brackets quote the table name
			// because TRIGGER is an SQL keyword.
			ObjectInfo.BuildSql(ctx, this.Triggers, "[TRIGGER]");
		}

		private void AddTriggerInfo(TRIGGER trigger, Hashtable triggerMap)
		{
			// Counting is keyed by exact name, so names differing only in case are counted
			// separately.
			ObjectInfo tinfo = (ObjectInfo) triggerMap[trigger.Name];
			if (tinfo == null)
			{
				tinfo = new ObjectInfo();
				tinfo.Name  = trigger.Name;
				tinfo.Total = 1;
				triggerMap[trigger.Name] = tinfo; 
			}
			else 
			{
				tinfo.Total ++;
			}
		}
	}
}
