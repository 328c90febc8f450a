/*
 * Key for a trigger, optionally qualified by an object name, with both names uppercased. Equality
 * needs equal trigger names and compares object names only when both keys have one, so an
 * unqualified key equals any qualified key for that trigger. The hash uses only the trigger name
 * to stay consistent with this.
 */
using System;
using System.Xml.Serialization;

namespace WelreLor.Util
{
	public class TriggerKey
	{
		public const String NOT_SUPORTED = "NS";

		private String trigger_ = "";

		private String obj_ = "";

		
		public TriggerKey( String obj, String trigger)
		{

			if (obj != null)
			{
				obj_ = obj.ToUpper();
			}
			if (trigger != null)
			{
				trigger_ = trigger.ToUpper();
			}
		}


		public TriggerKey( String trigger)
		{
			// trigger must be non-null here, unlike in the two-argument constructor.
			trigger_ = trigger.ToUpper();
		}
		
		
		public override String ToString()
		{
			return obj_ + "." + trigger_;
		}

		public override bool Equals(Object obj)
		{
			if (obj is TriggerKey)
			{
				TriggerKey key = (TriggerKey) obj;
				
				if (!trigger_.Equals(key.trigger_))
				{
					return false;
				}

				if (obj_ != "" && key.obj_ != "")
				{
					return obj_.Equals(key.obj_);
				}
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			return trigger_.GetHashCode();
		}
	}
}
