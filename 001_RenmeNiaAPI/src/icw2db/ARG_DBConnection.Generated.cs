/*
 * Carries the full description of a database connection element as one argument object for the
 * server telegram protocol. It holds an owner reference with sort order and assignment kind, then
 * naming, visibility and security level, then the driver, server, login and filter settings.
 * Marshal writes a tag followed by all 22 properties into a SrvMemTelegram, and Unmarshal reads
 * the same 22 values back in the same order. The property list and both method bodies therefore
 * have to be changed together.
 */
using System;
using System.Xml.Serialization;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using icw2elem = RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2db {
	[Serializable]
	public  class ARG_DBConnection : SrvMarshalAble<ARG_DBConnection> {
		public string HistoryValue { get; set; }
		public icw2elem.ELContainerAble OhOwner { get; set; }
		public int ContSortOrder { get; set; }
		public icw2elem.K_CONTASGN AsgnKind { get; set; }
		public string Name { get; set; }
		public icw2elem.K_NAME NameKind { get; set; }
		public icw2elem.K_VISIBILITY Visibility { get; set; }
		public int SecurityLevel { get; set; }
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
		/// Leaves every property at its type default: null for the strings and the owner reference,
		/// 0 for the integers, false for IntegratedSecurity and the zero value for each enum.
		/// </summary>
		public ARG_DBConnection() {
		}

		public ARG_DBConnection(
			string historyValue,
			icw2elem.ELContainerAble ohOwner,
			int contSortOrder,
			icw2elem.K_CONTASGN asgnKind,
			string name,
			icw2elem.K_NAME nameKind,
			icw2elem.K_VISIBILITY visibility,
			int securityLevel,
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
			HistoryValue = historyValue;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			Name = name;
			NameKind = nameKind;
			Visibility = visibility;
			SecurityLevel = securityLevel;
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
		/// Writes nothing and returns when obj is not a SrvMemTelegram. Otherwise the DBConnection
		/// tag goes first, then each property by position. The Put calls pass no field names, so
		/// the reading side relies only on order.
		/// </summary>
		public override void Marshal(object obj) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			tel.PutARGTag(this, icw2elem.K_ARGTAG.DBConnection);
			tel.PutTString( HistoryValue);
			// The owner is written as an id, not as a nested argument object, and Unmarshal gets
			// it back through GetId with the server context.
			tel.PutId<icw2elem.ELContainerAble>( OhOwner);
			tel.PutTInteger( ContSortOrder);
			tel.PutEnum<icw2elem.K_CONTASGN>( AsgnKind);
			tel.PutTString( Name);
			tel.PutEnum<icw2elem.K_NAME>( NameKind);
			tel.PutEnum<icw2elem.K_VISIBILITY>( Visibility);
			tel.PutTInteger( SecurityLevel);
			tel.PutTString( DatabaseSystem);
			tel.PutTString( DriverName);
			tel.PutTString( DriverFile);
			tel.PutTString( Server);
			tel.PutTString( ConnectionHeader);
			tel.PutTString( Port);
			// IntegratedSecurity is the only boolean and sits between Port and Database. Moving it
			// here without moving the matching GetTBoolean in Unmarshal would shift every later
			// value by one slot, so Database would be read where the boolean was written.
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
		/// Reads no tag and starts directly at HistoryValue, so any tag or header must already have
		/// been consumed. ARG_DBConnectionCmd does this for its nested argument by calling
		/// GetARGHeader before Unmarshal. Returns without changing any property when obj is not a
		/// SrvMemTelegram.
		/// </summary>
		public override void Unmarshal(object obj,SrvContext srvctx) {
			SrvMemTelegram tel = obj as SrvMemTelegram;
			if( tel == null) return;
			HistoryValue = tel.GetTString(); 
			// srvctx is passed only to this GetId; all other values are plain reads.
			OhOwner = tel.GetId<icw2elem.ELContainerAble>(srvctx); 
			ContSortOrder = tel.GetTInteger(); 
			AsgnKind = tel.GetEnum<icw2elem.K_CONTASGN>(); 
			Name = tel.GetTString(); 
			NameKind = tel.GetEnum<icw2elem.K_NAME>(); 
			Visibility = tel.GetEnum<icw2elem.K_VISIBILITY>(); 
			SecurityLevel = tel.GetTInteger(); 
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
		/// Left empty because this object holds no nested argument object to pass the call on to,
		/// unlike ARG_DBConnectionCmd.
		/// </summary>
		public override void ResolveReferences(object obj){
		}

		#endregion

	}
}
