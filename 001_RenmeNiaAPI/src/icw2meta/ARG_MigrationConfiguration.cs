/*
 * Transfers one migration configuration record across a SrvMemTelegram. The record holds a
 * configuration object id, purpose and name strings, a status, a custom flag and a list of version
 * strings. Marshal writes a tag and then the six fields. Unmarshal reads the same six in the same
 * order without the tag, which the reader of the stream consumes first. The configuration is
 * rebuilt from its id through the SrvContext while unmarshalling, so nothing is left for
 * ResolveReferences. ARG_MigrationFile sends lists of these as references.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2util;

namespace RenmeNia.API.icw2meta {
	/**
	 * Class for the Input/Output Data Structure ARG_MigrationConfiguration.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_MigrationConfiguration : SrvMarshalAble<ARG_MigrationConfiguration> {
		public ADApplicationConfiguration OhConfig { get; set; }
		public string Purpose { get; set; }
		public string Name { get; set; }
		public K_MIGRATION_STATUS Status { get; set; }
		public bool IsCustom { get; set; }
		public List<string> SeqVersion { get; set; }


		public ARG_MigrationConfiguration() {
			// Starts with an empty list so a fresh instance has a non-null SeqVersion.
			SeqVersion = new List<string>();
		}

		public ARG_MigrationConfiguration(ADApplicationConfiguration ohConfig, string purpose, string name, K_MIGRATION_STATUS status, bool isCustom, List<string> seqVersion) {
			OhConfig = ohConfig;
			Purpose = purpose;
			Name = name;
			Status = status;
			IsCustom = isCustom;
			SeqVersion = seqVersion;
		}

		#region SrvMarshalAble
		
		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.MigrationConfiguration);
			srvmt.PutId(OhConfig);
			srvmt.PutTString(Purpose);
			srvmt.PutTString(Name);
			srvmt.PutEnum(Status);
			srvmt.PutTBoolean(IsCustom);
			srvmt.PutSequenceTString(SeqVersion);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhConfig = srvmt.GetId<ADApplicationConfiguration>(srvctx);
			Purpose = srvmt.GetTString();
			Name = srvmt.GetTString();
			Status = srvmt.GetEnum<K_MIGRATION_STATUS>();
			IsCustom = srvmt.GetTBoolean();
			// Replaces the list created by the default constructor rather than adding to it.
			SeqVersion = srvmt.GetSequenceTString();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			// Diese Klasse enthaelt keine Referenzen
		}
		#endregion
		#region Persistence
		#endregion
	}
}
