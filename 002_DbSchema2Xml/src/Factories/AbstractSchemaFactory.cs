namespace DbSchema2Xml.Factories
{
	using System;
	using System.Data;
	using DbSchema2Xml.Converter;
	using DbSchema2Xml.Data;

	/// <summary>
	/// This is an abstract creational factory. 
	/// </summary>
	/// <remarks>
	/// This factory concentrates all classes' constructor that are dependents on a 
	/// specific database provider. The final user is only aware of this abstract 
	/// interface and ignore totaly specific types like OleDbConnection, 
	/// OracleLoader, SqlServerLoader, etc. This interface should improve the 
	/// way we instantiate specific objects (eventualy interdependents).
	/// </remarks>
	public abstract class AbstractSchemaFactory
	{
		public abstract IDbConnection GetConnection();
		public abstract TypeConverter GetTypeConverter();

		public abstract AbstractDbLoader GetLoader(string owner);
	}

	/// <summary>
	/// Provides an implementation of a GoF creational factory
	/// </summary>
	/// <remarks>
	/// The concentrates a strategy decision and index for all constructor
	/// invocations especialy needed for Loader and Converter classes.
	/// </remarks>
	public class SchemaFactoryBuilder
	{
		/// <summary>
		/// This method is a factory method which create all objects
		/// neede for schema extraction and save processes.
		/// The input parameters define this creation strategy depending
		/// on a specific provider.
		/// </summary>
		public static AbstractSchemaFactory BuildFactory(DatabaseProvider provider)
		{
			AbstractSchemaFactory result = null;
			switch (provider)
			{
				case DatabaseProvider.ODP:
					result = new OracleManagedSchemaFactory();
					break;
				case DatabaseProvider.MSDAORA:
					result = new OracleOleDbSchemaFactory();
					break;
				case DatabaseProvider.SQLOLEDB:
					result = new SqlServerSchemaFactory();
					break;
				case DatabaseProvider.JETOLEDB:
					result = new AccessSchemaFactory();
					break;
			}
			return result;
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for Oracle OleDb Provider.
	/// </summary>
	public class OracleOleDbSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new System.Data.OleDb.OleDbConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OracleTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new OleDbOracleLoader((System.Data.OleDb.OleDbConnection)GetConnection(),
				owner.ToUpper(), (OracleTypeConverter)GetTypeConverter());
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for Oracle Driver (Provider).
	/// </summary>
	public class OracleSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new System.Data.OracleClient.OracleConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OracleTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new OracleLoader((System.Data.OracleClient.OracleConnection)GetConnection(),
				owner.ToUpper(), (OracleTypeConverter)GetTypeConverter());
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for Managed Oracle dacabase access Driver (Provider).
	/// </summary>
	public class OracleManagedSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new Oracle.ManagedDataAccess.Client.OracleConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OracleTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new OracleManagedLoader(
				(Oracle.ManagedDataAccess.Client.OracleConnection)GetConnection(),
				owner.ToUpper(), (OracleTypeConverter)GetTypeConverter());
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for SQL Server Driver (Provider).
	/// </summary>
	public class SqlServerSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new System.Data.OleDb.OleDbConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OleDbTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new SqlServerLoader((System.Data.OleDb.OleDbConnection)GetConnection(),
				owner, (OleDbTypeConverter)GetTypeConverter());
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for OleDb Driver (Provider).
	/// </summary>
	public class OleDbSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new System.Data.OleDb.OleDbConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OleDbTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new OleDbLoader((System.Data.OleDb.OleDbConnection)GetConnection(),
				owner.ToUpper(),(OleDbTypeConverter)GetTypeConverter());
		}
	}

	/// <summary>
	/// This factory concrete implementation creates Loader and Converter
	/// objects for Microsoft Access using OleDb Driver (Provider).
	/// </summary>
	public class AccessSchemaFactory : AbstractSchemaFactory
	{
		public override IDbConnection GetConnection()
		{
			return new System.Data.OleDb.OleDbConnection();
		}

		public override TypeConverter GetTypeConverter()
		{
			return new OleDbTypeConverter();
		}

		public override AbstractDbLoader GetLoader(string owner)
		{
			return new AccessLoader((System.Data.OleDb.OleDbConnection)GetConnection(),
				owner, (OleDbTypeConverter)GetTypeConverter());
		}
	}
}
