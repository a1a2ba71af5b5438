/*
 * Carries the nine inputs for creating a value pin through a SrvMemTelegram under the
 * ANValuePinCreate tag. These are the container and sort order, name, control flag, type,
 * assignment kind, preferred stereotype, and language and body strings. Marshal writes them in a
 * fixed order and Unmarshal reads them back in that order. The container, type and stereotype are
 * sent as ids and looked up through the SrvContext.
 */
using System;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;

namespace RenmeNia.API.icw2ac
{
  [Serializable]
  public class ARG_ANValuePinCreate : SrvMarshalAble<ARG_ANValuePinCreate>
  {
    public ELContainerAble OhContainer {get;set;}

    public int ContSortOrder {get;set;}

    public String Name {get;set;}

    public bool IsControl {get;set;}

    /// <summary>
    /// Sent as an ELType id and looked up again through the SrvContext when unmarshalled.
    /// </summary>
    public ELType OhType {get;set;}

    public K_CONTASGN AsgnKind {get;set;}

    public MMStereotype OhStereoPref {get;set;}

    public String Language {get;set;}

    public String Body {get;set;}

    /// <summary>
    /// Produces an empty record for Unmarshal to fill.
    /// </summary>
    public ARG_ANValuePinCreate() {}

    public ARG_ANValuePinCreate(
      ELContainerAble ohContainer
    , int contSortOrder
    , String name
    , bool isControl
    , ELType ohType
    , K_CONTASGN asgnKind
    , MMStereotype ohStereoPref
    , String language
    , String body
    ) {
      OhContainer = ohContainer;
      ContSortOrder = contSortOrder;
      Name = name;
      IsControl = isControl;
      OhType = ohType;
      AsgnKind = asgnKind;
      OhStereoPref = ohStereoPref;
      Language = language;
      Body = body;
    }

    public override void Marshal(object obj) {
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      // Unlike the ANValuePin record, the container is the first value after the tag, followed by
      // the sort order.
      telegram.PutARGTag(this, K_ARGTAG.ANValuePinCreate);
      telegram.PutId<ELContainerAble>(OhContainer);
      telegram.PutTInteger(ContSortOrder);
      telegram.PutTString(Name);
      telegram.PutTBoolean(IsControl);
      telegram.PutId<ELType>(OhType);
      telegram.PutEnum<K_CONTASGN>(AsgnKind);
      telegram.PutId<MMStereotype>(OhStereoPref);
      telegram.PutTString(Language);
      telegram.PutTString(Body);
    }

    /// <summary>
    /// Reads no tag and returns without change for a non-telegram carrier; the value order must
    /// mirror Marshal exactly.
    /// </summary>
    public override void Unmarshal(object obj, SrvContext srvctx) {
      var telegram = obj as SrvMemTelegram;
      if (telegram == null) return;
      OhContainer = telegram.GetId<ELContainerAble>(srvctx);
      ContSortOrder = telegram.GetTInteger();
      Name = telegram.GetTString();
      IsControl = telegram.GetTBoolean();
      OhType = telegram.GetId<ELType>(srvctx);
      AsgnKind = telegram.GetEnum<K_CONTASGN>();
      OhStereoPref = telegram.GetId<MMStereotype>(srvctx);
      Language = telegram.GetTString();
      Body = telegram.GetTString();
    }

    /// <summary>
    /// Has no work, since GetId already resolves all three references while reading.
    /// </summary>
    public override void ResolveReferences(object obj) {}
  } // class ARG_ANValuePinCreate
} // namespace RenmeNia.API.icw2ac
