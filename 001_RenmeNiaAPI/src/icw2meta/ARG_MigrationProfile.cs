/*
 * Transfers one migration profile record across a SrvMemTelegram. The record holds a profile
 * object id, a name and an old name, a status, a custom flag and a list of version strings.
 * Marshal writes the tag and then the six fields, and Unmarshal reads the same six in the same
 * order, so both must change together. The profile is looked up from its id through the SrvContext
 * while unmarshalling, leaving no pending references. ARG_MigrationFile sends lists of these as
 * references and fills them in during its own ResolveReferences.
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
	 * Class for the Input/Output Data Structure ARG_MigrationProfile.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_MigrationProfile : SrvMarshalAble<ARG_MigrationProfile> {
		public MMProfile OhProfile { get; set; }
		public string Name { get; set; }
		public K_MIGRATION_STATUS Status { get; set; }
		public bool IsCustom { get; set; }
		public string OldName { get; set; }
		public List<string> SeqVersion { get; set; }


		public ARG_MigrationProfile() {
			SeqVersion = new List<string>();
		}

		/// <summary>
		/// Stores the caller's list itself rather than a copy.
		/// </summary>
		public ARG_MigrationProfile(MMProfile ohProfile, string name, K_MIGRATION_STATUS status, bool isCustom, string oldName, List<string> seqVersion) {
			OhProfile = ohProfile;
			Name = name;
			Status = status;
			IsCustom = isCustom;
			OldName = oldName;
			SeqVersion = seqVersion;
		}

		#region SrvMarshalAble
		
		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.MigrationProfile);
			srvmt.PutId(OhProfile);
			srvmt.PutTString(Name);
			srvmt.PutEnum(Status);
			srvmt.PutTBoolean(IsCustom);
			srvmt.PutTString(OldName);
			srvmt.PutSequenceTString(SeqVersion);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			OhProfile = srvmt.GetId<MMProfile>(srvctx);
			Name = srvmt.GetTString();
			Status = srvmt.GetEnum<K_MIGRATION_STATUS>();
			IsCustom = srvmt.GetTBoolean();
			OldName = srvmt.GetTString();
			// Replaces the default constructor's list with the one read from the stream.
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
