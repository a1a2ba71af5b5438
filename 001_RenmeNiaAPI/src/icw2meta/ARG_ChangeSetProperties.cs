/*
 * Carries a change set's properties in a telegram: the set as an id, four strings, start and end
 * timestamps, a user string, an operation count, a user timestamp and two flags. Marshal writes a
 * tag and then each field in a fixed order, and Unmarshal reads them back in that same order.
 * Fields carry no names, so the two methods must change together; a reordered or missing call
 * shifts every later value. Unmarshal starts at the set's id, not at the tag, so the tag must
 * already be read before it is called. No field is a nested argument, so ResolveReferences has
 * nothing to do.
 */
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
[Serializable]
public class ARG_ChangeSetProperties 
: SrvMarshalAble<ARG_ChangeSetProperties>
{
	public ADChangeSet OhSet { get; set; }
	public System.String StrName { get; set; }
	public System.String StrNote { get; set; }
	public System.String StrLink { get; set; }
	public System.String StrId { get; set; }
	public System.DateTime LStartTime { get; set; }
	public System.DateTime LEndTime { get; set; }
	public System.String StrUsers { get; set; }
	public System.Int32 LInstOpCount { get; set; }
	public System.DateTime LUserTime { get; set; }
	public System.Boolean IsUserInvolved { get; set; }
	public System.Boolean IsSealed { get; set; }

	public ARG_ChangeSetProperties()
	{
	}

	public ARG_ChangeSetProperties(ADChangeSet ohSet, string strName, string strNote, string strLink, string strId, System.DateTime lStartTime, System.DateTime lEndTime, string strUsers, int lInstOpCount, System.DateTime lUserTime, bool isUserInvolved, bool isSealed)
	{
		this.OhSet = ohSet;
		this.StrName = strName;
		this.StrNote = strNote;
		this.StrLink = strLink;
		this.StrId = strId;
		this.LStartTime = lStartTime;
		this.LEndTime = lEndTime;
		this.StrUsers = strUsers;
		this.LInstOpCount = lInstOpCount;
		this.LUserTime = lUserTime;
		this.IsUserInvolved = isUserInvolved;
		this.IsSealed = isSealed;
	}

	/// <summary>
	/// If obj is not a SrvMemTelegram, the call returns without writing anything, not even the tag.
	/// </summary>
	public override void Marshal(Object obj)
	{
		SrvMemTelegram ARG_ChangeSetPropertiesObject = obj as SrvMemTelegram;
		if (ARG_ChangeSetPropertiesObject == null) 
		{
			return;
		}

		ARG_ChangeSetPropertiesObject.PutARGTag(this,K_ARGTAG.ChangeSetProperties);
		ARG_ChangeSetPropertiesObject.PutId(OhSet);

		ARG_ChangeSetPropertiesObject.PutTString(StrName); 
		ARG_ChangeSetPropertiesObject.PutTString(StrNote); 
		ARG_ChangeSetPropertiesObject.PutTString(StrLink); 
		ARG_ChangeSetPropertiesObject.PutTString(StrId); 
		ARG_ChangeSetPropertiesObject.PutTTimestamp(LStartTime); 
		ARG_ChangeSetPropertiesObject.PutTTimestamp(LEndTime); 
		ARG_ChangeSetPropertiesObject.PutTString(StrUsers); 

		// LInstOpCount is an Int32 but goes out through PutTLong, and Unmarshal reads it with
		// GetTLong, so this pair must stay matched.
		ARG_ChangeSetPropertiesObject.PutTLong(LInstOpCount); 
		ARG_ChangeSetPropertiesObject.PutTTimestamp(LUserTime); 

		ARG_ChangeSetPropertiesObject.PutTBoolean(IsUserInvolved); 
		ARG_ChangeSetPropertiesObject.PutTBoolean(IsSealed); 
	}

	/// <summary>
	/// Reads the fields in exactly Marshal's order, after the tag. A telegram of another type
	/// leaves every property unchanged.
	/// </summary>
	public override void Unmarshal(Object obj, SrvContext srvctx)
	{
		SrvMemTelegram ARG_ChangeSetPropertiesObject = obj as SrvMemTelegram;
		if (ARG_ChangeSetPropertiesObject == null) 
		{
			return;
		}

		this.OhSet = ARG_ChangeSetPropertiesObject.GetId<ADChangeSet>(srvctx);

		this.StrName = ARG_ChangeSetPropertiesObject.GetTString(); 
		this.StrNote = ARG_ChangeSetPropertiesObject.GetTString(); 
		this.StrLink = ARG_ChangeSetPropertiesObject.GetTString(); 
		this.StrId = ARG_ChangeSetPropertiesObject.GetTString(); 
		this.LStartTime = ARG_ChangeSetPropertiesObject.GetTTimestamp(); 
		this.LEndTime = ARG_ChangeSetPropertiesObject.GetTTimestamp(); 
		this.StrUsers = ARG_ChangeSetPropertiesObject.GetTString(); 

		this.LInstOpCount = ARG_ChangeSetPropertiesObject.GetTLong(); 
		this.LUserTime = ARG_ChangeSetPropertiesObject.GetTTimestamp(); 

		this.IsUserInvolved = ARG_ChangeSetPropertiesObject.GetTBoolean(); 
		this.IsSealed = ARG_ChangeSetPropertiesObject.GetTBoolean(); 
	}

	public override void ResolveReferences(Object obj)
	{
	}

}
}
