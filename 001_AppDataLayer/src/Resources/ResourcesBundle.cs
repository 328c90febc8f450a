/*
 * Looks up localized messages by their msg keys using the current UI culture; the params overload
 * fills placeholders such as {0} with string.Format.
 */
using System.Resources;

namespace AppDataLayer.Resources
{
	public class ResourcesBundle
	{
		internal const string INVALID_KEYS_VALUES_ARRAY = "msg001";
		internal const string COMMIT_NOT_SUPPORTED_BY_PROVIDER = "msg002";
		internal const string ROLLBACK_NOT_SUPPORTED_BY_PROVIDER = "msg003";
		internal const string USING_STATEMENT = "msg004";
		internal const string PAGINATION_NOT_SUPPORTED_BY_PROVIDER = "msg005";

		/// <summary>
		/// The resources are found under this type's full name,
		/// AppDataLayer.Resources.ResourcesBundle.
		/// </summary>
		private static ResourceManager resources_ = new ResourceManager(typeof(ResourcesBundle));

		public static string GetMsg(string resourceId)
		{
			string msg ="";
			msg = resources_.GetString(resourceId);
			return msg;
		}

		public static string GetMsg(string resourceId, params string[] args)
		{
			string msg ="";
			msg = GetMsg(resourceId);
			msg = string.Format(msg, args);
			return msg;
		}


	}
}
