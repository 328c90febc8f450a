/*
 * Holds a list of trigger names that XmlSerializer fills through the Trigger array property, plus
 * a static system list loaded once from TriggerList.xml. IsSystemTrigger treats every name as a
 * system trigger until LoadSystemTriggers has run. ClearSystemTriggers allows a later reload.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace WelreLor.Util
{
	public class TriggerList
	{
		private const string TRIGGERS_FILE = "TriggerList.xml";

		private static TriggerList systemTriggers_;

		private ArrayList triggers_ = new ArrayList();
		
		[XmlIgnore]
		public ArrayList List
		{
			get
			{
				return triggers_;
			}
		}

		/// <summary>
		/// Only this array is serialized, because List is ignored. Names are stored as read,
		/// without uppercasing.
		/// </summary>
		[XmlElement]
		public string[] Trigger
		{
			set
			{
				triggers_.Clear();
				if (value == null) {
					return;
				}
				foreach(string trig in value) {
					triggers_.Add(trig);
				}
			}
			get
			{
				return (string[]) triggers_.ToArray(typeof(string));
			}
		}

		public bool Contains(string trigger) 
		{
			
			// Only the query is uppercased, so names loaded through Trigger match only if the file
			// holds them in uppercase.
			return triggers_.Contains(trigger.ToUpper());
		}

		public void AddTrigger(string trigger) 
		{
			
			if (!this.Contains(trigger))
			{
				triggers_.Add(trigger.ToUpper());
			}
			
		}

		public void AddTriggers(TriggerList triggerList) 
		{
			
			if (triggerList != null && triggerList.List != null)
			{
				foreach (string trigger in triggerList.List)
				{
					AddTrigger(trigger);
				}
			}
				
		}

        public static void LoadSystemTriggers()
        {
            LoadSystemTriggers(null);
        }

		/// <summary>
		/// Returns at once if a list is already loaded. A null directory leaves the bare file name,
		/// resolved against the current directory.
		/// </summary>
		public static void LoadSystemTriggers(string directory)
		{

			if (systemTriggers_ != null)
			{
				return;
			}
			try 
			{
				String filename = TRIGGERS_FILE;
				if (directory != null)
				{
					filename = directory + System.IO.Path.DirectorySeparatorChar + filename;
				}
			
				using (FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read))
				using (TextReader reader = new StreamReader(stream, new System.Text.UTF8Encoding()))
				{
				XmlSerializer serializer = new XmlSerializer(typeof(TriggerList));
				TriggerList triggerList = (TriggerList) serializer.Deserialize(reader);
				reader.Close();
				stream.Close();
				systemTriggers_ = triggerList;
				}

			}
			catch (Exception e) 
			{
				Console.Out.WriteLine("Failed to load Trigger list");
				Console.Out.Write(e);
				// After a failure an empty list is installed, so IsSystemTrigger returns false for
				// every name, and no retry happens until ClearSystemTriggers runs.
				systemTriggers_ = new TriggerList();
			}

			
		}

		public static void ClearSystemTriggers()
		{
			if (systemTriggers_ != null)
			{
				systemTriggers_.List.Clear();
			}
			systemTriggers_ = null;			
		}

		public static bool IsSystemTrigger(string trigger)
		{
			return systemTriggers_ == null || systemTriggers_.Contains(trigger);
		}
	}
}
