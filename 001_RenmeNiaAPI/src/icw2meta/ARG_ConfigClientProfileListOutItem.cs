/*
 * Carries one entry of a client profile list: the profile as an id, its name, a sequence of
 * element ids and a flag. Marshal writes the tag and then these four fields in order. Unmarshal
 * reads them back in the same order, starting after the tag, so the two methods must be changed
 * together. The id sequence goes through PutSequenceId and GetSequenceId rather than through
 * per-element marshalling, so ResolveReferences has no nested arguments to visit.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_ConfigClientProfileListOutItem 
: SrvMarshalAble<ARG_ConfigClientProfileListOutItem>
{
	public MMProfile OhProfile { get; set; }
	public System.String NameProfile { get; set; }
	public System.Collections.Generic.List<ADClientAble> SeqMeta { get; set;  }
	public System.Boolean HasEntry { get; set; }

	/// <summary>
	/// The parameterless constructor starts SeqMeta as an empty list, while the other constructor
	/// stores whatever list it is given, including null.
	/// </summary>
	public ARG_ConfigClientProfileListOutItem()
	{
 		this.SeqMeta = new System.Collections.Generic.List<ADClientAble>();
	}

	public ARG_ConfigClientProfileListOutItem(MMProfile ohProfile, string nameProfile, System.Collections.Generic.List<ADClientAble> seqMeta, bool hasEntry)
	{
		this.OhProfile = ohProfile;
		this.NameProfile = nameProfile;
		this.SeqMeta = seqMeta;
		this.HasEntry = hasEntry;
	}

	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_ConfigClientProfileListOutItemObject = obj as SrvMemTelegram;
		if (ARG_ConfigClientProfileListOutItemObject == null) 
		{
			return;
		}

		ARG_ConfigClientProfileListOutItemObject.PutARGTag(this,K_ARGTAG.ConfigClientProfileListOutItem);
		ARG_ConfigClientProfileListOutItemObject.PutId(OhProfile);

		ARG_ConfigClientProfileListOutItemObject.PutTString(NameProfile); 

		ARG_ConfigClientProfileListOutItemObject.PutSequenceId(SeqMeta);

		ARG_ConfigClientProfileListOutItemObject.PutTBoolean(HasEntry); 
	}

	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_ConfigClientProfileListOutItemObject = obj as SrvMemTelegram;
		if (ARG_ConfigClientProfileListOutItemObject == null) 
		{
			return;
		}

		this.OhProfile = ARG_ConfigClientProfileListOutItemObject.GetId<MMProfile>(srvctx);

		this.NameProfile = ARG_ConfigClientProfileListOutItemObject.GetTString(); 

		this.SeqMeta = ARG_ConfigClientProfileListOutItemObject.GetSequenceId<ADClientAble>(srvctx);

		this.HasEntry = ARG_ConfigClientProfileListOutItemObject.GetTBoolean(); 
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
