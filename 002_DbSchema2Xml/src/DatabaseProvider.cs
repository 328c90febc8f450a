/*
 * Names four database provider options, numbered 0 to 3 in declaration order.
 */
namespace DbSchema2Xml
{
	public enum DatabaseProvider
	{
		MSDAORA,
		ODP,
		SQLOLEDB,
		JETOLEDB
	}
}
