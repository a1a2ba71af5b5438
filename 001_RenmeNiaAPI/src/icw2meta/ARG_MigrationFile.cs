/*
 * Transfers the result of migrating one file: its name, lists of ARG_MigrationProfile and
 * ARG_MigrationConfiguration objects sent as references, a status, a custom flag, a message and
 * two counters. Unmarshal reads each list length and fills that list with null placeholders.
 * ResolveReferences has to run after Unmarshal and pops one reference per placeholder, all
 * profiles first and then all configurations. The lengths written by Marshal therefore decide how
 * many references are popped, and the two lists must keep this order on both sides.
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
	 * Class for the Input/Output Data Structure ARG_MigrationFile.
	 */
	#pragma warning disable 1591
	[Serializable]
	public class ARG_MigrationFile : SrvMarshalAble<ARG_MigrationFile> {
		public string Name { get; set; }
		public List<ARG_MigrationProfile> SeqProfile { get; set; }
		public List<ARG_MigrationConfiguration> SeqConfiguration { get; set; }
		public K_MIGRATION_STATUS Status { get; set; }
		public bool IsCustom { get; set; }
		public string Message { get; set; }
		public int CntMigrated { get; set; }
		public int CntCreated { get; set; }


		public ARG_MigrationFile() {
			SeqProfile = new List<ARG_MigrationProfile>();
			SeqConfiguration = new List<ARG_MigrationConfiguration>();
		}

		public ARG_MigrationFile(string name, List<ARG_MigrationProfile> seqProfile, List<ARG_MigrationConfiguration> seqConfiguration, K_MIGRATION_STATUS status, bool isCustom, string message,
			int cntMigrated, int cntCreated) {
			Name = name;
			SeqProfile = seqProfile;
			SeqConfiguration = seqConfiguration;
			Status = status;
			IsCustom = isCustom;
			Message = message;
			CntMigrated = cntMigrated;
			CntCreated = cntCreated;
		}

		#region SrvMarshalAble

		public override void Marshal(Object obj) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			srvmt.PutARGTag(this, K_ARGTAG.MigrationFile);
			srvmt.PutTString(Name);
			// Profiles go before configurations, and ResolveReferences pops in this same order.
			// Swapping only these two lines would hand profiles to the configuration list.
			srvmt.PutSequenceREF(SeqProfile);
			srvmt.PutSequenceREF(SeqConfiguration);
			srvmt.PutEnum(Status);
			srvmt.PutTBoolean(IsCustom);
			srvmt.PutTString(Message);
			srvmt.PutTInteger(CntMigrated);
			srvmt.PutTInteger(CntCreated);
		}

		public override void Unmarshal(Object obj, SrvContext srvctx) {
			if(!(obj is SrvMemTelegram srvmt)) {
				return;
			}

			Name = srvmt.GetTString();
			int seqlen = 0; /* local variable */
			if(srvmt.GetSequenceREF(out seqlen)) {
				SeqProfile = new List<ARG_MigrationProfile>(seqlen);
				for(int idx = 0; idx < seqlen; idx++) {
					SeqProfile.Add(default(ARG_MigrationProfile));
				}
			}
			seqlen = 0;
			// If either header reports no list, that list keeps its current value and contributes
			// no pops. On a default-constructed instance that value is an empty list.
			if(srvmt.GetSequenceREF(out seqlen)) {
				SeqConfiguration = new List<ARG_MigrationConfiguration>(seqlen);
				for(int idx = 0; idx < seqlen; idx++) {
					SeqConfiguration.Add(default(ARG_MigrationConfiguration));
				}
			}
			Status = srvmt.GetEnum<K_MIGRATION_STATUS>();
			IsCustom = srvmt.GetTBoolean();
			Message = srvmt.GetTString();
			CntMigrated = srvmt.GetTInteger();
			CntCreated = srvmt.GetTInteger();
		}

		/**
		 * Die Funktion unmarshal erzeugt Referenzen, die jetzt aufzulösen sind.
		 * Der Rückgabewert ist leer.
		 */
		public override void ResolveReferences(Object obj) {
			SrvMemTelegram srvmt = obj as SrvMemTelegram; /* local variable */

			// With 2 profiles and 3 configurations, the first two popped references fill
			// SeqProfile[0] and [1], and the next three fill SeqConfiguration[0] to [2].
			for(int idx = 0; SeqProfile != null && idx < SeqProfile.Count; idx++) {
				SeqProfile[idx] = (ARG_MigrationProfile)srvmt.PopReference();
			}
			for(int idx = 0; SeqConfiguration != null && idx < SeqConfiguration.Count; idx++) {
				SeqConfiguration[idx] = (ARG_MigrationConfiguration)srvmt.PopReference();
			}
		}
		#endregion
		#region Persistence
		#endregion
	}
}
