/*
 * Holds the settings of a database connection for a modify request. These are the same name,
 * driver, server, login and filter values as in ARG_DBConnection, without its owner, naming kind,
 * visibility and security fields. ARG_DBConnectionCmd carries one of these as its nested argument.
 * Marshal writes the ModifyDBConnection tag and 15 values, and Unmarshal reads the same 15 in the
 * same order.
 */
using System;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using icw2elem = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public  class ARG_ModifyDBConnection : SrvMarshalAble<ARG_ModifyDBConnection> {
		public string Name { get; set; }
		public string DatabaseSystem { get; set; }
		public string DriverName { get; set; }
		public string DriverFile { get; set; }
		public string Server { get; set; }
		public string ConnectionHeader { get; set; }
		public string Port { get; set; }
		public bool IntegratedSecurity { get; set; }
		public string Database { get; set; }
		public string Catalog { get; set; }
		public string Schema { get; set; }
		public string User { get; set; }
		public string Password { get; set; }
		public string ExtendedConfiguration { get; set; }
		public string Filter { get; set; }

		/// <summary>
		/// ARG_DBConnectionCmd.Unmarshal creates the object through this constructor, registers it
		/// and then lets Unmarshal set every property.
		/// </summary>
		public ARG_ModifyDBConnection() {
		}

		public ARG_ModifyDBConnection(
			string name,
			string databaseSystem,
			string driverName,
			string driverFile,
			string server,
			string connectionHeader,
			string port,
			bool integratedSecurity,
			string database,
			string catalog,
			string schema,
			string user,
			string password,
			string extendedConfiguration,
			string filter) {
			Name = name;
			DatabaseSystem = databaseSystem;
			DriverName = driverName;
			DriverFile = driverFile;
			Server = server;
			ConnectionHeader = connectionHeader;
			Port = port;
			IntegratedSecurity = integratedSecurity;
			Database = database;
			Catalog = catalog;
			Schema = schema;
			User = user;
			Password = password;
			ExtendedConfiguration = extendedConfiguration;
			Filter = filter;
		}

		#region Implementierung von ISrvMarshalAble

		/// <summary>
		/// Writes the tag, then 14 strings and one boolean. IntegratedSecurity is the eighth value,
		/// between Port and Database, and must stay in that position on both sides.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			tel.PutARGTag(this, icw2elem.K_ARGTAG.ModifyDBConnection);
			tel.PutTString( Name);
			tel.PutTString( DatabaseSystem);
			tel.PutTString( DriverName);
			tel.PutTString( DriverFile);
			tel.PutTString( Server);
			tel.PutTString( ConnectionHeader);
			tel.PutTString( Port);
			tel.PutTBoolean( IntegratedSecurity);
			tel.PutTString( Database);
			tel.PutTString( Catalog);
			tel.PutTString( Schema);
			tel.PutTString( User);
			tel.PutTString( Password);
			tel.PutTString( ExtendedConfiguration);
			tel.PutTString( Filter);
		}

		/// <summary>
		/// Reads no tag, because ARG_DBConnectionCmd has already read the header with GetARGHeader
		/// before calling this. Every value except IntegratedSecurity is read with GetTString, and
		/// srvctx is not used.
		/// </summary>
		public override void Unmarshal(object obj,SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			Name = tel.GetTString(); 
			DatabaseSystem = tel.GetTString(); 
			DriverName = tel.GetTString(); 
			DriverFile = tel.GetTString(); 
			Server = tel.GetTString(); 
			ConnectionHeader = tel.GetTString(); 
			Port = tel.GetTString(); 
			IntegratedSecurity = tel.GetTBoolean(); 
			Database = tel.GetTString(); 
			Catalog = tel.GetTString(); 
			Schema = tel.GetTString(); 
			User = tel.GetTString(); 
			Password = tel.GetTString(); 
			ExtendedConfiguration = tel.GetTString(); 
			Filter = tel.GetTString(); 
		}

		/// <summary>
		/// Empty because every property is a string or a boolean, so there is no id or nested
		/// object to resolve.
		/// </summary>
		public override void ResolveReferences(object obj){
		}

		#endregion

	}
}
