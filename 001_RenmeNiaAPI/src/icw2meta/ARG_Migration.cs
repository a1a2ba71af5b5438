using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using RenmeNia.API.icw2meta;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.icw2elem;

namespace RenmeNia.API.icw2meta
{
	/// <summary>
	/// Users constructed migration.
	/// </summary>
	[System.Serializable]
	public class ARG_Migration : SrvMarshalAble<ARG_Migration>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_MigrationFile> SeqFile { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_MigrationProfile> SeqProfile { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_MigrationConfiguration> SeqConfiguration { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string WarnMsg { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_Migration()
		{
			this.SeqFile = new List<ARG_MigrationFile>();
			this.SeqProfile = new List<ARG_MigrationProfile>();
			this.SeqConfiguration = new List<ARG_MigrationConfiguration>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="seqFile"></param>
		/// <param name="seqProfile"></param>
		/// <param name="seqConfiguration"></param>
		/// <param name="warnMsg"></param>
		public ARG_Migration(List<ARG_MigrationFile> seqFile,List<ARG_MigrationProfile> seqProfile,List<ARG_MigrationConfiguration> seqConfiguration,string warnMsg)
		{
			this.SeqFile = seqFile;
			this.SeqProfile = seqProfile;
			this.SeqConfiguration = seqConfiguration;
			this.WarnMsg = warnMsg;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			// The tag goes first so the reader can identify this payload; the three sequences and
			// the warning string then follow in a fixed order that Unmarshal reads back in the
			// same order.
			par.PutARGTag(this, K_ARGTAG.Migration);


			// Each header counts only the non-null entries, since null entries write nothing.
			par.PutSequenceARGHeader(this.SeqFile.Count(f => f != null));
			for(int j=0; j<this.SeqFile.Count; ++j) 
				if(SeqFile[j] != null)
					this.SeqFile[j].Marshal(par);
			par.PutSequenceARGHeader(this.SeqProfile.Count(f => f != null));
			for(int j=0; j<this.SeqProfile.Count; ++j) 
				if(SeqProfile[j] != null)
					this.SeqProfile[j].Marshal(par);
			par.PutSequenceARGHeader(this.SeqConfiguration.Count(f => f != null));
			for(int j=0; j<this.SeqConfiguration.Count; ++j) 
				if(SeqConfiguration[j] != null)
					this.SeqConfiguration[j].Marshal(par);
			// The warning string is written last, after all three sequences, and must stay last to
			// match Unmarshal.
			par.PutTString(WarnMsg);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int UNUSED = 0;  
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			int lSequenceCount_8080 = 0;
			// When the header read fails the constructor's list, or whatever was there before, is
			// kept, so SeqFile is never left null by this path on a default-constructed instance.
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				// The count sizes the list up front; a zero count yields an empty list rather than
				// keeping the previous one.
				this.SeqFile = new List<ARG_MigrationFile>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					// A null slot is added first so the index j exists before the element is
					// created and registered.
					this.SeqFile.Add(null);
					// Each element is preceded by its own tag; only the second value is used, as
					// the key under which the new element is registered.
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqFile[j] = new ARG_MigrationFile();
					// Registration happens before the element unmarshals itself, so the element is
					// already known to the telegram under that key while its own fields are read.
					par.RegisterArg(UNUSED,this.SeqFile[j]);
					this.SeqFile[j].Unmarshal(par, srvctx);
				}
			}
			// The count is reset so a failed header read for the next sequence does not leave the
			// previous count behind.
			lSequenceCount_8080 = 0;
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqProfile = new List<ARG_MigrationProfile>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqProfile.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqProfile[j] = new ARG_MigrationProfile();
					par.RegisterArg(UNUSED,this.SeqProfile[j]);
					this.SeqProfile[j].Unmarshal(par, srvctx);
				}
			}
			lSequenceCount_8080 = 0;
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqConfiguration = new List<ARG_MigrationConfiguration>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqConfiguration.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqConfiguration[j] = new ARG_MigrationConfiguration();
					par.RegisterArg(UNUSED,this.SeqConfiguration[j]);
					this.SeqConfiguration[j].Unmarshal(par, srvctx);
				}
			}
			// Read last, matching the order in Marshal.
			this.WarnMsg = par.GetTString();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;

				// References are resolved only after the whole payload is read, so elements that
				// point at each other across the three lists can all be found; null lists and null
				// entries are skipped here, unlike in Marshal.
				for(int i=0; this.SeqFile != null && i < this.SeqFile.Count; ++i) // Array
					if(this.SeqFile[i] != null) 
						this.SeqFile[i].ResolveReferences(par);
				for(int i=0; this.SeqProfile != null && i < this.SeqProfile.Count; ++i) // Array
					if(this.SeqProfile[i] != null) 
						this.SeqProfile[i].ResolveReferences(par);
				for(int i=0; this.SeqConfiguration != null && i < this.SeqConfiguration.Count; ++i) // Array
					if(this.SeqConfiguration[i] != null) 
						this.SeqConfiguration[i].ResolveReferences(par);


		}

	}


	/// <summary>
	/// Request for all profiles.
	/// </summary>
	[System.Serializable]
	public class ARG_MigrationOclReq : SrvMarshalAble<ARG_MigrationOclReq>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public ELElement OhSel { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public bool All { get; set; }

		/// <summary>
		/// No doc yet
		/// </summary>
		public ARG_MigrationOclReq()
		{

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="ohSel"></param>
		/// <param name="all"></param>
		public ARG_MigrationOclReq(ELElement ohSel,bool all)
		{
			this.OhSel = ohSel;
			this.All = all;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			// The tag must precede the selection id and the flag; the field order here and in
			// Unmarshal must agree.
			par.PutARGTag(this, K_ARGTAG.MigrationOclReq);


			// The element is sent as an id, not as a full payload, and is mapped back to an object
			// through the context on reading.
			par.PutId<ELElement>(OhSel);
			par.PutTBoolean(All);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			// The id is looked up through srvctx, so the returned element depends on what that
			// context knows.
			this.OhSel = par.GetId<ELElement>(srvctx);
			this.All = par.GetTBoolean();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_AddMigrationVersion : SrvMarshalAble<ARG_AddMigrationVersion>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Version { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ADVersionAble> SeqSel { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_AddMigrationVersion()
		{
			this.SeqSel = new List<ADVersionAble>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="version"></param>
		/// <param name="seqSel"></param>
		public ARG_AddMigrationVersion(string version,List<ADVersionAble> seqSel)
		{
			this.Version = version;
			this.SeqSel = seqSel;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.AddMigrationVersion);


			par.PutTString(Version);
			// The selection is sent as a sequence of ids after the version string; Unmarshal reads
			// them in the same order.
			par.PutSequenceId<ADVersionAble>(SeqSel);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.Version = par.GetTString();
			// The returned sequence is cast to a List, so the telegram has to hand back a List
			// instance for this cast to succeed.
			this.SeqSel = (List<ADVersionAble>)par.GetSequenceId<ADVersionAble>(srvctx);

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_DeleteMigration : SrvMarshalAble<ARG_DeleteMigration>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Lang { get; set; }

		/// <summary>
		/// No doc yet
		/// </summary>
		public ARG_DeleteMigration()
		{

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="lang"></param>
		public ARG_DeleteMigration(string name,string lang)
		{
			this.Name = name;
			this.Lang = lang;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.DeleteMigration);


			// Name is written before Lang; swapping them here without doing the same in Unmarshal
			// would exchange the two values on the other side.
			par.PutTString(Name);
			par.PutTString(Lang);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.Name = par.GetTString();
			this.Lang = par.GetTString();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_DeleteMigrationVersion : SrvMarshalAble<ARG_DeleteMigrationVersion>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Version { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ADVersionAble> SeqSel { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_DeleteMigrationVersion()
		{
			this.SeqSel = new List<ADVersionAble>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="version"></param>
		/// <param name="seqSel"></param>
		public ARG_DeleteMigrationVersion(string version,List<ADVersionAble> seqSel)
		{
			this.Version = version;
			this.SeqSel = seqSel;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.DeleteMigrationVersion);


			par.PutTString(Version);
			// Same layout as for adding a version: the version string, then the selected ids.
			par.PutSequenceId<ADVersionAble>(SeqSel);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.Version = par.GetTString();
			this.SeqSel = (List<ADVersionAble>)par.GetSequenceId<ADVersionAble>(srvctx);

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_RenameMigration : SrvMarshalAble<ARG_RenameMigration>
	{
		/// <summary>
		/// Old name
		/// </summary>
		public string OldName { get; set; }
		
		/// <summary>
		/// Old language
		/// </summary>
		public string OldLang { get; set; }
		
		/// <summary>
		/// New name
		/// </summary>
		public string NewName { get; set; }
		
		/// <summary>
		/// New language
		/// </summary>
		public string NewLang { get; set; }

		/// <summary>
		/// No doc yet
		/// </summary>
		public ARG_RenameMigration()
		{

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="oldName">Old name</param>
		/// <param name="oldLang">Old language</param>
		/// <param name="newName">New name</param>
		/// <param name="newLang">New language</param>
		public ARG_RenameMigration(string oldName,string oldLang,string newName,string newLang)
		{
			this.OldName = oldName;
			this.OldLang = oldLang;
			this.NewName = newName;
			this.NewLang = newLang;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.RenameMigration);


			// The four strings go in the order old name, old language, new name, new language, and
			// Unmarshal reads them back in that order.
			par.PutTString(OldName);
			par.PutTString(OldLang);
			par.PutTString(NewName);
			par.PutTString(NewLang);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.OldName = par.GetTString();
			this.OldLang = par.GetTString();
			this.NewName = par.GetTString();
			this.NewLang = par.GetTString();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_RenameMigrationVersion : SrvMarshalAble<ARG_RenameMigrationVersion>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string OldVersion { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string NewVersion { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ADVersionAble> SeqSel { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_RenameMigrationVersion()
		{
			this.SeqSel = new List<ADVersionAble>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="oldVersion"></param>
		/// <param name="newVersion"></param>
		/// <param name="seqSel"></param>
		public ARG_RenameMigrationVersion(string oldVersion,string newVersion,List<ADVersionAble> seqSel)
		{
			this.OldVersion = oldVersion;
			this.NewVersion = newVersion;
			this.SeqSel = seqSel;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.RenameMigrationVersion);


			// The old version comes before the new one, and the selection ids follow both.
			par.PutTString(OldVersion);
			par.PutTString(NewVersion);
			par.PutSequenceId<ADVersionAble>(SeqSel);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.OldVersion = par.GetTString();
			this.NewVersion = par.GetTString();
			this.SeqSel = (List<ADVersionAble>)par.GetSequenceId<ADVersionAble>(srvctx);

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_TabAbleClassification : SrvMarshalAble<ARG_TabAbleClassification>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public System.Type KVOcl { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrDisplayName { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrDisplayBitmap { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrUUID { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrName { get; set; }

	    /// <summary>
	    /// No doc yet
	    /// </summary>
	    public ARG_TabAbleClassification()
		{

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="kVOcl"></param>
		/// <param name="strDisplayName"></param>
		/// <param name="strDisplayBitmap"></param>
		/// <param name="strUUID"></param>
		/// <param name="strName"></param>
		public ARG_TabAbleClassification(System.Type kVOcl,string strDisplayName,string strDisplayBitmap,string strUUID,string strName)
		{
			this.KVOcl = kVOcl;
			this.StrDisplayName = strDisplayName;
			this.StrDisplayBitmap = strDisplayBitmap;
			this.StrUUID = strUUID;
			this.StrName = strName;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.TabAbleClassification);


			// The type is sent by name: its Name must match a K_VOCL member exactly, otherwise
			// Enum.Parse throws; a null KVOcl is sent as K_VOCL.NULL.
			par.PutEnum<K_VOCL>(this.KVOcl == null ? K_VOCL.NULL : (K_VOCL)System.Enum.Parse(typeof(K_VOCL), this.KVOcl.Name));
			par.PutTString(StrDisplayName);
			par.PutTString(StrDisplayBitmap);
			par.PutTString(StrUUID);
			par.PutTString(StrName);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			// The enum value read from the wire is turned back into a Type through M2TypeHelper,
			// so the value round-trips only for types that helper maps.
			this.KVOcl = RenmeNia.API.impl.M2TypeHelper.GetTypeOf(par.GetEnum<K_VOCL>());
			this.StrDisplayName = par.GetTString();
			this.StrDisplayBitmap = par.GetTString();
			this.StrUUID = par.GetTString();
			this.StrName = par.GetTString();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// Create bulk
	/// </summary>
	[System.Serializable]
	public class ARG_TabAbleClassificationIn : SrvMarshalAble<ARG_TabAbleClassificationIn>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<System.Type> SeqVOcl { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_TabAbleClassificationIn()
		{
			this.SeqVOcl = new List<System.Type>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="seqVOcl"></param>
		public ARG_TabAbleClassificationIn(List<System.Type> seqVOcl)
		{
			this.SeqVOcl = seqVOcl;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.TabAbleClassificationIn);


			// The whole type list is written as a single K_VOCL sequence by the telegram, not
			// element by element here.
			par.PutSequenceK_VOCL(SeqVOcl);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.SeqVOcl = par.GetSequenceK_VOCL();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_MenuAbleTime : SrvMarshalAble<ARG_MenuAbleTime>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public MMMenuAble OhAble { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public ADClientAble OhDia { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public int LTime { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrName { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public int IdPicture { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrAbleUUID { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string StrDiaUUID { get; set; }

	    /// <summary>
	    /// No doc yet
	    /// </summary>
	    public ARG_MenuAbleTime()
		{

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="ohAble"></param>
		/// <param name="ohDia"></param>
		/// <param name="lTime"></param>
		/// <param name="strName"></param>
		/// <param name="idPicture"></param>
		/// <param name="strAbleUUID"></param>
		/// <param name="strDiaUUID"></param>
		public ARG_MenuAbleTime(MMMenuAble ohAble,ADClientAble ohDia,int lTime,string strName,int idPicture,string strAbleUUID,string strDiaUUID)
		{
			this.OhAble = ohAble;
			this.OhDia = ohDia;
			this.LTime = lTime;
			this.StrName = strName;
			this.IdPicture = idPicture;
			this.StrAbleUUID = strAbleUUID;
			this.StrDiaUUID = strDiaUUID;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.MenuAbleTime);


			par.PutId<MMMenuAble>(OhAble);
			par.PutId<ADClientAble>(OhDia);
			// LTime and IdPicture are ints written with the long writer; Unmarshal casts them back
			// to int.
			par.PutTLong(LTime);
			par.PutTString(StrName);
			par.PutTLong(IdPicture);
			par.PutTString(StrAbleUUID);
			par.PutTString(StrDiaUUID);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.OhAble = par.GetId<MMMenuAble>(srvctx);
			this.OhDia = par.GetId<ADClientAble>(srvctx);
			// The long read is narrowed to int; a value outside the int range would not survive
			// this cast intact.
			this.LTime = (int)par.GetTLong();
			this.StrName = par.GetTString();
			this.IdPicture = (int)par.GetTLong();
			this.StrAbleUUID = par.GetTString();
			this.StrDiaUUID = par.GetTString();

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_VisibleDiagram : SrvMarshalAble<ARG_VisibleDiagram>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<string> SeqUUID { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ADClientAble> SeqDia { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_VisibleDiagram()
		{
			this.SeqUUID = new List<string>();
			this.SeqDia = new List<ADClientAble>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="seqUUID"></param>
		/// <param name="seqDia"></param>
		public ARG_VisibleDiagram(List<string> seqUUID,List<ADClientAble> seqDia)
		{
			this.SeqUUID = seqUUID;
			this.SeqDia = seqDia;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.VisibleDiagram);


			// The UUID strings and the diagram ids are two separate sequences; they are not
			// checked against each other for length here.
			par.PutSequenceTString(SeqUUID);
			par.PutSequenceId<ADClientAble>(SeqDia);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.SeqUUID = par.GetSequenceTString();
			this.SeqDia = par.GetSequenceId<ADClientAble>(srvctx);

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_VisibleTypes : SrvMarshalAble<ARG_VisibleTypes>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_TypeElement> SeqType { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_TypeNamespace> SeqNamespace { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_TypeStereotype> SeqStereotype { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ARG_TypeModelProfile> SeqModel { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_VisibleTypes()
		{
			this.SeqType = new List<ARG_TypeElement>();
			this.SeqNamespace = new List<ARG_TypeNamespace>();
			this.SeqStereotype = new List<ARG_TypeStereotype>();
			this.SeqModel = new List<ARG_TypeModelProfile>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="seqType"></param>
		/// <param name="seqNamespace"></param>
		/// <param name="seqStereotype"></param>
		/// <param name="seqModel"></param>
		public ARG_VisibleTypes(List<ARG_TypeElement> seqType,List<ARG_TypeNamespace> seqNamespace,List<ARG_TypeStereotype> seqStereotype,List<ARG_TypeModelProfile> seqModel)
		{
			this.SeqType = seqType;
			this.SeqNamespace = seqNamespace;
			this.SeqStereotype = seqStereotype;
			this.SeqModel = seqModel;
		}

		//----------------------------------------------------------------------------------------------

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.VisibleTypes);


			// As in ARG_Migration, each header counts only the non-null entries, which alone are
			// written.
			par.PutSequenceARGHeader(this.SeqType.Count(f => f != null));
			for(int j=0; j<this.SeqType.Count; ++j) 
				if(SeqType[j] != null)
					this.SeqType[j].Marshal(par);
			par.PutSequenceARGHeader(this.SeqNamespace.Count(f => f != null));
			for(int j=0; j<this.SeqNamespace.Count; ++j) 
				if(SeqNamespace[j] != null)
					this.SeqNamespace[j].Marshal(par);
			par.PutSequenceARGHeader(this.SeqStereotype.Count(f => f != null));
			for(int j=0; j<this.SeqStereotype.Count; ++j) 
				if(SeqStereotype[j] != null)
					this.SeqStereotype[j].Marshal(par);
			par.PutSequenceARGHeader(this.SeqModel.Count(f => f != null));
			for(int j=0; j<this.SeqModel.Count; ++j) 
				if(SeqModel[j] != null)
					this.SeqModel[j].Marshal(par);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			K_ARGTAG tag = K_ARGTAG.NULL;
			int UNUSED = 0;  
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			int lSequenceCount_8080 = 0;
			// Each of the four sequences is read in the order it was written: types, namespaces,
			// stereotypes, models.
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqType = new List<ARG_TypeElement>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqType.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					// The element is created and registered before it unmarshals, so it can be
    					// found under its key during ResolveReferences.
    					this.SeqType[j] = new ARG_TypeElement();
					par.RegisterArg(UNUSED,this.SeqType[j]);
					this.SeqType[j].Unmarshal(par, srvctx);
				}
			}
			lSequenceCount_8080 = 0;
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqNamespace = new List<ARG_TypeNamespace>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqNamespace.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqNamespace[j] = new ARG_TypeNamespace();
					par.RegisterArg(UNUSED,this.SeqNamespace[j]);
					this.SeqNamespace[j].Unmarshal(par, srvctx);
				}
			}
			lSequenceCount_8080 = 0;
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqStereotype = new List<ARG_TypeStereotype>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqStereotype.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqStereotype[j] = new ARG_TypeStereotype();
					par.RegisterArg(UNUSED,this.SeqStereotype[j]);
					this.SeqStereotype[j].Unmarshal(par, srvctx);
				}
			}
			lSequenceCount_8080 = 0;
			if(par.GetSequenceARGHeader(out lSequenceCount_8080))
			{
				this.SeqModel = new List<ARG_TypeModelProfile>(lSequenceCount_8080);
				for(int j=0; j<lSequenceCount_8080; ++j) 
				{
					this.SeqModel.Add(null);
					par.GetARGTag(out tag, out UNUSED);
    					this.SeqModel[j] = new ARG_TypeModelProfile();
					par.RegisterArg(UNUSED,this.SeqModel[j]);
					this.SeqModel[j].Unmarshal(par, srvctx);
				}
			}

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;

				// Runs after Unmarshal; each list may be null or contain null entries, and both
				// cases are skipped.
				for(int i=0; this.SeqType != null && i < this.SeqType.Count; ++i) // Array
					if(this.SeqType[i] != null) 
						this.SeqType[i].ResolveReferences(par);
				for(int i=0; this.SeqNamespace != null && i < this.SeqNamespace.Count; ++i) // Array
					if(this.SeqNamespace[i] != null) 
						this.SeqNamespace[i].ResolveReferences(par);
				for(int i=0; this.SeqStereotype != null && i < this.SeqStereotype.Count; ++i) // Array
					if(this.SeqStereotype[i] != null) 
						this.SeqStereotype[i].ResolveReferences(par);
				for(int i=0; this.SeqModel != null && i < this.SeqModel.Count; ++i) // Array
					if(this.SeqModel[i] != null) 
						this.SeqModel[i].ResolveReferences(par);

		}

	}


	/// <summary>
	/// No doc yet.
	/// </summary>
	[System.Serializable]
	public class ARG_SaveMigration : SrvMarshalAble<ARG_SaveMigration>
	{
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Name { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public string Lang { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public List<ADVersionAble> SeqSel { get; set; }
		
		/// <summary>
		/// No doc yet.
		/// </summary>
		public ADVersionAble Mandatory { get; set; }

		/// <summary>
		/// No doc yet DumpEnd
		/// </summary>
		public ARG_SaveMigration()
		{
			this.SeqSel = new List<ADVersionAble>();
		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="lang"></param>
		/// <param name="seqSel"></param>
		/// <param name="mandatory"></param>
		public ARG_SaveMigration(string name,string lang,List<ADVersionAble> seqSel,ADVersionAble mandatory)
		{
			this.Name = name;
			this.Lang = lang;
			this.SeqSel = seqSel;
			this.Mandatory = mandatory;
		}

		/// <summary>
		/// Server Packet: Marshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		public override void Marshal(object obj)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;

			par.PutARGTag(this, K_ARGTAG.SaveMigration);


			par.PutTString(Name);
			par.PutTString(Lang);
			// The selection ids follow the name and language, and the single mandatory id comes
			// last.
			par.PutSequenceId<ADVersionAble>(SeqSel);
			par.PutId<ADVersionAble>(Mandatory);

		}


		/// <summary>
		/// Server Packet: Unmarshalling
		/// </summary>
		/// <param name="obj">SrvMemTelegram</param>
		/// <param name="srvctx">SrvContext</param>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
			SrvMemTelegram par = obj as SrvMemTelegram;
			if(par == null) return;
			this.Name = par.GetTString();
			this.Lang = par.GetTString();
			// The cast requires the telegram to return a List; Mandatory is read after it, as the
			// last field.
			this.SeqSel = (List<ADVersionAble>)par.GetSequenceId<ADVersionAble>(srvctx);
			this.Mandatory = par.GetId<ADVersionAble>(srvctx);

		}

		/// <summary>
		/// No doc yet.
		/// </summary>
		/// <param name="obj"></param>
		public override void ResolveReferences(object obj)
		{
		}

	}
}
