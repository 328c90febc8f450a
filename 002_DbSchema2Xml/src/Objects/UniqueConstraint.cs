namespace DbSchema2Xml.Objects
{
	using System.Xml.Serialization;
	using System.Xml.Schema;

	/// <summary>
	/// This class represents a compound unique constraint in the database.
	/// </summary>
	[XmlRoot("uniqueConstraint")]
	public class UniqueConstraint : BaseObject
	{
		/// <summary>
		/// Public constructor.
		/// </summary>
		public UniqueConstraint()
		{
		}
	}
}
