namespace DbSchema2Xml.Objects
{
	using System.Xml.Serialization;
	using System.Xml.Schema;

	/// <summary>
	/// This class represents a compound unique index in the database.
	/// </summary>
	[XmlRoot("uniqueIndex")]
	public class UniqueIndex : BaseObject
	{
		/// <summary>
		/// Public constructor.
		/// </summary>
		public UniqueIndex()
		{
		}
	}
}
