/*
 * Holds a note, a user name, a timestamp, a name, a name kind, an owner reference, a sort
 * position, an assignment kind, a backup flag and a parent UUID string, and moves them through a
 * SrvMemTelegram. Marshal writes the ADModelVersion tag and then these ten values. Unmarshal reads
 * them back in the same order. Here the owner id sits in the middle of the layout rather than
 * first, so this type's own sequence must be followed on both sides.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using System.Linq.Expressions;
using System.Diagnostics.CodeAnalysis;
using RenmeNia.API.impl;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
namespace RenmeNia.API.icw2meta
{
	[Serializable]
	public class ARG_ADModelVersion : SrvMarshalAble<ARG_ADModelVersion>
	{
		
		public string Note { get; set; }
		
		public string UsrName { get; set; }
		
		public DateTime Ltime { get; set; }
		
		public string Name { get; set; }
		
		public K_NAME NameKind { get; set; }
		
		public ELContainerAble OhOwner { get; set; }
		
		public int ContSortOrder { get; set; }
		
		public K_CONTASGN AsgnKind { get; set; }
		
		public bool IsBackup { get; set; }
		
		/// <summary>
		/// Kept as plain text; it is written with PutTString, not as an id reference.
		/// </summary>
		public string ParentUUID { get; set; }
		
		// DEFAULT CONSTRUCTOR
		public ARG_ADModelVersion()
		{
		}
		
		// COMPLETE CONSTRUCTOR
		public ARG_ADModelVersion(string note, string usrName, DateTime ltime, string name, K_NAME nameKind, ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, bool isBackup, string parentUUID)
		{
			Note = note;
			UsrName = usrName;
			Ltime = ltime;
			Name = name;
			NameKind = nameKind;
			OhOwner = ohOwner;
			ContSortOrder = contSortOrder;
			AsgnKind = asgnKind;
			IsBackup = isBackup;
			ParentUUID = parentUUID;
		}
		
		public override void Marshal(object obj)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			srvTelegram.PutARGTag(this, K_ARGTAG.ADModelVersion);
			
			srvTelegram.PutTString(Note);
			
			srvTelegram.PutTString(UsrName);
			
			// The DateTime goes through the timestamp writer, and GetTTimestamp in Unmarshal reads
			// it at the same position.
			srvTelegram.PutTTimestamp(Ltime);
			
			srvTelegram.PutTString(Name);
			
			srvTelegram.PutEnum<K_NAME>(NameKind);
			
			// Unlike ARG_ADInoHost and ARG_ADOption, the owner id comes after the name fields
			// here, at position six.
			srvTelegram.PutId<ELContainerAble>(OhOwner);
			
			srvTelegram.PutTInteger(ContSortOrder);
			
			srvTelegram.PutEnum<K_CONTASGN>(AsgnKind);
			
			srvTelegram.PutTBoolean(IsBackup);
			
			srvTelegram.PutTString(ParentUUID);
		}
		/// <summary>
		/// Reads the ten values in Marshal's order. Only the owner id needs srvctx to become an
		/// ELContainerAble again.
		/// </summary>
		public override void Unmarshal(object obj, SrvContext srvctx)
		{
SrvMemTelegram srvTelegram = obj as SrvMemTelegram; if (srvTelegram == null) return;
			
			Note = srvTelegram.GetTString();
			
			UsrName = srvTelegram.GetTString();
			
			Ltime = srvTelegram.GetTTimestamp();
			
			Name = srvTelegram.GetTString();
			
			NameKind = srvTelegram.GetEnum<K_NAME>();
			
			OhOwner = srvTelegram.GetId<ELContainerAble>(srvctx);
			
			ContSortOrder = srvTelegram.GetTInteger();
			
			AsgnKind = srvTelegram.GetEnum<K_CONTASGN>();
			
			IsBackup = srvTelegram.GetTBoolean();
			
			ParentUUID = srvTelegram.GetTString();
		}
		/// <summary>
		/// Left empty; this type has no step after unmarshalling.
		/// </summary>
		public override void ResolveReferences(object obj)
		{
		}
	}
}
