/*
 * Reads and writes the attributes of one business-process resource role by exchanging request and
 * reply telegrams over the connection of the object's own context. Each getter builds a request
 * carrying the login id, the role's id and an argument that names one attribute or relation, sends
 * it synchronously and reads the first value of the reply. Each setter packs one attribute change
 * into a modification record and hands it, with the role as the only element, to the shared
 * M2-attribute modify routine. The long block of access functions adds no logic of its own and
 * forwards each inherited member to the static helper of the interface it belongs to, passing this
 * object.
 */
namespace RenmeNia.API.impl
{
using System;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bc;
using RenmeNia.API.icw2meta;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

/**
*  Impl for BPResourceRole
*/
internal class BPResourceRoleImpl : SrvId, BPResourceRole
{
	#region Properties
	/// <summary>
	/// Enum attribute of the role. Every get and every set is a separate server round trip through
	/// the two static methods below, and nothing is cached in this class, so reading the property
	/// twice sends two requests and can return different values if the model changed in between.
	/// </summary>
	public RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentType {
		get { return AssignmentTypeImpl(this); }
		set { SetAssignmentTypeImpl(this,value); }
	}
	/// <summary>
	/// Fetches the assignment type with an info request and turns the first number of the reply
	/// into the enum. The method is static and takes the interface rather than this class, so it
	/// works for any object implementing BPResourceRole. It throws SystemException when the reply
	/// has no argument header or carries no numbers, and a wrong reply type fails at the cast after
	/// SendAndReceive. Example: a reply whose number sequence is [2] returns the enum value whose
	/// underlying number is 2.
	/// </summary>
	internal static RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE AssignmentTypeImpl(icw2bp.BPResourceRole id) {
	    // The connection comes from the object's own context, so the request goes to the session
	    // the object was loaded from; a null context fails here with a NullReferenceException
	    // before anything is sent.
	    SrvConnection connection = id.Context.Connection;
	    // The telegram type and table given here are the same in every request built in this file,
	    // so only the fields written after it tell the requests apart.
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    // Requests are addressed at the generic element level, and the attribute selector set
	    // further down decides which value comes back.
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    // A context without a login still sends a request; the login slot is then written with a
	    // null id instead of being left out.
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    // The login id must be written before the target id: the telegram is a sequential stream,
	    // so swapping these two calls would shift every later field the server reads.
	    request.PutId<ADLogin>(login);
	    // Identifies which resource role the server should answer for.
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    // The selector names the single attribute the reply should carry; changing it to another
	    // K_CW2 value changes which attribute is read, while the reply parsing below stays the
	    // same.
	    infoIn.CWhat = K_CW2.AssignmentType;
	    // The argument header is written before the argument body so the server can read the tag
	    // and length before the data, and it must follow the two ids already in the stream.
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    // The call blocks until the reply arrives; the result is cast to SrvMemTelegram, so any
	    // other telegram type raises an InvalidCastException at this point.
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    // Only the boolean result of the header read decides whether to go on; when no argument
	    // header is present the method stops here and the body is never parsed.
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    // The context is passed so the unmarshalled info can refer to objects of the same session.
	    info.Unmarshal(response,id.Context);
	    // An empty number sequence means the reply holds no value for the selector, which is
	    // reported as an exception rather than a default enum value.
	    if(info.SeqLong.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    // Only the first number is used and any further entries are ignored. A C# cast from int to
	    // an enum checks nothing, so a number with no named member still comes back as an enum
	    // value.
	    return (RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE)info.SeqLong[0];
	}

	/// <summary>
	/// Writes the assignment type by building a single attribute change and passing it to
	/// ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg together with the role. Nothing is sent directly
	/// from this method and no value is returned.
	/// </summary>
	internal static void SetAssignmentTypeImpl(icw2bp.BPResourceRole id,RenmeNia.API.icw2elem.K_BP_ACTIVITYRESOURCE_RACI_TYPE val) {
	    // The modify routine takes lists of elements and of modifications, so even a single change
	    // is wrapped in two one-entry lists.
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> elements = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifications = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	    icw2elem.ARG_ModifyByM2Attr modification = new icw2elem.ARG_ModifyByM2Attr();
	    // The role itself is the only element whose attribute is changed.
	    elements.Add(id);
	    // The virtual attribute key tells the modify routine which attribute of the element the
	    // value belongs to; it has to match the enum type of the value packed below.
	    modification.Vattr = icw2elem.K_VATTR.BPResourceRole_AssignmentType;
	    // Every setter in this file sets this flag to false, so a new setter written in the same
	    // style should do the same.
	    modification.IsMaintaining = false;
	    // Enum values travel as their underlying integer in the enum-value sequence; for example,
	    // an enum value with underlying number 3 is stored as [3].
	    modification.SeqEnumVal.Add((int)val);
	    modifications.Add(modification);
	    // The same context as the getters is used, so the change applies to the session the object
	    // belongs to.
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
	}
	/// <summary>
	/// Second enum attribute, read and written the same way as AssignmentType but under its own
	/// selector and virtual attribute key.
	/// </summary>
	public RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE ResourceType {
		get { return ResourceTypeImpl(this); }
		set { SetResourceTypeImpl(this,value); }
	}
	/// <summary>
	/// Same request and reply path as AssignmentTypeImpl; only the selector and the target enum of
	/// the final cast differ. An empty number sequence throws SystemException, and a reply of [5,
	/// 7] returns the enum value with underlying number 5.
	/// </summary>
	internal static RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE ResourceTypeImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    // Asks for the resource type as a number; the text form of the same attribute is a
	    // separate selector used by ResourceTypeAsStringImpl.
	    infoIn.CWhat = K_CW2.ResourceType;
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    info.Unmarshal(response,id.Context);
	    if(info.SeqLong.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    // Unchecked int-to-enum cast of the first number, as in AssignmentTypeImpl.
	    return (RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE)info.SeqLong[0];
	}

	/// <summary>
	/// Packs the new resource type as its integer value under the resource-type virtual attribute
	/// and passes it to the shared modify routine with the role as the only element.
	/// </summary>
	internal static void SetResourceTypeImpl(icw2bp.BPResourceRole id,RenmeNia.API.icw2elem.K_BP_RESOURCE_ROLE_TYPE val) {
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> elements = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifications = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	    icw2elem.ARG_ModifyByM2Attr modification = new icw2elem.ARG_ModifyByM2Attr();
	    elements.Add(id);
	    // Must name the resource-type attribute; reusing the key of another attribute would make
	    // the routine write the value into that other attribute.
	    modification.Vattr = icw2elem.K_VATTR.BPResourceRole_ResourceType;
	    modification.IsMaintaining = false;
	    modification.SeqEnumVal.Add((int)val);
	    modifications.Add(modification);
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
	}
	/// <summary>
	/// String attribute of the role; get and set each go to the server with no caching.
	/// </summary>
	public string OperatingDemand {
		get { return OperatingDemandImpl(this); }
		set { SetOperatingDemandImpl(this,value); }
	}
	/// <summary>
	/// Same info request as the enum getters but reads the string sequence of the reply instead of
	/// the number sequence. It throws SystemException when the header is missing or no string came
	/// back, and otherwise returns the first string as it arrives.
	/// </summary>
	internal static string OperatingDemandImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    // Selector for the operating demand text.
	    infoIn.CWhat = K_CW2.OperatingDemand;
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    info.Unmarshal(response,id.Context);
	    // The check is on the string sequence; numbers in the reply would not count here.
	    if(info.SeqString.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    // Only the first string is returned; an empty string from the server is returned as it is,
	    // since only an empty sequence is treated as an error.
	    return info.SeqString[0];
	}

	/// <summary>
	/// Packs the text into the string-value sequence under the operating-demand virtual attribute
	/// and sends it through the shared modify routine. The value is not checked here, so a null
	/// string is added to the sequence unchanged.
	/// </summary>
	internal static void SetOperatingDemandImpl(icw2bp.BPResourceRole id,string val) {
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> elements = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifications = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	    icw2elem.ARG_ModifyByM2Attr modification = new icw2elem.ARG_ModifyByM2Attr();
	    elements.Add(id);
	    modification.Vattr = icw2elem.K_VATTR.BPResourceRole_OperatingDemand;
	    modification.IsMaintaining = false;
	    // Strings use the string-value sequence, while enums use the enum-value sequence and plain
	    // integers the int-value sequence.
	    modification.SeqStrVal.Add(val);
	    modifications.Add(modification);
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
	}
	/// <summary>
	/// Integer attribute of the role; the value is read from the reply's number sequence and
	/// written through the int-value sequence.
	/// </summary>
	public int OperatingTime {
		get { return OperatingTimeImpl(this); }
		set { SetOperatingTimeImpl(this,value); }
	}
	/// <summary>
	/// Same info request as the other getters, selecting the operating time. The first number of
	/// the reply is returned as it is, with no cast, and an empty sequence throws SystemException.
	/// Example: a reply whose number sequence is [30] returns 30.
	/// </summary>
	internal static int OperatingTimeImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    infoIn.CWhat = K_CW2.OperatingTime;
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    info.Unmarshal(response,id.Context);
	    if(info.SeqLong.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    // No conversion is needed because the sequence already holds ints.
	    return info.SeqLong[0];
	}

	/// <summary>
	/// Writes the operating time as one int-value modification. For example, setting 30 sends the
	/// element list [this role] and a single modification whose int-value sequence is [30], keyed
	/// by the operating-time virtual attribute.
	/// </summary>
	internal static void SetOperatingTimeImpl(icw2bp.BPResourceRole id,int val) {
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> elements = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifications = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	    icw2elem.ARG_ModifyByM2Attr modification = new icw2elem.ARG_ModifyByM2Attr();
	    elements.Add(id);
	    modification.Vattr = icw2elem.K_VATTR.BPResourceRole_OperatingTime;
	    modification.IsMaintaining = false;
	    // Uses the int-value sequence rather than the enum-value sequence used by the two enum
	    // setters.
	    modification.SeqIntVal.Add(val);
	    modifications.Add(modification);
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
	}
	/// <summary>
	/// Read-only text form of the resource type; there is no setter, so changes go through
	/// ResourceType.
	/// </summary>
	public string ResourceTypeAsString {
		get { return ResourceTypeAsStringImpl(this); }
	}
	/// <summary>
	/// Fetches the resource type as a string by sending its own selector. The text is produced by
	/// the server; no local conversion from the ResourceType enum happens here, so the two
	/// properties cost one request each. An empty string sequence throws SystemException.
	/// </summary>
	internal static string ResourceTypeAsStringImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    // Different selector from ResourceTypeImpl, which is why the reply is read from the string
	    // sequence rather than the number sequence.
	    infoIn.CWhat = K_CW2.ResourceTypeAsString;
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    info.Unmarshal(response,id.Context);
	    if(info.SeqString.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    return info.SeqString[0];
	}
	/// <summary>
	/// Read-only text form of the assignment type. The type is string, and the first string of the
	/// reply is returned without any length check.
	/// </summary>
	public string AssignmentTypeAsChar {
		get { return AssignmentTypeAsCharImpl(this); }
	}
	/// <summary>
	/// Same info request pattern, selecting the assignment type as text. It throws SystemException
	/// when the header is missing or the string sequence is empty, and otherwise returns the first
	/// string.
	/// </summary>
	internal static string AssignmentTypeAsCharImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.InfoReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_InfoIn infoIn = new ARG_InfoIn();
	    // Selector for the text form; the numeric value comes from AssignmentTypeImpl instead.
	    infoIn.CWhat = K_CW2.AssignmentTypeAsChar;
	    request.PutARGHeader(infoIn);
	    infoIn.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    int argLength;
	    K_ARGTAG argTag;
	    if(!response.GetARGHeader(out argTag,out argLength)) {
	    throw new SystemException(); //API00001
	    }
	    ARG_Info info = new ARG_Info();
	    info.Unmarshal(response,id.Context);
	    if(info.SeqString.Count == 0) {
	    throw new SystemException(); //API00001
	    }
	    return info.SeqString[0];
	}
	/// <summary>
	/// Reference from the role to the model element acting as its resource. Reading may give null,
	/// and assigning null sends a modification that carries no object.
	/// </summary>
	public RenmeNia.API.icw2model.MERefAbleAsResource Resource {
		get { return ResourceImpl(this); }
		set { SetResourceImpl(this,value); }
	}
	/// <summary>
	/// Fetches the resource with a view request instead of an info request, so the reply is a list
	/// of object ids rather than scalar values. The first object is returned and null when the list
	/// is empty. Unlike the info getters there is no header check and no exception for an empty
	/// reply. Example: a reply holding two ids returns the first and ignores the second.
	/// </summary>
	internal static RenmeNia.API.icw2model.MERefAbleAsResource ResourceImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    // The view command asks for related objects; the info command used by the scalar getters
	    // asks for attribute values.
	    request.PutEnum<K_CMD>(K_CMD.ViewReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    // The view argument describes the relation to follow and which kind of object to return,
	    // and takes the place of ARG_InfoIn.
	    ARG_View view = new ARG_View();
	    // Target vocabulary class; it matches the type parameter passed to GetSequenceId below.
	    view.VoclTrg = typeof(MERefAbleAsResource);
	    // Names the relation being followed, the counterpart of the CWhat selector in the info
	    // requests.
	    view.VWhat = K_VW2.Resource;
	    // The same comparison value is used in both view requests of this file.
	    view.Cmp = 10000007;
	    request.PutARGHeader(view);
	    view.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    // Starts as null so an empty reply produces null rather than an exception.
	    RenmeNia.API.icw2model.MERefAbleAsResource result = null;
	    // The ids are turned into objects of the same context, so the returned resource belongs to
	    // this role's session.
	    System.Collections.Generic.List<RenmeNia.API.icw2model.MERefAbleAsResource> resultList = response.GetSequenceId<RenmeNia.API.icw2model.MERefAbleAsResource>(id.Context);
	    if(resultList.Count > 0) {
	    result = resultList[0];
	    }
	    return result;
	}

	/// <summary>
	/// Writes the resource reference as an object value in the modification. For a null value the
	/// object sequence stays empty, so the modify routine is called with a modification for the
	/// resource attribute that carries no object.
	/// </summary>
	internal static void SetResourceImpl(icw2bp.BPResourceRole id,RenmeNia.API.icw2model.MERefAbleAsResource val) {
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> elements = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement>();
	    System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr> modifications = new System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ModifyByM2Attr>();
	    icw2elem.ARG_ModifyByM2Attr modification = new icw2elem.ARG_ModifyByM2Attr();
	    elements.Add(id);
	    modification.Vattr = icw2elem.K_VATTR.BPResourceRole_Resource;
	    modification.IsMaintaining = false;
	    // Guards against adding null to the object-value sequence; every other part of the
	    // modification is built the same way for null and non-null values.
	    if(val != null) {
	    modification.SeqOhVal.Add(val);
	    }
	    modifications.Add(modification);
	    ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, elements, modifications);
	}
	/// <summary>
	/// Read-only link to the object that owns this role, returned as BPResourceRoleAble.
	/// </summary>
	public RenmeNia.API.icw2bp.BPResourceRoleAble OwningResourceRoleAble {
		get { return OwningResourceRoleAbleImpl(this); }
	}
	/// <summary>
	/// Same view request as ResourceImpl, following the owning relation and asking for
	/// BPResourceRoleAble objects. It returns the first object of the reply, or null when the reply
	/// lists none, and throws nothing for an empty reply.
	/// </summary>
	internal static RenmeNia.API.icw2bp.BPResourceRoleAble OwningResourceRoleAbleImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    request.PutEnum<K_VOCL>(K_VOCL.ELElement);
	    request.PutEnum<K_CMD>(K_CMD.ViewReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    ARG_View view = new ARG_View();
	    // Target class for the view; it matches the type parameter given to GetSequenceId below,
	    // so the reply ids are read as BPResourceRoleAble.
	    view.VoclTrg = typeof(BPResourceRoleAble);
	    view.VWhat = K_VW2.OwningResourceRoleAble;
	    view.Cmp = 10000007;
	    request.PutARGHeader(view);
	    view.Marshal(request);
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    RenmeNia.API.icw2bp.BPResourceRoleAble result = null;
	    System.Collections.Generic.List<RenmeNia.API.icw2bp.BPResourceRoleAble> resultList = response.GetSequenceId<RenmeNia.API.icw2bp.BPResourceRoleAble>(id.Context);
	    // Only the first owner is returned; any further ids in the reply are ignored.
	    if(resultList.Count > 0) {
	    result = resultList[0];
	    }
	    return result;
	}
	#endregion

	#region Access Functions
	/// <summary>
	/// The access functions below hold no logic of their own: each forwards to a static helper of
	/// the implementation class for the interface that declares the member, passing this object as
	/// the first argument. What each helper sends lives in that helper, so a change to the
	/// behaviour of any of these members belongs there, not here.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2br.BRCostCenter> CostCenter {
		get { return BRCostCenterAbleImpl.CostCenterImpl(this); }
		set { BRCostCenterAbleImpl.SetCostCenterImpl(this,value); }
	}
	/// <summary>
	/// The setter calls MappedImpl, whose name does not follow the Set prefix used by the other
	/// setters in this block.
	/// </summary>
	public bool IsMapped {
		get { return MEStereotypeAbleImpl.IsMappedImpl(this); }
		set { MEStereotypeAbleImpl.MappedImpl(this,value); }
	}
	/// <summary>
	/// Generic finders in this block pass the type argument T through to the helper; the where
	/// clause limits T to the element family the helper expects. With no flags given, C# passes an
	/// empty behaviourFlags array rather than null.
	/// </summary>
	public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MENamedElement {
		return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this,refObj,behaviourFlags);
	}
	/// <summary>
	/// All eight arguments, including the nullable model type, are forwarded unchanged and in the
	/// same order.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType,string sRepositoryName,string sModelName,System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType,string sMappingName,bool bIsForwardMapping,int iRestriction,RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel) {
		return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
	}
	public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact {
		return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this,behaviourFlags);
	}
	/// <summary>
	/// Stereotype-related members from here down to ApplicableAnalysisDia all forward to
	/// MEStereotypeAbleImpl.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder {
		get { return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this); }
		set { MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this,value); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner {
		get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency {
		get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner {
		get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade {
		get { return MEStereotypeAbleImpl.DecisionMadeImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned {
		get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia {
		get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this); }
	}
	/// <summary>
	/// Business identifier handled by BCBaseElementImpl; both get and set forward there.
	/// </summary>
	public System.String BusinessIdentifier {
		get { return BCBaseElementImpl.BusinessIdentifierImpl(this); }
		set { BCBaseElementImpl.SetBusinessIdentifierImpl(this,value); }
	}
	/// <summary>
	/// Mapping and dependency lookups handled by MENamedElementImpl.
	/// </summary>
	public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEStereotypeAble {
		return MENamedElementImpl.GetMappingSourceElementImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEDependency {
		return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency {
		get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this); }
	}
	/// <summary>
	/// Model-element members from here to Ignore forward to MEModelElementImpl, including the
	/// class-filtered lookups that take a System.Type argument.
	/// </summary>
	public System.String ElementColor {
		get { return MEModelElementImpl.ElementColorImpl(this); }
		set { MEModelElementImpl.SetElementColorImpl(this,value); }
	}
	public System.String MEModelName {
		get { return MEModelElementImpl.MEModelNameImpl(this); }
	}
	public System.String DataModelName {
		get { return MEModelElementImpl.DataModelNameImpl(this); }
	}
	/// <summary>
	/// The Type argument selects the kind of object searched for and is passed on unchanged.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind) {
		return MEModelElementImpl.GetContentStereotypeByClassImpl(this,kind);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind) {
		return MEModelElementImpl.GetCreateTemplateByClassImpl(this,kind);
	}
	public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind) {
		return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this,kind);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems {
		get { return MEModelElementImpl.KnownTypeSystemsImpl(this); }
	}
	public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEModelElement {
		return MEModelElementImpl.GetModelElementImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext {
		return MEModelElementImpl.GetPresContextImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2model.MEPackage DataModel {
		get { return MEModelElementImpl.DataModelImpl(this); }
	}
	public System.String GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item) {
		return MEModelElementImpl.GetPresetMappingImpl(this,item);
	}
	/// <summary>
	/// Returns nothing; any result of building the proxy connection is left to the helper.
	/// </summary>
	public void BuildProxyConnection(System.String proxyBuildInformation,System.String mappingName) {
		MEModelElementImpl.BuildProxyConnectionImpl(this,proxyBuildInformation,mappingName);
	}
	public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent {
		return MEModelElementImpl.GetPRPresContentImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition {
		get { return MEModelElementImpl.ActivityPartitionImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider {
		get { return MEModelElementImpl.ConsiderImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore {
		get { return MEModelElementImpl.IgnoreImpl(this); }
	}
	/// <summary>
	/// Concept-realization and owned-comment members forward to MMCommentContainerAbleImpl;
	/// ReplaceRealizedConcepts takes plain ELElement entries.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept {
		get { return MMCommentContainerAbleImpl.RealizedConceptImpl(this); }
		set { MMCommentContainerAbleImpl.SetRealizedConceptImpl(this,value); }
	}
	public void ReplaceRealizedConcepts(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
		MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this,seq);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization {
		get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this); }
	}
	/// <summary>
	/// Term lookup and replacement forward to METermAbleImpl; SetTerm is a method taking a list
	/// rather than a property setter.
	/// </summary>
	public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.METerm {
		return METermAbleImpl.GetTermImpl<T>(this,behaviourFlags);
	}
	public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal) {
		METermAbleImpl.SetTermImpl(this,newVal);
	}
	/// <summary>
	/// Containment queries from here to GetClientDependency forward to ELContainerAbleImpl, for
	/// both owned elements and relationships.
	/// </summary>
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj) {
		return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
	}
	/// <summary>
	/// A null kind is passed through as it is, since the parameter is Nullable and the helper
	/// receives it unchanged.
	/// </summary>
	public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item) {
		return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
	}
	/// <summary>
	/// The given sequence is passed on unchanged; this class does not check its contents.
	/// </summary>
	public void SortContents(System.Collections.Generic.IList<RenmeNia.API.icw2elem.ELElement> seq) {
		ELContainerAbleImpl.SortContentsImpl(this,seq);
	}
	public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContAsgnAble {
		return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
		return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
	}
	/// <summary>
	/// Client-side members from here to EndAnalysisDia forward to ADClientAbleImpl, covering jumps,
	/// profiles, status information and annotations.
	/// </summary>
	public System.Int32 ClientKind {
		get { return ADClientAbleImpl.ClientKindImpl(this); }
	}
	public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.ADClientAble {
		return ADClientAbleImpl.GetLogicImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2pres.PRPresContext PresentationContext {
		get { return ADClientAbleImpl.PresentationContextImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree() {
		return ADClientAbleImpl.GetAnnotationTreeImpl(this);
	}
	/// <summary>
	/// The jump lookup takes the profile, a second client object, the tree kind and a direction
	/// flag, all forwarded unchanged.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile,RenmeNia.API.icw2meta.ADClientAble ohMeta,RenmeNia.API.icw2elem.K_CTREE kCTree,System.Boolean isReverse) {
		return ADClientAbleImpl.GetConfigClientJumpImpl(this,ohProfile,ohMeta,kCTree,isReverse);
	}
	public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree) {
		return ADClientAbleImpl.GetConfigClientProfileListImpl(this,kCTree);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree,System.String strPattern,System.Boolean isCaseSensitive,RenmeNia.API.icw2meta.MM2Class ohM2Class) {
		return ADClientAbleImpl.GetFindProfileContentImpl(this,kCTree,strPattern,isCaseSensitive,ohM2Class);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit() {
		return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
	}
	public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode) {
		return ADClientAbleImpl.GetStatusInfoImpl(this,seqMode);
	}
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation,RenmeNia.API.icw2meta.ADClientAble ohContext) {
		return ADClientAbleImpl.GetXBrowserJumpContextImpl(this,kLocation,ohContext);
	}
	public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation) {
		return ADClientAbleImpl.GetXBrowserJumpImpl(this,kLocation);
	}
	public void ModifyExpressionDlg(System.String item) {
		ADClientAbleImpl.ModifyExpressionDlgImpl(this,item);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation {
		get { return ADClientAbleImpl.AnnotationImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section {
		get { return ADClientAbleImpl.SectionImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia {
		get { return ADClientAbleImpl.StartAnalysisDiaImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia {
		get { return ADClientAbleImpl.EndAnalysisDiaImpl(this); }
	}
	/// <summary>
	/// Deletion is forwarded to ELDeleteAbleImpl; this object keeps the identity it was built with
	/// after the call.
	/// </summary>
	public void Delete() {
		ELDeleteAbleImpl.DeleteImpl(this);
	}
	/// <summary>
	/// Basic element members from here to NotificationElement forward to ELElementImpl, including
	/// the Display values, locking and duplication.
	/// </summary>
	public System.Int32 ClientId {
		get { return ELElementImpl.ClientIdImpl(this); }
	}
	public System.Boolean IsUnresolved {
		get { return ELElementImpl.IsUnresolvedImpl(this); }
		set { ELElementImpl.UnresolvedImpl(this,value); }
	}
	public System.String DisplayBitmap {
		get { return ELElementImpl.DisplayBitmapImpl(this); }
	}
	public System.String DisplayColor {
		get { return ELElementImpl.DisplayColorImpl(this); }
	}
	public System.String DisplayFont {
		get { return ELElementImpl.DisplayFontImpl(this); }
	}
	public System.String DisplayNSName {
		get { return ELElementImpl.DisplayNSNameImpl(this); }
	}
	public System.String DisplayName {
		get { return ELElementImpl.DisplayNameImpl(this); }
	}
	public System.String DisplayLine {
		get { return ELElementImpl.DisplayLineImpl(this); }
	}
	public System.Boolean IsContainedInProfile {
		get { return ELElementImpl.IsContainedInProfileImpl(this); }
	}
	public System.String QualifiedNamespaceName {
		get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
	}
	public System.String GetElementMappingInformation(System.Boolean mode) {
		return ELElementImpl.GetElementMappingInformationImpl(this,mode);
	}
	public System.String DisplayNameShort {
		get { return ELElementImpl.DisplayNameShortImpl(this); }
	}
	public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MM2Classification MetaClassification {
		get { return ELElementImpl.MetaClassificationImpl(this); }
	}
	public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject {
		return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement {
		return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2meta.ADLockAble UnitToLock {
		get { return ELElementImpl.UnitToLockImpl(this); }
	}
	/// <summary>
	/// Returns the element cache argument built by the helper; this class keeps no cache of its
	/// own.
	/// </summary>
	public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache() {
		return ELElementImpl.GetElementCacheImpl(this);
	}
	/// <summary>
	/// The duplicate is returned as a plain ELElement, not as a BPResourceRole.
	/// </summary>
	public RenmeNia.API.icw2elem.ELElement DuplicateElement() {
		return ELElementImpl.DuplicateElementImpl(this);
	}
	/// <summary>
	/// LockUnit and UnlockUnit are separate calls; this class does not pair them or check the lock
	/// state.
	/// </summary>
	public void LockUnit() {
		ELElementImpl.LockUnitImpl(this);
	}
	public void UnlockUnit() {
		ELElementImpl.UnlockUnitImpl(this);
	}
	public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir {
		return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance {
		get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement {
		get { return ELElementImpl.ValSpecElementImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement {
		get { return ELElementImpl.NotificationElementImpl(this); }
	}
	/// <summary>
	/// Meta-object queries from here to MetaClass forward to ELObjectImpl, by M2 attribute or by
	/// virtual attribute key.
	/// </summary>
	public System.String MetaName {
		get { return ELObjectImpl.MetaNameImpl(this); }
	}
	public System.String GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
	}
	public System.String GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
	}
	public System.Int32 GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
	}
	public System.Int32 GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
	}
	public System.Boolean HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj) {
		return ELObjectImpl.HasReadImpl(this,refObj);
	}
	public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
	}
	public RenmeNia.API.icw2elem.ELM2Class MetaClass {
		get { return ELObjectImpl.MetaClassImpl(this); }
	}
	/// <summary>
	/// Modify-dialog and table members from here to TabElementModify forward to
	/// ADM2AttrModifyAbleImpl, the class whose ModifyByM2AttrDlg the setters above call.
	/// </summary>
	public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Type kVOcl,System.Boolean isExact) {
		return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this,kVAttr,kVOcl,isExact);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this,ohFolder,role,kVOcl,kVAttr);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit() {
		return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
	}
	public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
		return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this,ohCell,strValue,seqValue);
	}
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strPattern,System.Boolean withName) {
		return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this,ohCell,strPattern,withName);
	}
	public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item) {
		return ADM2AttrModifyAbleImpl.GetTabCellImpl(this,item);
	}
	public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strPattern,System.Boolean withName) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this,ohTmpl,kVOcl,kVAttr,strPattern,withName);
	}
	/// <summary>
	/// The ten table parameters are forwarded unchanged and in the same order; this class adds no
	/// defaults.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
	}
	public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
	}
	public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText,System.Collections.Generic.IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden) {
		return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this,wantColor,strColorLabel,wantText,seqPropHidden);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList() {
		return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
	}
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl,System.Boolean isExact,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.String strType,System.String strAttr,RenmeNia.API.icw2meta.ADClientAble ohElem,System.Boolean hasVAttrSecond,System.Boolean wantColor,System.String strColorLabel,System.Boolean wantText) {
		return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
	}
	public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor,System.String strColorLabel,System.Boolean wantTemplate,System.Collections.Generic.IList<System.Type> seqType) {
		return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this,wantColor,strColorLabel,wantTemplate,seqType);
	}
	/// <summary>
	/// Takes a list of virtual-attribute and string pairs and forwards it unchanged.
	/// </summary>
	public void F2ModifyByM2Attr(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq) {
		ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this,seq);
	}
	public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell,System.String strValue,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqValue) {
		ADM2AttrModifyAbleImpl.TabCellModifyImpl(this,ohCell,strValue,seqValue);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr,System.Collections.Generic.IList<RenmeNia.API.icw2meta.ADClientAble> seqElem) {
		return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this,ohTmpl,kVOcl,kVAttr,seqElem);
	}
	public void TabElementModify(System.Collections.Generic.IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell) {
		ADM2AttrModifyAbleImpl.TabElementModifyImpl(this,seqCell);
	}
	/// <summary>
	/// Stereotype property, TS option and synchronisation members from here to CreateTemplate
	/// forward to MMStereotypeAbleImpl.
	/// </summary>
	public System.Boolean GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetPropBoolValueImpl(this,refObj,pattern);
	}
	public System.Int32 GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetPropLongValueImpl(this,refObj,pattern);
	}
	public System.String GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetPropStringValueImpl(this,refObj,pattern);
	}
	public System.Collections.Generic.List<string> PropValueList {
		get { return MMStereotypeAbleImpl.PropValueListImpl(this); }
	}
	public System.String StereotypeName {
		get { return MMStereotypeAbleImpl.StereotypeNameImpl(this); }
	}
	/// <summary>
	/// Both get and set of the stereotype property information forward to MMStereotypeAbleImpl.
	/// </summary>
	public System.String StereotypePropertyInfo {
		get { return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this,value); }
	}
	public System.String GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind) {
		return MMStereotypeAbleImpl.GetDisplayTypeImpl(this,kind);
	}
	public System.Boolean IsCloneAbleElement {
		get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this); }
	}
	public System.Boolean GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this,refObj,pattern);
	}
	public System.Int32 GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this,refObj,pattern);
	}
	public System.String GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj,System.String pattern) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this,refObj,pattern);
	}
	public System.Collections.Generic.List<string> StereotypeTSOptionValueList {
		get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this); }
	}
	public System.String StereotypeTSOptionInfo {
		get { return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this,value); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this,refObj);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this,refObj,behaviourFlags);
	}
	public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal) {
		MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this,newVal);
	}
	public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2meta.MMStereotypeAble {
		return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this,refObj,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue() {
		return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue() {
		return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
	}
	public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item) {
		MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this,item);
	}
	public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement() {
		return MMStereotypeAbleImpl.CloneElementImpl(this);
	}
	public void CompletelySynchronizeOthers() {
		MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
	}
	public void CompletelySynchronizeThis() {
		MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
	}
	/// <summary>
	/// The name, value and default lists are forwarded unchanged; whether their lengths must match
	/// is left to the helper.
	/// </summary>
	public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMStereotypeAbleImpl.GetOwnedFormatImpl(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement {
		get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this); }
	}
	public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement {
		get { return MMStereotypeAbleImpl.SyncedElementImpl(this); }
	}
	/// <summary>
	/// Stereotype assignment is a property; both directions forward to MMStereotypeAbleImpl.
	/// </summary>
	public RenmeNia.API.icw2meta.MMStereotype Stereotype {
		get { return MMStereotypeAbleImpl.StereotypeImpl(this); }
		set { MMStereotypeAbleImpl.SetStereotypeImpl(this,value); }
	}
	public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate {
		get { return MMStereotypeAbleImpl.CreateTemplateImpl(this); }
	}
	/// <summary>
	/// Containment assignment members from here to Owner forward to ELContAsgnAbleImpl, including
	/// the sort order and the transitive owner queries.
	/// </summary>
	public System.Int32 ContSortOrder {
		get { return ELContAsgnAbleImpl.ContSortOrderImpl(this); }
		set { ELContAsgnAbleImpl.SetContSortOrderImpl(this,value); }
	}
	public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind {
		get { return ELContAsgnAbleImpl.AsgnKindImpl(this); }
		set { ELContAsgnAbleImpl.SetAsgnKindImpl(this,value); }
	}
	public System.Boolean IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj) {
		return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
	}
	public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble {
		return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
	}
	public RenmeNia.API.icw2elem.ELElement VersionRoot {
		get { return ELContAsgnAbleImpl.VersionRootImpl(this); }
	}
	public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind) {
		return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
	}
	/// <summary>
	/// Setting Owner goes through the helper like every other setter in this block.
	/// </summary>
	public RenmeNia.API.icw2elem.ELContainerAble Owner {
		get { return ELContAsgnAbleImpl.OwnerImpl(this); }
		set { ELContAsgnAbleImpl.SetOwnerImpl(this,value); }
	}
	/// <summary>
	/// Find-dialog name from ADFindAbleImpl.
	/// </summary>
	public System.String FindDlgName {
		get { return ADFindAbleImpl.FindDlgNameImpl(this); }
	}
	/// <summary>
	/// Reusable-value access forwards to ELValueContainerAbleImpl, as a generic getter plus a
	/// method that takes the replacement list.
	/// </summary>
	public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this,behaviourFlags);
	}
	public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal) {
		ELValueContainerAbleImpl.SetValueReUseAbleImpl(this,newVal);
	}
	/// <summary>
	/// UUID, references, hyperlinks and translated values forward to ELUUIDAbleImpl; only UUID can
	/// be set.
	/// </summary>
	public System.String UUID {
		get { return ELUUIDAbleImpl.UUIDImpl(this); }
		set { ELUUIDAbleImpl.SetUUIDImpl(this,value); }
	}
	public System.String InnoRef {
		get { return ELUUIDAbleImpl.InnoRefImpl(this); }
	}
	public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble() {
		return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue {
		get { return ELUUIDAbleImpl.TranslatedValueImpl(this); }
	}
	public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute {
		return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
	}
	/// <summary>
	/// Creation and modification data forward to ADHistoryAbleImpl; only History can be set
	/// directly, and ModifyHistory passes all four values in a single call.
	/// </summary>
	public System.DateTime CreateTime {
		get { return ADHistoryAbleImpl.CreateTimeImpl(this); }
	}
	public System.String Creator {
		get { return ADHistoryAbleImpl.CreatorImpl(this); }
	}
	public System.String History {
		get { return ADHistoryAbleImpl.HistoryImpl(this); }
		set { ADHistoryAbleImpl.SetHistoryImpl(this,value); }
	}
	public System.String Modifier {
		get { return ADHistoryAbleImpl.ModifierImpl(this); }
	}
	public System.DateTime ModifyTime {
		get { return ADHistoryAbleImpl.ModifyTimeImpl(this); }
	}
	public void ModifyHistory(System.String crtName,System.DateTime crtTime,System.String mfyName,System.DateTime mfyTime) {
		ADHistoryAbleImpl.ModifyHistoryImpl(this,crtName,crtTime,mfyName,mfyTime);
	}
	/// <summary>
	/// Constraint lookups forward to MEConstraintAbleImpl and comment lookups to MECommentAbleImpl.
	/// </summary>
	public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraint {
		return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetConstraintAssign<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEConstraintAssign {
		return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment {
		get { return MECommentAbleImpl.AssignedCommentImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign {
		get { return MECommentAbleImpl.CommentAssignImpl(this); }
	}
	/// <summary>
	/// Text and flow-document members from here to GetOwnedTextValue forward to MMTextAbleImpl;
	/// each string getter takes the text definition and a pattern.
	/// </summary>
	public System.String GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern) {
		return MMTextAbleImpl.GetTextExpandedValueImpl(this,refObj,pattern);
	}
	public System.String GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern) {
		return MMTextAbleImpl.GetTextStringValueImpl(this,refObj,pattern);
	}
	public System.Collections.Generic.List<string> URIList {
		get { return MMTextAbleImpl.URIListImpl(this); }
	}
	public System.String GetFlowValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern) {
		return MMTextAbleImpl.GetFlowValueImpl(this,refObj,pattern);
	}
	public System.String GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj,System.String pattern) {
		return MMTextAbleImpl.GetFlowExpandedValueImpl(this,refObj,pattern);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this,pattern,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text {
		get { return MMTextAbleImpl.TextImpl(this); }
	}
	public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments() {
		return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
	}
	/// <summary>
	/// The check variant returns an ARG_Ask from the helper, while ModifyTextValuesDlg below takes
	/// the same four arguments and returns nothing.
	/// </summary>
	public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit() {
		return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
	}
	public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues() {
		return MMTextAbleImpl.GetModifyTextValuesImpl(this);
	}
	public void ModifyFlowDocuments(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqRichValue,System.Collections.Generic.IList<System.String> seqPlainValue) {
		MMTextAbleImpl.ModifyFlowDocumentsImpl(this,seqText,seqRichValue,seqPlainValue);
	}
	public void ModifyTextValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMTextAbleImpl.ModifyTextValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMTextAbleImpl.GetOwnedTextValueImpl(this,behaviourFlags);
	}
	/// <summary>
	/// Label members from here to GetOwnedLabelValSpec forward to MMLabelAbleImpl.
	/// </summary>
	public System.Boolean HasLabel(System.String pattern) {
		return MMLabelAbleImpl.HasLabelImpl(this,pattern);
	}
	public System.Boolean GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern) {
		return MMLabelAbleImpl.GetLabelBoolValueImpl(this,refObj,pattern);
	}
	public System.String GetLabelColor(System.String pattern) {
		return MMLabelAbleImpl.GetLabelColorImpl(this,pattern);
	}
	public System.String LabelInfo {
		get { return MMLabelAbleImpl.LabelInfoImpl(this); }
		set { MMLabelAbleImpl.SetLabelInfoImpl(this,value); }
	}
	public System.Int32 GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern) {
		return MMLabelAbleImpl.GetLabelLongValueImpl(this,refObj,pattern);
	}
	public System.String GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj,System.String pattern) {
		return MMLabelAbleImpl.GetLabelStringValueImpl(this,refObj,pattern);
	}
	public System.Collections.Generic.List<System.String> GetLabelValueList(System.Boolean mode) {
		return MMLabelAbleImpl.GetLabelValueListImpl(this,mode);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMLabelAbleImpl.GetLabelImpl(this,pattern,behaviourFlags);
	}
	public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValueReUseAble {
		return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this,pattern,behaviourFlags);
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue() {
		return MMLabelAbleImpl.GetLabelNameValueImpl(this);
	}
	public void ModifyLabelValuesByName(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}
	public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELValSpec {
		return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this,behaviourFlags);
	}
	/// <summary>
	/// Attachment members forward to MMAttachmentAbleImpl; DefaultAttachment is the only one that
	/// can be set.
	/// </summary>
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(System.String pattern,params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this,pattern,behaviourFlags);
	}
	public RenmeNia.API.icw2model.MEAttachment DefaultAttachment {
		get { return MMAttachmentAbleImpl.DefaultAttachmentImpl(this); }
		set { MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this,value); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign {
		get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this); }
	}
	public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) {
		return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this,behaviourFlags);
	}
	/// <summary>
	/// Name members from here to the end of the region forward to ELNamedElementImpl; Rename and
	/// ModifyNameDlg both take the new name and a flag for constraint checking.
	/// </summary>
	public System.String Name {
		get { return ELNamedElementImpl.NameImpl(this); }
		set { ELNamedElementImpl.SetNameImpl(this,value); }
	}
	public RenmeNia.API.icw2elem.K_NAME NameKind {
		get { return ELNamedElementImpl.NameKindImpl(this); }
		set { ELNamedElementImpl.SetNameKindImpl(this,value); }
	}
	public System.String QualifiedDisplayName {
		get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this); }
	}
	public System.String GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj) {
		return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
	}
	public System.String QualifiedTLName {
		get { return ELNamedElementImpl.QualifiedTLNameImpl(this); }
	}
	public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(System.String item) {
		return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
	}
	public void ModifyNameDlg(System.String name,System.Boolean checkCnstr) {
		ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
	}
	public void Rename(System.String name,System.Boolean checkCnstr) {
		ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
	}
	public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELDependency {
		return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
	}
	#endregion

	#region Service Functions
	/// <summary>
	/// Internal entry point returning the role's full argument record from the static method below.
	/// </summary>
	internal RenmeNia.API.icw2bp.ARG_BPResourceRole GetBPResourceRole() {
		return GetBPResourceRoleImpl(this);
	}
	/// <summary>
	/// Asks the server for the complete record of this role. Unlike the property getters it
	/// addresses the BPResourceRole vocabulary class with the modify-entry command and sends no
	/// argument after the two ids. When the reply has no argument header it returns null instead of
	/// throwing, so callers must handle a null result.
	/// </summary>
	internal static RenmeNia.API.icw2bp.ARG_BPResourceRole GetBPResourceRoleImpl(icw2bp.BPResourceRole id) {
	    SrvConnection connection = id.Context.Connection;
	    SrvMemTelegram request = new RenmeNia.API.srv.protocol.SrvMemTelegram(SrvDataTelegram.DataTelType.Value07,SrvDataTelegram.DataTelTab.Value46);
	    // Uses the specific class rather than ELElement, so the server answers with the structure
	    // of a resource role.
	    request.PutEnum<K_VOCL>(K_VOCL.BPResourceRole);
	    request.PutEnum<K_CMD>(K_CMD.EntModifyReq);
	    ADLogin login = null;
	    if(id.Context.Login != null) {
	    login = id.Context.Login.AsExcellence.LoginId;
	    }
	    request.PutId<ADLogin>(login);
	    request.PutId<BPResourceRole>(id);
	    // Same blocking round trip and cast as the getters.
	    SrvMemTelegram response = (SrvMemTelegram)connection.SendAndReceive(request);
	    // Stays null unless the reply carries an argument header.
	    RenmeNia.API.icw2bp.ARG_BPResourceRole arg = null;
	    int argLength;
	    K_ARGTAG argTag;
	    // Here the header's tag and length are used: the length is needed to register the argument
	    // before it is read.
	    if(response.GetARGHeader(out argTag,out argLength)) {
	    arg = new RenmeNia.API.icw2bp.ARG_BPResourceRole();
	    // Registration comes before Unmarshal and is given the length read from the header, so it
	    // has to happen in this order.
	    response.RegisterArg(argLength,arg);
	    // Reads the record's fields from the reply, using the context so that ids become objects
	    // of this session.
	    arg.Unmarshal(response,id.Context);
	    // Runs after Unmarshal, once the record holds the data read from the reply, and takes the
	    // same response telegram.
	    arg.ResolveReferences(response);
	    }
	    return arg;
	}

	#endregion
	/// <summary>
	/// Internal helpers from here on are not part of the public interface; like the access
	/// functions they only forward to the static helpers, passing this object.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item) {
		return ADClientAbleImpl.GetDTreeImpl(this,item);
	}

	internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder,RenmeNia.API.icw2elem.K_CONTASGN role,System.Type kVOcl,RenmeNia.API.icw2elem.K_VATTR kVAttr) {
		return ADClientAbleImpl.GetDialogFolderCreateImpl(this,ohFolder,role,kVOcl,kVAttr);
	}

	/// <summary>
	/// Generic info query: the caller names the selector, pattern, kind, mode, selection limit and
	/// translation flag that the property getters above fix for themselves.
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef,RenmeNia.API.icw2elem.K_CW2 cWhat,System.String pattern,System.Int32 kind,System.Int32 mode,System.Int32 selLimit,System.Int32 useTranslation) {
		return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
	}

	/// <summary>
	/// Generic view query with all view settings open to the caller, including the target class,
	/// comparison value and stereotype filter, which ResourceImpl and OwningResourceRoleAbleImpl
	/// fix in code.
	/// </summary>
	internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef,System.Type voclTrg,RenmeNia.API.icw2elem.K_VW2 vWhat,System.String pattern,System.Int32 kind,System.Int32 mode,System.Int32 selLimit,System.Boolean isExact,System.Boolean sortIt,System.Int32 cmp,RenmeNia.API.icw2elem.ELElement ohStereo,System.Boolean isExactStereotype) {
		return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
	}

	/// <summary>
	/// Internal counterparts of the public GetVLInfo members, forwarding to ELObjectImpl by M2
	/// attribute or by virtual attribute key.
	/// </summary>
	internal System.Int32 GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
	}

	internal System.Int32 GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind) {
		return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
	}

	internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj) {
		return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
	}

	/// <summary>
	/// Returns the history value as a string from ADHistoryAbleImpl.
	/// </summary>
	internal System.String GetHistoryValue() {
		return ADHistoryAbleImpl.GetHistoryValueImpl(this);
	}

	/// <summary>
	/// Flow-value check, initialisation and modification forward to MMTextAbleImpl with the same
	/// argument lists as the public text-value members.
	/// </summary>
	internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}

	internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit() {
		return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
	}

	/// <summary>
	/// Returns the text request built by MMTextAbleImpl.
	/// </summary>
	internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG() {
		return MMTextAbleImpl.GetSTGImpl(this);
	}

	internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<RenmeNia.API.icw2meta.MMText> seqText,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMTextAbleImpl.ModifyFlowValuesDlgImpl(this,seqText,seqValue,seqDefault,checkCnstr);
	}

	/// <summary>
	/// Takes name, value and default lists plus a constraint flag, like
	/// ModifyStereotypePropertyValuesByName, and forwards them to MMTextAbleImpl.
	/// </summary>
	internal void ModifySTG(System.Collections.Generic.IList<System.String> seqName,System.Collections.Generic.IList<System.String> seqValue,System.Collections.Generic.IList<System.Boolean> seqDefault,System.Boolean checkCnstr) {
		MMTextAbleImpl.ModifySTGImpl(this,seqName,seqValue,seqDefault,checkCnstr);
	}

	/// <summary>
	/// Builds the object from an existing SrvId handed to the base class; this class adds no
	/// fields, so all of its state sits in that base, and every member above reads the context
	/// through it.
	/// </summary>
	internal BPResourceRoleImpl(SrvId id) : base(id) {
	}
}
}
