/*
 * Acts as the client-side handle for one ERViewAttribute model element, identified by the SrvId it
 * wraps. A few operations talk to the server directly. Each one builds an SrvMemTelegram from a
 * vocabulary value, a command, the caller's login id and this element's id. It sends the telegram
 * over the element's context connection with SendAndReceive, then reads element ids or an argument
 * object back from the reply. Every other member hands the work to a static ...Impl helper of
 * another implementation class, passing this and its arguments unchanged. Every method and
 * property body here is a call to some static ...Impl method. The class holds no fields, so every
 * read goes back through a helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Gets its identity from SrvId and implements ERViewAttribute. No field is declared here, so
    /// the only state any member uses is the inherited id and the Context reached through it.
    /// </summary>
    internal class ERViewAttributeImpl : SrvId, ERViewAttribute
    {


/// <summary>
/// Instance entry point. The work sits in the static twin, which takes any ERViewAttribute, so
/// other code in the assembly can run the same request for an element held only through the
/// interface.
/// </summary>
public List<ERViewAttribute> MaintainAddUnionAttributes()
{
    return MaintainAddUnionAttributesImpl(this);
}

#pragma warning disable 109
/// <summary>
/// Sends MaintainAddUnionAttributesCmd as a NACHRICHT telegram on the COMMAND table and returns the
/// ERViewAttribute ids listed in the reply, bound to the caller's context. Unlike the view lookups
/// further down, this telegram writes the context's command sequence id and name before the login.
/// That tags the request with the sequence currently held by the context.
/// </summary>
new internal static List<ERViewAttribute> MaintainAddUnionAttributesImpl(ERViewAttribute id)
#pragma warning restore 109
{
    // The connection comes from the element's own context, so the request goes to whichever server
    // session that element belongs to, not to a global one.
    SrvConnection conn = id.Context.Connection;

    // NACHRICHT is the telegram type used here and in MaintainImpl. The view lookups and
    // GetERViewAttributeImpl below use QUERY instead.
    SrvMemTelegram tgIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NACHRICHT,
              SrvDataTelegram.DataTelTab.COMMAND);
    // Fields are appended one after another: vocabulary, command, sequence id, sequence name,
    // login, element id. Their order therefore forms the message layout and has to stay exactly as
    // written.
    tgIn.PutEnum(K_VOCL.ERViewAttribute);
    tgIn.PutEnum(K_CMD.MaintainAddUnionAttributesCmd);
    // CommandSequenceId and CommandSequenceName are read from the context at send time, so the
    // caller must have set them up on the context before calling.
    tgIn.PutTString(id.Context.CommandSequenceId);
    tgIn.PutTString(id.Context.CommandSequenceName);
    // A context without a login leaves this null, and PutId receives null in the login position.
    // With a login, the id is taken from the login's AsExcellence view.
    ADLogin login = null;
    if (id.Context.Login != null)
    {
        login = id.Context.Login.AsExcellence.LoginId;
    }
    tgIn.PutId(login);
    // The element's own id goes last. Everything the server needs to find the target element is
    // therefore in the telegram, not in any client-side state.
    tgIn.PutId(id);
    // The reply is cast to SrvMemTelegram. If the connection returned a different telegram type,
    // the cast would throw InvalidCastException here, before any result is read.
    SrvMemTelegram tgOut =
        (SrvMemTelegram)conn.SendAndReceive(tgIn);

    
    // Reads the reply as a sequence of element ids and turns each into an ERViewAttribute in this
    // element's context. The list is returned as is, without filtering or sorting on the client.
    return tgOut.GetSequenceId<ERViewAttribute>(id.Context);

}

/// <summary>
/// Instance entry point for the Maintain command. It forwards to the static twin with this as the
/// element.
/// </summary>
public List<MEStereotypeAble> Maintain()
{
    return MaintainImpl(this);
}

#pragma warning disable 109
/// <summary>
/// Same telegram shape and field order as MaintainAddUnionAttributesImpl, with MaintainCmd as the
/// command. The only other difference is that the reply ids are read back as MEStereotypeAble
/// rather than ERViewAttribute, so callers receive them through that interface.
/// </summary>
new internal static List<MEStereotypeAble> MaintainImpl(ERViewAttribute id)
#pragma warning restore 109
{
    SrvConnection conn = id.Context.Connection;

    SrvMemTelegram tgIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.NACHRICHT,
              SrvDataTelegram.DataTelTab.COMMAND);
    tgIn.PutEnum(K_VOCL.ERViewAttribute);
    tgIn.PutEnum(K_CMD.MaintainCmd);
    // As in the other NACHRICHT request, the sequence id and name come before the login, matching
    // the layout used by MaintainAddUnionAttributesImpl.
    tgIn.PutTString(id.Context.CommandSequenceId);
    tgIn.PutTString(id.Context.CommandSequenceName);
    ADLogin login = null;
    if (id.Context.Login != null)
    {
        login = id.Context.Login.AsExcellence.LoginId;
    }
    tgIn.PutId(login);
    tgIn.PutId(id);
    SrvMemTelegram tgOut =
        (SrvMemTelegram)conn.SendAndReceive(tgIn);

    
    // Reply ids become MEStereotypeAble handles in the same context as the element the command was
    // sent for.
    return tgOut.GetSequenceId<MEStereotypeAble>(id.Context);

}

/// <summary>
/// Not cached. Each get runs CombinedAttributeImpl, which sends a new query, so reading the
/// property twice costs two server round trips and may give different answers if the model changed
/// in between.
/// </summary>
public ERViewAttribute CombinedAttribute
{
  get { return CombinedAttributeImpl(this);}
}


#pragma warning disable 109
/// <summary>
/// Asks the server for the CombinedAttribute view of this element and returns at most one result.
/// The request uses the generic ELElement vocabulary with ViewReq, followed by an ARG_View argument
/// that names the wanted result type and the view to follow.
/// </summary>
new internal static ERViewAttribute CombinedAttributeImpl(ERViewAttribute id)
#pragma warning restore 109
{
    SrvConnection conn = id.Context.Connection;

    // QUERY telegram. Unlike the NACHRICHT requests above, it carries no command sequence id or
    // name: the login directly follows the command.
    SrvMemTelegram tgIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY,
              SrvDataTelegram.DataTelTab.COMMAND);
    // View requests are sent under the ELElement vocabulary. The wanted element type travels
    // separately, in the ARG_View VoclTrg field set below.
    tgIn.PutEnum(K_VOCL.ELElement);
    tgIn.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
    {
        login = id.Context.Login.AsExcellence.LoginId;
    }
    tgIn.PutId(login);
    tgIn.PutId(id);
  
    // Fully qualified because ARG_View is taken from icw2elem explicitly. IsExact and SortIt are
    // not set here, unlike in CombiningAttributesImpl, so whatever ARG_View holds by default is
    // what gets sent.
    RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
    viewArg.VoclTrg = typeof(ERViewAttribute);
    // VWhat selects the view followed on the server, here the CombinedAttribute relation of this
    // element.
    viewArg.VWhat = K_VW2.CombinedAttribute;
    // The same Cmp value is sent by all three view queries in this class.
    viewArg.Cmp = 10000007;

    
    // The argument header goes first and the marshalled ARG_View fields follow it, after the login
    // and element id already in the telegram.
    tgIn.PutARGHeader(viewArg);
    viewArg.Marshal(tgIn);
    SrvMemTelegram tgOut =
        (SrvMemTelegram)conn.SendAndReceive(tgIn);
    // _ret starts as null and stays null unless the reply lists at least one id.
    ERViewAttribute _ret = null;

    
    // Example: if the reply lists ids A and B, only A is returned. If it lists none, the result is
    // null, so callers of CombinedAttribute have to handle a missing value.
    List<ERViewAttribute> _tmpOhSelect = tgOut.GetSequenceId<ERViewAttribute>(id.Context);
    if (_tmpOhSelect.Count > 0) 
    {
        _ret = _tmpOhSelect[0];
    }
    return _ret;

}

/// <summary>
/// Like CombinedAttribute, this is queried again on every get. It yields the whole list instead of
/// only its first entry.
/// </summary>
public List<ERViewAttribute> CombiningAttributes
{
  get { return CombiningAttributesImpl(this);}
}


#pragma warning disable 109
/// <summary>
/// Sends the CombiningAttributes view query and returns every id in the reply as ERViewAttribute.
/// Compared with CombinedAttributeImpl, it also sends IsExact and SortIt explicitly and does not
/// cut the result down to one element.
/// </summary>
new internal static List<ERViewAttribute> CombiningAttributesImpl(ERViewAttribute id)
#pragma warning restore 109
{
    SrvConnection conn = id.Context.Connection;

    SrvMemTelegram tgIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY,
              SrvDataTelegram.DataTelTab.COMMAND);
    tgIn.PutEnum(K_VOCL.ELElement);
    tgIn.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
    {
        login = id.Context.Login.AsExcellence.LoginId;
    }
    tgIn.PutId(login);
    tgIn.PutId(id);
  
    RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
    viewArg.VoclTrg = typeof(ERViewAttribute);
    viewArg.VWhat = K_VW2.CombiningAttributes;
    // IsExact and SortIt are always sent as false here, because this query has no flags parameter
    // that could change them.
    viewArg.IsExact = false;
    viewArg.SortIt = false;
    viewArg.Cmp = 10000007;

    
    tgIn.PutARGHeader(viewArg);
    viewArg.Marshal(tgIn);
    SrvMemTelegram tgOut =
        (SrvMemTelegram)conn.SendAndReceive(tgIn);

    
    // All reply ids are returned in the order read from the reply, since SortIt false was
    // requested and nothing is sorted on the client.
    return tgOut.GetSequenceId<ERViewAttribute>(id.Context);

}

/// <summary>
/// T picks the element type requested from the server. The static twin checks behaviourFlags before
/// anything is sent.
/// </summary>
public List<T> GetUsedAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute
{
    return GetUsedAttributeImpl<T>(this, behaviourFlags);
}

#pragma warning disable 109
/// <summary>
/// Runs the UsedAttribute view with VoclTrg set to typeof(T) and reads the reply ids back as T. The
/// flags are applied to the ARG_View in the loop below. A refused flag throws after the telegram is
/// built but before SendAndReceive, so in that case nothing reaches the server.
/// </summary>
new internal static List<T> GetUsedAttributeImpl<T>(ERViewAttribute id, params K_CONTROL_OPTION[] behaviourFlags) where T : ERUsedAttribute
#pragma warning restore 109
{
    SrvConnection conn = id.Context.Connection;

    SrvMemTelegram tgIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY,
              SrvDataTelegram.DataTelTab.COMMAND);
    tgIn.PutEnum(K_VOCL.ELElement);
    tgIn.PutEnum(K_CMD.ViewReq);
    ADLogin login = null;
    if (id.Context.Login != null)
    {
        login = id.Context.Login.AsExcellence.LoginId;
    }
    tgIn.PutId(login);
    tgIn.PutId(id);
  
    RenmeNia.API.icw2elem.ARG_View viewArg = new RenmeNia.API.icw2elem.ARG_View();
    // typeof(T) comes from the caller's type argument at run time. For example,
    // GetUsedAttribute<ERUsedAttribute>() sends typeof(ERUsedAttribute) as the target.
    viewArg.VoclTrg = typeof(T);
    viewArg.VWhat = K_VW2.UsedAttribute;
    // These are starting values for the flag loop. IsExact becomes true only for ExactReturnType,
    // and SortIt is never changed by any flag.
    viewArg.IsExact = false;
    viewArg.SortIt = false;
    viewArg.Cmp = 10000007;

    
  // Passing an explicit null array makes foreach throw NullReferenceException, while an empty
  // array leaves the defaults in place. Flags other than the three tested are accepted without
  // effect, and repeating a flag changes nothing.
  foreach (RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlag in behaviourFlags)
  {
    // Example: (ExactReturnType) sends IsExact as true. (ExactReturnType, Unsorted) sets IsExact
    // first and then throws on Unsorted, so that request is never sent.
    if (behaviourFlag == K_CONTROL_OPTION.ExactReturnType)
      viewArg.IsExact = true;

    // Unsorted is refused with ArgumentOutOfRangeException naming behaviourFlags. The message text
    // is built through InoNls from SrvMsgFeatureNotSupported with the refused flag as its
    // argument.
    if (behaviourFlag == K_CONTROL_OPTION.Unsorted)
      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));

    // SimplePattern is refused in exactly the same way as Unsorted, with the same exception type
    // and message key.
    if (behaviourFlag == K_CONTROL_OPTION.SimplePattern)
      throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, behaviourFlag));

  }
    // The header and body are written only after the loop. The ARG_View that is sent therefore
    // already reflects every accepted flag.
    tgIn.PutARGHeader(viewArg);
    viewArg.Marshal(tgIn);
    SrvMemTelegram tgOut =
        (SrvMemTelegram)conn.SendAndReceive(tgIn);

    
    // Reply ids are turned into handles of type T in this element's context.
    return tgOut.GetSequenceId<T>(id.Context);

}

/// <summary>
/// From here on, each member forwards to a static ...Impl helper of another implementation class,
/// passing this plus its own arguments unchanged. The first group goes to ERUsedAttributeImpl.
/// GetIOName hands its mode flag through as is.
/// </summary>
public string GetIOName(bool mode)
{
    return ERUsedAttributeImpl.GetIONameImpl(this, mode);
}


/// <summary>
/// refObj is passed through untouched. Handling of a null ERView is left entirely to the helper,
/// since nothing here checks it.
/// </summary>
public List<ERViewAttribute> GetUsingViewAttributeByRef(ERView refObj)
{
    return ERUsedAttributeImpl.GetUsingViewAttributeByRefImpl(this, refObj);
}

/// <summary>
/// Unlike GetUsedAttribute, this member does not inspect its flags. Both T and behaviourFlags go
/// straight to the helper, so any check happens there.
/// </summary>
public List<T> GetPropagationViews<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERView
{
    return ERUsedAttributeImpl.GetPropagationViewsImpl<T>(this, behaviourFlags);
}

/// <summary>
/// A computed property: every get calls the helper again, and no value is stored in this object
/// between reads.
/// </summary>
public List<BIHierarchyAttribute> BILevelAttribute
{
  get { return ERUsedAttributeImpl.BILevelAttributeImpl(this);}
}


public List<BIHierarchySortAttribute> BISortAttribute
{
  get { return ERUsedAttributeImpl.BISortAttributeImpl(this);}
}


public List<T> GetUsingERViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERViewElement
{
    return ERUsedAttributeImpl.GetUsingERViewElementImpl<T>(this, behaviourFlags);
}

public List<T> GetDimensionAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BI2DimensionAttribute
{
    return ERUsedAttributeImpl.GetDimensionAttributeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// OwnedTypeEntity and TypingEntity are read-only here. Neither has a setter in this class.
/// </summary>
public EREntity OwnedTypeEntity
{
  get { return ERUsedAttributeImpl.OwnedTypeEntityImpl(this);}
}


public EREntity TypingEntity
{
  get { return ERUsedAttributeImpl.TypingEntityImpl(this);}
}


/// <summary>
/// The members from here down to TypingSemanticDataType are served by IMPropertyImpl. Getter and
/// setter are separate helper calls, so reading right after a set goes through the helper again
/// rather than returning a local copy.
/// </summary>
public K_DEFAULT_SETTING DefaultSetting
{
    get
    {
        return IMPropertyImpl.DefaultSettingImpl(this);
    }
    set
    {
        IMPropertyImpl.SetDefaultSettingImpl(this, value);
    }
}

/// <summary>
/// DerivedImplementation passes the string value through unchanged in both directions; a null or
/// empty value is not checked here.
/// </summary>
public string DerivedImplementation
{
    get
    {
        return IMPropertyImpl.DerivedImplementationImpl(this);
    }
    set
    {
        IMPropertyImpl.SetDerivedImplementationImpl(this, value);
    }
}

/// <summary>
/// Read-only here. There is no setter for IsNotNull in this class.
/// </summary>
public bool IsNotNull
{
  get { return IMPropertyImpl.IsNotNullImpl(this);}
}


/// <summary>
/// The setter calls ArrayImpl, not a Set-prefixed helper, while the getter calls IsArrayImpl.
/// </summary>
public bool IsArray
{
    get
    {
        return IMPropertyImpl.IsArrayImpl(this);
    }
    set
    {
        IMPropertyImpl.ArrayImpl(this, value);
    }
}

/// <summary>
/// Reads the same value as IsArray through IsArrayImpl, but writes through ArrayAndMaintainImpl
/// instead of ArrayImpl. The two properties therefore differ only in how they are set.
/// </summary>
public bool IsArrayAndMaintain
{
    get
    {
        return IMPropertyImpl.IsArrayImpl(this);
    }
    set
    {
        IMPropertyImpl.ArrayAndMaintainImpl(this, value);
    }
}

public string TypeClassName
{
  get { return IMPropertyImpl.TypeClassNameImpl(this);}
}


/// <summary>
/// ConcreteFirstMasterParameter and ConcreteSecondMasterParameter are separate properties with
/// their own helper pairs; setting one does not touch the other here.
/// </summary>
public string ConcreteFirstMasterParameter
{
    get
    {
        return IMPropertyImpl.ConcreteFirstMasterParameterImpl(this);
    }
    set
    {
        IMPropertyImpl.SetConcreteFirstMasterParameterImpl(this, value);
    }
}

public string ConcreteSecondMasterParameter
{
    get
    {
        return IMPropertyImpl.ConcreteSecondMasterParameterImpl(this);
    }
    set
    {
        IMPropertyImpl.SetConcreteSecondMasterParameterImpl(this, value);
    }
}

public bool IsLocal
{
  get { return IMPropertyImpl.IsLocalImpl(this);}
}


public IMSemanticDataType DerivedSemanticDataType
{
    get
    {
        return IMPropertyImpl.DerivedSemanticDataTypeImpl(this);
    }
    set
    {
        IMPropertyImpl.SetDerivedSemanticDataTypeImpl(this, value);
    }
}

public IMDataTypeDefinition DerivedDataTypeDefinition
{
  get { return IMPropertyImpl.DerivedDataTypeDefinitionImpl(this);}
}


public ELType DerivedIMType
{
    get
    {
        return IMPropertyImpl.DerivedIMTypeImpl(this);
    }
    set
    {
        IMPropertyImpl.SetDerivedIMTypeImpl(this, value);
    }
}

/// <summary>
/// FirstValidTypeProperty, FirstValidDerivingTypeProperty and OriginProperty each return a single
/// IMProperty from the helper, recomputed on every read.
/// </summary>
public IMProperty FirstValidTypeProperty
{
  get { return IMPropertyImpl.FirstValidTypePropertyImpl(this);}
}


public IMProperty FirstValidDerivingTypeProperty
{
  get { return IMPropertyImpl.FirstValidDerivingTypePropertyImpl(this);}
}


public IMProperty OriginProperty
{
  get { return IMPropertyImpl.OriginPropertyImpl(this);}
}


/// <summary>
/// The key and unique-key queries from here on forward T and the flags array unchanged; none of
/// them filters the result on the client.
/// </summary>
public List<T> GetKeyRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyRelationship
{
    return IMPropertyImpl.GetKeyRelationshipImpl<T>(this, behaviourFlags);
}

public List<T> GetUniqueKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMUniqueKey
{
    return IMPropertyImpl.GetUniqueKeyImpl<T>(this, behaviourFlags);
}

public List<T> GetUniqueKeyProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
{
    return IMPropertyImpl.GetUniqueKeyPropertyImpl<T>(this, behaviourFlags);
}

public List<T> GetUniqueKeyPropertyOrigin<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
{
    return IMPropertyImpl.GetUniqueKeyPropertyOriginImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Typed as ADClientAble rather than a concrete type, so whatever the helper returns is passed on
/// through that interface.
/// </summary>
public ADClientAble DerivedTypingTSOrDTType
{
    get
    {
        return IMPropertyImpl.DerivedTypingTSOrDTTypeImpl(this);
    }
    set
    {
        IMPropertyImpl.SetDerivedTypingTSOrDTTypeImpl(this, value);
    }
}

/// <summary>
/// seq is passed on as the same IList reference, not a copy made here, so the helper sees the
/// caller's list.
/// </summary>
public void Merge(IList<IMStructuralFeature> seq)
{
    IMPropertyImpl.MergeImpl(this, seq);
}


/// <summary>
/// The string is forwarded as given; parsing it into a data type is up to the helper.
/// </summary>
public void SetDataTypeByString(string item)
{
    IMPropertyImpl.SetDataTypeByStringImpl(this, item);
}


public void SetDataTypeDefinitionByString(string item)
{
    IMPropertyImpl.SetDataTypeDefinitionByStringImpl(this, item);
}


/// <summary>
/// The bool goes to SetNullImpl as is. This class has no field that would mirror the change.
/// </summary>
public void SetNull(bool setNull)
{
    IMPropertyImpl.SetNullImpl(this, setNull);
}


/// <summary>
/// Returns whatever list SplitImpl produces for this element.
/// </summary>
public List<IMProperty> Split()
{
    return IMPropertyImpl.SplitImpl(this);
}


public void TypeMapping()
{
    IMPropertyImpl.TypeMappingImpl(this);
}


public List<IMDataTypeDefinition> GetOwnedTypeDefinition(params K_CONTROL_OPTION[] behaviourFlags)
{
    return IMPropertyImpl.GetOwnedTypeDefinitionImpl(this, behaviourFlags);
}

public IMDataType TypingDataType
{
  get { return IMPropertyImpl.TypingDataTypeImpl(this);}
}


public IMDataTypeDefinition TypingDataTypeDefinition
{
  get { return IMPropertyImpl.TypingDataTypeDefinitionImpl(this);}
}


public IMSemanticDataType TypingSemanticDataType
{
  get { return IMPropertyImpl.TypingSemanticDataTypeImpl(this);}
}


/// <summary>
/// ShortName and ShortNameKind are handled by ELShortNameAbleImpl, each with its own get and set
/// helper.
/// </summary>
public string ShortName
{
    get
    {
        return ELShortNameAbleImpl.ShortNameImpl(this);
    }
    set
    {
        ELShortNameAbleImpl.SetShortNameImpl(this, value);
    }
}

public K_NAME ShortNameKind
{
    get
    {
        return ELShortNameAbleImpl.ShortNameKindImpl(this);
    }
    set
    {
        ELShortNameAbleImpl.SetShortNameKindImpl(this, value);
    }
}


/// <summary>
/// Returns the string produced by the helper from nameStart, so callers should use the return value
/// rather than assume nameStart was taken unchanged.
/// </summary>
public string SetUniqueShortName(string nameStart)
{
    return ELShortNameAbleImpl.SetUniqueShortNameImpl(this, nameStart);
}


/// <summary>
/// The ELPropertyImpl group starts here. Several setters here use helpers without a Set prefix,
/// such as DerivedImpl and DerivedUnionImpl, while their getters use Is...Impl.
/// </summary>
public bool IsDerived
{
    get
    {
        return ELPropertyImpl.IsDerivedImpl(this);
    }
    set
    {
        ELPropertyImpl.DerivedImpl(this, value);
    }
}

public bool IsDerivedUnion
{
    get
    {
        return ELPropertyImpl.IsDerivedUnionImpl(this);
    }
    set
    {
        ELPropertyImpl.DerivedUnionImpl(this, value);
    }
}

public K_AGGREGATION Aggregation
{
    get
    {
        return ELPropertyImpl.AggregationImpl(this);
    }
    set
    {
        ELPropertyImpl.SetAggregationImpl(this, value);
    }
}

public string DefaultValue
{
    get
    {
        return ELPropertyImpl.DefaultValueImpl(this);
    }
    set
    {
        ELPropertyImpl.SetDefaultValueImpl(this, value);
    }
}

public bool IsNavigableAssocEnd
{
    get
    {
        return ELPropertyImpl.IsNavigableAssocEndImpl(this);
    }
    set
    {
        ELPropertyImpl.NavigableAssocEndImpl(this, value);
    }
}

/// <summary>
/// IsComposite, IsNavigable, IsSubsetted and IsSubsetting have only getters, so they cannot be
/// changed through this class.
/// </summary>
public bool IsComposite
{
  get { return ELPropertyImpl.IsCompositeImpl(this);}
}


public bool IsNavigable
{
  get { return ELPropertyImpl.IsNavigableImpl(this);}
}


public bool IsSubsetted
{
  get { return ELPropertyImpl.IsSubsettedImpl(this);}
}


public bool IsSubsetting
{
  get { return ELPropertyImpl.IsSubsettingImpl(this);}
}


public bool IsAssocOwner
{
    get
    {
        return ELPropertyImpl.IsAssocOwnerImpl(this);
    }
    set
    {
        ELPropertyImpl.AssocOwnerImpl(this, value);
    }
}

public ELClassifier ClassifierOfAssociationEnd
{
  get { return ELPropertyImpl.ClassifierOfAssociationEndImpl(this);}
}


public ELProperty OppositeAssociationEnd
{
  get { return ELPropertyImpl.OppositeAssociationEndImpl(this);}
}


/// <summary>
/// The four transitive subsetting queries differ only in helper and direction. Each passes T and
/// behaviourFlags through unchanged.
/// </summary>
public List<T> GetSelfAndSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSelfAndSubsettedTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSelfAndSubsettingTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSubsettedTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSubsettedTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSubsettingTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSubsettingTransitiveImpl<T>(this, behaviourFlags);
}


/// <summary>
/// Forwards the new element and the side to reconnect; kSide is passed as given.
/// </summary>
public void ReconnectAssociation(ELElement ohNew, K_SIDE kSide)
{
    ELPropertyImpl.ReconnectAssociationImpl(this, ohNew, kSide);
}


public ELAssociation Association
{
  get { return ELPropertyImpl.AssociationImpl(this);}
}


public List<T> GetSubsettedProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSubsettedPropertyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Takes a concrete List&lt;ELProperty&gt;, not a List&lt;T&gt;, and passes that same list object
/// to the helper.
/// </summary>
public void SetSubsettedProperty(List<ELProperty> newVal)
{
    ELPropertyImpl.SetSubsettedPropertyImpl(this, newVal);
}

public List<T> GetSubsettingProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELProperty
{
    return ELPropertyImpl.GetSubsettingPropertyImpl<T>(this, behaviourFlags);
}

public MMCreateCLInst TypingCreateCLInst
{
  get { return ELPropertyImpl.TypingCreateCLInstImpl(this);}
}


/// <summary>
/// The ELStructFeatureImpl group: IsReadOnly with its ReadOnlyImpl setter, Slot and
/// GetStructuralFeatureAction.
/// </summary>
public bool IsReadOnly
{
    get
    {
        return ELStructFeatureImpl.IsReadOnlyImpl(this);
    }
    set
    {
        ELStructFeatureImpl.ReadOnlyImpl(this, value);
    }
}

/// <summary>
/// The full namespace is written out because RenmeNia.API.icw2class is not among the using
/// directives of this file.
/// </summary>
public List<RenmeNia.API.icw2class.CLSlot> Slot
{
  get { return ELStructFeatureImpl.SlotImpl(this);}
}


/// <summary>
/// The constraint type is spelled out with its icw2ac namespace for the same reason, since that
/// namespace is not imported here.
/// </summary>
public List<T> GetStructuralFeatureAction<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ac.ANStructuralFeature
{
    return ELStructFeatureImpl.GetStructuralFeatureActionImpl<T>(this, behaviourFlags);
}

/// <summary>
/// Only member served by ELViewNavigAbleImpl; T and flags are forwarded unchanged.
/// </summary>
public List<T> GetViewNavigAbleGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
{
    return ELViewNavigAbleImpl.GetViewNavigAbleGroupImpl<T>(this, behaviourFlags);
}


/// <summary>
/// The ELFeatureImpl group: IsStatic, GetEntryInGroupAble and GetUsingViewElement.
/// </summary>
public bool IsStatic
{
    get
    {
        return ELFeatureImpl.IsStaticImpl(this);
    }
    set
    {
        ELFeatureImpl.StaticImpl(this, value);
    }
}

/// <summary>
/// refObj is passed in front of the flags, in the same order the helper takes them.
/// </summary>
public List<T> GetEntryInGroupAble<T>(ELViewGroupAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
{
    return ELFeatureImpl.GetEntryInGroupAbleImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetUsingViewElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewElement
{
    return ELFeatureImpl.GetUsingViewElementImpl<T>(this, behaviourFlags);
}


/// <summary>
/// The ELRedefAbleImpl group. The IsLeaf setter uses LeafImpl, and IsRedefined and IsRedefining are
/// read-only.
/// </summary>
public bool IsLeaf
{
    get
    {
        return ELRedefAbleImpl.IsLeafImpl(this);
    }
    set
    {
        ELRedefAbleImpl.LeafImpl(this, value);
    }
}

public bool IsRedefined
{
  get { return ELRedefAbleImpl.IsRedefinedImpl(this);}
}


public bool IsRedefining
{
  get { return ELRedefAbleImpl.IsRedefiningImpl(this);}
}


public List<T> GetRedefining<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
{
    return ELRedefAbleImpl.GetRedefiningImpl<T>(this, behaviourFlags);
}

public List<T> GetRedefined<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRedefAble
{
    return ELRedefAbleImpl.GetRedefinedImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The list object given here is passed on directly to SetRedefinedImpl.
/// </summary>
public void SetRedefined(List<ELRedefAble> newVal)
{
    ELRedefAbleImpl.SetRedefinedImpl(this, newVal);
}


/// <summary>
/// Deletion is left wholly to ELDeleteAbleImpl. Since this class keeps no fields, nothing local is
/// cleared afterwards.
/// </summary>
public void Delete()
{
    ELDeleteAbleImpl.DeleteImpl(this);
}


/// <summary>
/// The ELNamespaceAsgnAbleImpl group: visibility, separator, namespace name, path and unique
/// naming.
/// </summary>
public K_VISIBILITY Visibility
{
    get
    {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    }
    set
    {
        ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    }
}

public string MnClassicTREFName
{
  get { return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);}
}


public string Separator
{
  get { return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);}
}


public string NamespaceName
{
  get { return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);}
}


public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
{
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
}


/// <summary>
/// Returns the name chosen by the helper from nameStart. Callers should read the result instead of
/// assuming nameStart was used unchanged.
/// </summary>
public string SetUniqueName(string nameStart)
{
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
}

public ELNamespaceAble Namespace
{
  get { return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);}
}


/// <summary>
/// The ELContAsgnAbleImpl group covers sort order, assignment kind and ownership queries.
/// </summary>
public int ContSortOrder
{
    get
    {
        return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    }
    set
    {
        ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    }
}

public K_CONTASGN AsgnKind
{
    get
    {
        return ELContAsgnAbleImpl.AsgnKindImpl(this);
    }
    set
    {
        ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    }
}


public bool IsTransitiveChildOf(ELContainerAble refObj)
{
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
}


public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
{
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
}

public ELElement VersionRoot
{
  get { return ELContAsgnAbleImpl.VersionRootImpl(this);}
}


/// <summary>
/// kind is a System.Type, passed through as given and not checked here.
/// </summary>
public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
{
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
}

/// <summary>
/// Owner has both get and set. Setting it forwards the new container to SetOwnerImpl without any
/// local check.
/// </summary>
public ELContainerAble Owner
{
    get
    {
        return ELContAsgnAbleImpl.OwnerImpl(this);
    }
    set
    {
        ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    }
}

/// <summary>
/// The ELNamedElementImpl group: name, name kind, qualified names and the rename operations.
/// </summary>
public string Name
{
    get
    {
        return ELNamedElementImpl.NameImpl(this);
    }
    set
    {
        ELNamedElementImpl.SetNameImpl(this, value);
    }
}

public K_NAME NameKind
{
    get
    {
        return ELNamedElementImpl.NameKindImpl(this);
    }
    set
    {
        ELNamedElementImpl.SetNameKindImpl(this, value);
    }
}

public string QualifiedDisplayName
{
  get { return ELNamedElementImpl.QualifiedDisplayNameImpl(this);}
}


public string GetQualifiedName(ELNamespaceAble refObj)
{
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
}

public string QualifiedTLName
{
  get { return ELNamedElementImpl.QualifiedTLNameImpl(this);}
}


/// <summary>
/// The check call for a rename returns an ARG_Ask, separate from ModifyNameDlg, which performs the
/// change. Each is its own helper call.
/// </summary>
public ARG_Ask GetModifyNameDlgCheck(string item)
{
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
}


public void ModifyNameDlg(string name, bool checkCnstr)
{
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
}


/// <summary>
/// Rename and ModifyNameDlg both forward name and checkCnstr unchanged, to different helpers.
/// </summary>
public void Rename(string name, bool checkCnstr)
{
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
}


public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The ELUUIDAbleImpl group. UUID is readable and writable, while InnoRef is read-only.
/// </summary>
public string UUID
{
    get
    {
        return ELUUIDAbleImpl.UUIDImpl(this);
    }
    set
    {
        ELUUIDAbleImpl.SetUUIDImpl(this, value);
    }
}

public string InnoRef
{
  get { return ELUUIDAbleImpl.InnoRefImpl(this);}
}


public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
{
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
}

public List<ELTranslatedValue> TranslatedValue
{
  get { return ELUUIDAbleImpl.TranslatedValueImpl(this);}
}


public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
{
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The ELElementImpl group starts here and runs through NotificationElement. It covers ids, display
/// values, views, locking, caching and duplication.
/// </summary>
public int ClientId
{
  get { return ELElementImpl.ClientIdImpl(this);}
}


public bool IsUnresolved
{
    get
    {
        return ELElementImpl.IsUnresolvedImpl(this);
    }
    set
    {
        ELElementImpl.UnresolvedImpl(this, value);
    }
}

public string DisplayBitmap
{
  get { return ELElementImpl.DisplayBitmapImpl(this);}
}


public string DisplayColor
{
  get { return ELElementImpl.DisplayColorImpl(this);}
}


public string DisplayFont
{
  get { return ELElementImpl.DisplayFontImpl(this);}
}


public string DisplayNSName
{
  get { return ELElementImpl.DisplayNSNameImpl(this);}
}


public string DisplayName
{
  get { return ELElementImpl.DisplayNameImpl(this);}
}


public string DisplayLine
{
  get { return ELElementImpl.DisplayLineImpl(this);}
}


public bool IsContainedInProfile
{
  get { return ELElementImpl.IsContainedInProfileImpl(this);}
}


public string QualifiedNamespaceName
{
  get { return ELElementImpl.QualifiedNamespaceNameImpl(this);}
}


public string GetElementMappingInformation(bool mode)
{
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
}

public string DisplayNameShort
{
  get { return ELElementImpl.DisplayNameShortImpl(this);}
}


/// <summary>
/// kind chooses the attribute. It is passed ahead of the flags, matching the helper's parameter
/// order.
/// </summary>
public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
}

public MM2Classification MetaClassification
{
  get { return ELElementImpl.MetaClassificationImpl(this);}
}


public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
{
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
{
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.ADLockAble UnitToLock
{
  get { return ELElementImpl.UnitToLockImpl(this);}
}


public ARG_ElementCache GetElementCache()
{
    return ELElementImpl.GetElementCacheImpl(this);
}


/// <summary>
/// Returns the ELElement the helper produces. No copying happens in this class.
/// </summary>
public ELElement DuplicateElement()
{
    return ELElementImpl.DuplicateElementImpl(this);
}


/// <summary>
/// LockUnit and UnlockUnit are independent calls, and nothing in this class pairs or tracks them.
/// </summary>
public void LockUnit()
{
    ELElementImpl.LockUnitImpl(this);
}


public void UnlockUnit()
{
    ELElementImpl.UnlockUnitImpl(this);
}


public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
{
  get { return ELElementImpl.CreateTemplateOfInstanceImpl(this);}
}


public List<ELValSpecELElement> ValSpecElement
{
  get { return ELElementImpl.ValSpecElementImpl(this);}
}


public List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
{
  get { return ELElementImpl.NotificationElementImpl(this);}
}

/// <summary>
/// The ELObjectImpl group: meta name and class, per-attribute string and integer info, read rights
/// and in-views.
/// </summary>
public string MetaName
{
  get { return ELObjectImpl.MetaNameImpl(this);}
}


public string GetSInfoByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
}


public string GetSInfoByVAttr(K_VATTR kind)
{
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
}


public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
}


public int GetVLInfoByVAttr(K_VATTR kind)
{
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
}


/// <summary>
/// The ADUsrRole type is written with its icw2meta namespace; refObj is passed through as given.
/// </summary>
public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
{
    return ELObjectImpl.HasReadImpl(this, refObj);
}


public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
{
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
}

public ELM2Class MetaClass
{
  get { return ELObjectImpl.MetaClassImpl(this);}
}


/// <summary>
/// The ELMultiplicityAbleImpl group. Lower and Upper are strings here, both when read and when
/// written.
/// </summary>
public string Lower
{
    get
    {
        return ELMultiplicityAbleImpl.LowerImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.SetLowerImpl(this, value);
    }
}

public string Upper
{
    get
    {
        return ELMultiplicityAbleImpl.UpperImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.SetUpperImpl(this, value);
    }
}

public bool IsOrdered
{
    get
    {
        return ELMultiplicityAbleImpl.IsOrderedImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.OrderedImpl(this, value);
    }
}

public bool IsUnique
{
    get
    {
        return ELMultiplicityAbleImpl.IsUniqueImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.UniqueImpl(this, value);
    }
}

/// <summary>
/// HasMultiplicity11, HasUpper1 and IsMultivalued are read-only and computed by the helper on every
/// read.
/// </summary>
public bool HasMultiplicity11
{
  get { return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);}
}


public bool HasUpper1
{
  get { return ELMultiplicityAbleImpl.HasUpper1Impl(this);}
}


public bool IsMultivalued
{
  get { return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);}
}


public string LowerBoundAsString
{
  get { return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);}
}


public string UpperBoundAsString
{
  get { return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);}
}


/// <summary>
/// IsOptional and IsMany have setters that use helpers without a Set prefix: OptionalImpl and
/// ManyImpl.
/// </summary>
public bool IsOptional
{
    get
    {
        return ELMultiplicityAbleImpl.IsOptionalImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.OptionalImpl(this, value);
    }
}

public bool IsMany
{
    get
    {
        return ELMultiplicityAbleImpl.IsManyImpl(this);
    }
    set
    {
        ELMultiplicityAbleImpl.ManyImpl(this, value);
    }
}


public ARG_MultLowerUpperVal GetLowerUpperVal()
{
    return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
}

/// <summary>
/// The ELTypedElementImpl group: type kind, value specifications, type declaration and constraints.
/// </summary>
public bool IsBitmapAble
{
  get { return ELTypedElementImpl.IsBitmapAbleImpl(this);}
}


public bool IsColorAble
{
  get { return ELTypedElementImpl.IsColorAbleImpl(this);}
}


public K_TYPE TypeKind
{
  get { return ELTypedElementImpl.TypeKindImpl(this);}
}


/// <summary>
/// pattern is passed ahead of the flags; matching is done by the helper.
/// </summary>
public List<T> GetValSpecOfTypedElementWithPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
    return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>(this, pattern, behaviourFlags);
}

public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
{
    return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl(this);
}


/// <summary>
/// Forwards the name, type and multiplicity bounds together in one call, the bounds as strings.
/// </summary>
public void ModifyTypedElementDeclaration(string strName, ELType ohType, string strLower, string strUpper)
{
    ELTypedElementImpl.ModifyTypedElementDeclarationImpl(this, strName, ohType, strLower, strUpper);
}


public ELType Type
{
    get
    {
        return ELTypedElementImpl.TypeImpl(this);
    }
    set
    {
        ELTypedElementImpl.SetTypeImpl(this, value);
    }
}

public List<ELM2TypedElementCnstr> TypedElementCnstr
{
  get { return ELTypedElementImpl.TypedElementCnstrImpl(this);}
}


public List<T> GetValSpecOfTypedElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
    return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The ELContainerAbleImpl group covers owned and transitive content, sorting and relationship
/// lookups.
/// </summary>
public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
}


public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
{
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
}


/// <summary>
/// kind is nullable, and a null value is forwarded as null. How the helper treats it is not decided
/// here.
/// </summary>
public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
}

public List<ARG_ElemNameIcon> GetSortedContents(System.Type item)
{
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
}


/// <summary>
/// The sequence is passed on as the same IList reference given by the caller.
/// </summary>
public void SortContents(IList<ELElement> seq)
{
    ELContainerAbleImpl.SortContentsImpl(this, seq);
}


public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
{
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
}

public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
{
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
}

public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
{
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
}


/// <summary>
/// The IMFeatureImpl group: keys, indexes, key relationship properties and the owning classifier.
/// </summary>
public List<T> GetKey<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKey
{
    return IMFeatureImpl.GetKeyImpl<T>(this, behaviourFlags);
}

public List<T> GetIndex<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndex
{
    return IMFeatureImpl.GetIndexImpl<T>(this, behaviourFlags);
}

public List<T> GetKeyRelationshipProperty<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
{
    return IMFeatureImpl.GetKeyRelationshipPropertyImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The classifier refObj goes ahead of the flags, matching the recursive helper's parameters.
/// </summary>
public List<T> GetKeyRelationshipPropertyRecursive<T>(IMClassifier refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : IMProperty
{
    return IMFeatureImpl.GetKeyRelationshipPropertyRecursiveImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetKeyFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMKeyFeature
{
    return IMFeatureImpl.GetKeyFeatureImpl<T>(this, behaviourFlags);
}

public List<T> GetIndexedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : IMIndexedFeature
{
    return IMFeatureImpl.GetIndexedFeatureImpl<T>(this, behaviourFlags);
}

public IMClassifier OwningClassifier
{
  get { return IMFeatureImpl.OwningClassifierImpl(this);}
}


/// <summary>
/// The ADHistoryAbleImpl group. CreateTime, Creator, Modifier and ModifyTime are read-only, while
/// History can also be set.
/// </summary>
public System.DateTime CreateTime
{
  get { return ADHistoryAbleImpl.CreateTimeImpl(this);}
}


public string Creator
{
  get { return ADHistoryAbleImpl.CreatorImpl(this);}
}


public string History
{
    get
    {
        return ADHistoryAbleImpl.HistoryImpl(this);
    }
    set
    {
        ADHistoryAbleImpl.SetHistoryImpl(this, value);
    }
}

public string Modifier
{
  get { return ADHistoryAbleImpl.ModifierImpl(this);}
}


public System.DateTime ModifyTime
{
  get { return ADHistoryAbleImpl.ModifyTimeImpl(this);}
}


/// <summary>
/// All four history values are forwarded in one call, in creator-then-modifier order.
/// </summary>
public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
{
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
}


/// <summary>
/// The MEConstraintAbleImpl group: assigned constraints and constraint assignments, both filtered
/// by T.
/// </summary>
public List<T> GetAssignedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraint
{
    return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
}

public List<T> GetConstraintAssign<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEConstraintAssign
{
    return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
}

/// <summary>
/// The MEStereotypeAbleImpl group runs through ApplicableAnalysisDia. IsMapped is written through
/// MappedImpl.
/// </summary>
public bool IsMapped
{
    get
    {
        return MEStereotypeAbleImpl.IsMappedImpl(this);
    }
    set
    {
        MEStereotypeAbleImpl.MappedImpl(this, value);
    }
}

public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
{
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
}

/// <summary>
/// All eight arguments go to the helper in the same order. The nullable kModelType is forwarded
/// even when null.
/// </summary>
public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
{
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
}

public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2bp.BPArtifact
{
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
}

/// <summary>
/// RequirementOfStakeholder has a setter that takes a whole list, while
/// RequirementOfStakeholderOwner next to it is read-only.
/// </summary>
public List<MERequirement> RequirementOfStakeholder
{
    get
    {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
    }
    set
    {
        MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
    }
}

public List<MERequirement> RequirementOfStakeholderOwner
{
  get { return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);}
}


public List<MEMappingDependency> ClientMappingDependency
{
  get { return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);}
}


public List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
{
  get { return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);}
}


public List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
{
  get { return MEStereotypeAbleImpl.DecisionMadeImpl(this);}
}


public List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
{
  get { return MEStereotypeAbleImpl.DecisionOwnedImpl(this);}
}


public List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
{
  get { return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);}
}


/// <summary>
/// AssignedComment and CommentAssign come from MECommentAbleImpl and are recomputed on every read.
/// </summary>
public List<MEComment> AssignedComment
{
  get { return MECommentAbleImpl.AssignedCommentImpl(this);}
}


public List<MECommentAssign> CommentAssign
{
  get { return MECommentAbleImpl.CommentAssignImpl(this);}
}


/// <summary>
/// The MENamespaceAsgnAbleImpl group: signature messages and the MENamespace.
/// </summary>
public List<T> GetSignatureMessage<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2ia.IAMessage
{
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
}

public MENamespaceAble MENamespace
{
  get { return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);}
}


/// <summary>
/// The only member served by ADFindAbleImpl.
/// </summary>
public string FindDlgName
{
  get { return ADFindAbleImpl.FindDlgNameImpl(this);}
}


/// <summary>
/// The MEModelElementImpl group runs through Ignore. ElementColor is the only member here with a
/// setter.
/// </summary>
public string ElementColor
{
    get
    {
        return MEModelElementImpl.ElementColorImpl(this);
    }
    set
    {
        MEModelElementImpl.SetElementColorImpl(this, value);
    }
}

public string MEModelName
{
  get { return MEModelElementImpl.MEModelNameImpl(this);}
}


public string DataModelName
{
  get { return MEModelElementImpl.DataModelNameImpl(this);}
}


/// <summary>
/// kind is a System.Type, passed through unchanged to the stereotype and template lookups.
/// </summary>
public List<MMStereotype> GetContentStereotypeByClass(System.Type kind)
{
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
}


public List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
{
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
}


public MMStereotype GetFirstValidContentStereotype(System.Type kind)
{
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
}

public List<MMTypeSystem> KnownTypeSystems
{
  get { return MEModelElementImpl.KnownTypeSystemsImpl(this);}
}


public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
{
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
}

public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContext
{
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
}

public MEPackage DataModel
{
  get { return MEModelElementImpl.DataModelImpl(this);}
}


public string GetPresetMapping(K_ADMODEL item)
{
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
}


/// <summary>
/// Both strings go to the helper unchanged; nothing is checked here.
/// </summary>
public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
{
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
}

public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2pres.PRPresContent
{
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
}

public List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
{
  get { return MEModelElementImpl.ActivityPartitionImpl(this);}
}


public List<RenmeNia.API.icw2ia.IAConsider> Consider
{
  get { return MEModelElementImpl.ConsiderImpl(this);}
}


public List<RenmeNia.API.icw2ia.IAIgnore> Ignore
{
  get { return MEModelElementImpl.IgnoreImpl(this);}
}


/// <summary>
/// The ADClientAbleImpl group: client kind, logic, presentation context, annotations, jumps and
/// status info.
/// </summary>
public int ClientKind
{
  get { return ADClientAbleImpl.ClientKindImpl(this);}
}


public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
{
    return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
}

public RenmeNia.API.icw2pres.PRPresContext PresentationContext
{
  get { return ADClientAbleImpl.PresentationContextImpl(this);}
}


public List<ARG_AnnotationNode> GetAnnotationTree()
{
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
}


public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
{
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
}


public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
{
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
}


public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
{
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
}


public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
{
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
}


/// <summary>
/// seqMode is passed on as the caller's list without copying.
/// </summary>
public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
{
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
}


public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
{
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
}


public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
{
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
}



public void ModifyExpressionDlg(string item)
{
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
}

public List<ADAnnotation> Annotation
{
  get { return ADClientAbleImpl.AnnotationImpl(this);}
}


public List<MESection> Section
{
  get { return ADClientAbleImpl.SectionImpl(this);}
}


public List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
{
  get { return ADClientAbleImpl.StartAnalysisDiaImpl(this);}
}


public List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
{
  get { return ADClientAbleImpl.EndAnalysisDiaImpl(this);}
}


/// <summary>
/// The ADM2AttrModifyAbleImpl group covers the tab and dialog editing members up to
/// TabElementModify.
/// </summary>
public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, System.Type kVOcl, bool isExact)
{
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
}


public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}


public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
{
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
}


public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
{
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
}


public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
}


public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
{
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
}


public ARG_TabCell GetTabCell(ELElement item)
{
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
}


public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
{
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
}


/// <summary>
/// The ten arguments are forwarded positionally. Swapping two of the same type, such as the string
/// or bool ones, would not be caught by the compiler.
/// </summary>
public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


public List<ARG_TabType> GetTabElementRelshipTypeList()
{
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
}


public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}


public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
{
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
}


public List<ARG_TabType> GetTabElementRowTypeList()
{
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
}


public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
{
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
}


public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
{
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
}


public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
{
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
}


/// <summary>
/// ohCell, strValue and seqValue go through in that order. TabCellModify returns nothing, so any
/// failure can only show up in the helper.
/// </summary>
public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
{
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
}


public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
{
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
}


public void TabElementModify(IList<ARG_TabCellModify> seqCell)
{
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
}

/// <summary>
/// The MMCommentContainerAbleImpl group. RealizedConcept can be replaced through its setter or
/// through ReplaceRealizedConcepts.
/// </summary>
public List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
{
    get
    {
        return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
    }
    set
    {
        MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
    }
}


public void ReplaceRealizedConcepts(IList<ELElement> seq)
{
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
}


public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
}

public List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
{
  get { return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);}
}


/// <summary>
/// GetTerm and SetTerm go to METermAbleImpl. The setter takes a concrete List&lt;METerm&gt;.
/// </summary>
public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
{
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
}

public void SetTerm(List<METerm> newVal)
{
    METermAbleImpl.SetTermImpl(this, newVal);
}


/// <summary>
/// The MMStereotypeAbleImpl group runs through CreateTemplate. Property and TS option values are
/// read by type, each with a pattern argument.
/// </summary>
public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
}


public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
}


public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
}

public List<string> PropValueList
{
  get { return MMStereotypeAbleImpl.PropValueListImpl(this);}
}


public string StereotypeName
{
  get { return MMStereotypeAbleImpl.StereotypeNameImpl(this);}
}


public string StereotypePropertyInfo
{
    get
    {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
    }
    set
    {
        MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
    }
}


public string GetDisplayType(K_CLIENT_LOCATION? kind)
{
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
}

public bool IsCloneAbleElement
{
  get { return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);}
}


public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
}


public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
}


public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
}

public List<string> StereotypeTSOptionValueList
{
  get { return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);}
}


public string StereotypeTSOptionInfo
{
    get
    {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
    }
    set
    {
        MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
    }
}


public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
{
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
}


public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
}


public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
}


public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
}


public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
}


/// <summary>
/// refObj, the stereotype, goes ahead of the flags. Synced elements are looked up by the helper.
/// </summary>
public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
}

public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
{
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
}

public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
{
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
}


public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
{
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
}


public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
{
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
}


public void AssignStereotypeDlg(ELElement item)
{
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
}


public MMStereotypeAble CloneElement()
{
    return MMStereotypeAbleImpl.CloneElementImpl(this);
}


public void CompletelySynchronizeOthers()
{
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
}


public void CompletelySynchronizeThis()
{
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
}


/// <summary>
/// The four arguments are forwarded together. The name, value and default lists are passed as
/// given, with no check here that their lengths match.
/// </summary>
public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}


public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}


public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
}


public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
}


public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
}

public ADSyncedElement OwnedSyncedElement
{
  get { return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);}
}


public ADSyncedElement SyncedElement
{
  get { return MMStereotypeAbleImpl.SyncedElementImpl(this);}
}


/// <summary>
/// Stereotype has both get and set, each a separate helper call.
/// </summary>
public MMStereotype Stereotype
{
    get
    {
        return MMStereotypeAbleImpl.StereotypeImpl(this);
    }
    set
    {
        MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
    }
}

public MMCreateTemplate CreateTemplate
{
  get { return MMStereotypeAbleImpl.CreateTemplateImpl(this);}
}


/// <summary>
/// ELValueContainerAbleImpl serves GetValueReUseAble and SetValueReUseAble.
/// </summary>
public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
}

public void SetValueReUseAble(List<ELValueReUseAble> newVal)
{
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
}

/// <summary>
/// The MENamedElementImpl group: mapping source elements and supplier dependencies.
/// </summary>
public List<T> GetMappingSourceElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MEStereotypeAble
{
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
}

public List<T> GetMESupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEDependency
{
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
}

public List<MEMappingDependency> MESupplierMappingDependency
{
  get { return MENamedElementImpl.MESupplierMappingDependencyImpl(this);}
}


/// <summary>
/// The MMTextAbleImpl group: text and flow values, URI list and the text editing dialogs.
/// </summary>
public string GetTextExpandedValue(MMText refObj, string pattern)
{
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
}


public string GetTextStringValue(MMText refObj, string pattern)
{
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
}

public List<string> URIList
{
  get { return MMTextAbleImpl.URIListImpl(this);}
}


public string GetFlowValue(MMText refObj, string pattern)
{
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
}


public string GetFlowExpandedValue(MMText refObj, string pattern)
{
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
}


public List<MMTextValue> GetOwnedTextValueByPattern(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
}

public List<MMText> Text
{
  get { return MMTextAbleImpl.TextImpl(this);}
}


public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
{
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
}


public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}


public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
{
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
}


public ARG_MMTextValueList GetModifyTextValues()
{
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
}


/// <summary>
/// Rich and plain values are passed as separate lists next to seqText, in that order.
/// </summary>
public void ModifyFlowDocuments(IList<MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
{
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
}


public void ModifyTextValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
}


public List<MMTextValue> GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
}

/// <summary>
/// The MMLabelAbleImpl group: label presence, typed values, colour, info and editing by name.
/// </summary>
public bool HasLabel(string pattern)
{
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
}


public bool GetLabelBoolValue(MMLabel refObj, string pattern)
{
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
}


public string GetLabelColor(string pattern)
{
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
}


public string LabelInfo
{
    get
    {
        return MMLabelAbleImpl.LabelInfoImpl(this);
    }
    set
    {
        MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    }
}


public int GetLabelLongValue(MMLabel refObj, string pattern)
{
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
}


public string GetLabelStringValue(MMLabel refObj, string pattern)
{
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
}


public List<string> GetLabelValueList(bool mode)
{
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
}


public List<MMLabel> GetLabel(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
}


public List<T> GetLabelValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
{
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
}


public List<ARG_NameValueDefault> GetLabelNameValue()
{
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
}


public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
{
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
}


public List<T> GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
{
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
}


/// <summary>
/// The MMAttachmentAbleImpl group. DefaultAttachment is the only settable member here.
/// </summary>
public List<MEAttachment> GetAssignedAttachment(string pattern, params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
}

public MEAttachment DefaultAttachment
{
    get
    {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
    }
    set
    {
        MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    }
}

public List<MEAttachmentAssign> AttachmentAssign
{
  get { return MMAttachmentAbleImpl.AttachmentAssignImpl(this);}
}


public List<MEAttachment> GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
{
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
}

/// <summary>
/// The ELViewElementImpl group: the concrete expression and its flow and InnoRef texts, the
/// environment view and the used features.
/// </summary>
public string ConcreteExpression
{
    get
    {
        return ELViewElementImpl.ConcreteExpressionImpl(this);
    }
    set
    {
        ELViewElementImpl.SetConcreteExpressionImpl(this, value);
    }
}


public string GetConcreteExpressionQuoted(string pattern)
{
    return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this, pattern);
}

/// <summary>
/// ExprText is read-only, while ExprFlowText and ExprInnoRefText can also be set.
/// </summary>
public string ExprText
{
  get { return ELViewElementImpl.ExprTextImpl(this);}
}


public string ExprFlowText
{
    get
    {
        return ELViewElementImpl.ExprFlowTextImpl(this);
    }
    set
    {
        ELViewElementImpl.SetExprFlowTextImpl(this, value);
    }
}

public string ExprInnoRefText
{
    get
    {
        return ELViewElementImpl.ExprInnoRefTextImpl(this);
    }
    set
    {
        ELViewElementImpl.SetExprInnoRefTextImpl(this, value);
    }
}

public ELView EnvironmentView
{
  get { return ELViewElementImpl.EnvironmentViewImpl(this);}
}


public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
{
    return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
}


public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
{
    return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
}


/// <summary>
/// Both texts are passed together, so one call updates the plain and flow forms through the same
/// helper.
/// </summary>
public void ModifyViewExpressionFlow(string strText, string strFlowText)
{
    ELViewElementImpl.ModifyViewExpressionFlowImpl(this, strText, strFlowText);
}


public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
{
    return ELViewElementImpl.GetUsedFeatureImpl<T>(this, behaviourFlags);
}

public void SetUsedFeature(List<ELFeature> newVal)
{
    ELViewElementImpl.SetUsedFeatureImpl(this, newVal);
}

/// <summary>
/// ELViewEntryImpl serves IsUsingFeature and OwningViewGroupAble, both read-only.
/// </summary>
public bool IsUsingFeature
{
  get { return ELViewEntryImpl.IsUsingFeatureImpl(this);}
}


public ELViewGroupAble OwningViewGroupAble
{
  get { return ELViewEntryImpl.OwningViewGroupAbleImpl(this);}
}


        
        /// <summary>
        /// Internal entry point that fetches the editing argument for this element through the
        /// static twin.
        /// </summary>
        internal ARG_ERViewAttribute GetERViewAttribute()
        {
            return GetERViewAttributeImpl(this);
        }

        /// <summary>
        /// Fetches this element's ARG_ERViewAttribute from the server with one EntModifyReq query.
        /// It returns null when the reply carries no argument header.
        /// </summary>
        internal static ARG_ERViewAttribute GetERViewAttributeImpl(ERViewAttribute id)
        {
            SrvConnection cnx = id.Context.Connection;

            SrvMemTelegram req = new SrvMemTelegram(SrvDataTelegram.DataTelType.QUERY,
                SrvDataTelegram.DataTelTab.COMMAND);
            // This request uses the ERViewAttribute vocabulary directly, with no ARG_View body and
            // no command sequence fields.
            req.PutEnum(K_VOCL.ERViewAttribute);
            req.PutEnum(K_CMD.EntModifyReq);
            ADLogin login = null;
            // Same login handling as the other requests: a context without a login sends null in
            // this position.
            if (id.Context.Login != null)
            {
                login = id.Context.Login.AsExcellence.LoginId;
            }
            req.PutId(login);
            req.PutId(id);
            SrvMemTelegram tgOut = (SrvMemTelegram)cnx.SendAndReceive(req);

            // Stays null when GetARGHeader reports no argument in the reply.
            ARG_ERViewAttribute _ret = null;
            int argId;
            K_ARGTAG argTag;
            // GetARGHeader returns false when no argument header can be read, and only then is the
            // object left unbuilt.
            if (tgOut.GetARGHeader(out argTag, out argId))
            {
                _ret = new ARG_ERViewAttribute();
                // The new object is registered under the header's id before its fields are read.
                // ResolveReferences runs only after Unmarshal, once the whole argument has been
                // read.
                tgOut.RegisterArg(argId, _ret);
                _ret.Unmarshal(tgOut, id.Context);
                _ret.ResolveReferences(tgOut);
            }
            
            return _ret;
        }


        /// <summary>
        /// Internal forward to ELElementImpl.GetInfoImpl with every argument in the same order.
        /// </summary>
        internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit,
           int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Internal forward to ELElementImpl.GetViewImpl. Its parameters are named like the
        /// ARG_View fields that the hand-written queries above set in code, and they are passed
        /// through unchanged.
        /// </summary>
        internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern,
          int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo,
          bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo,
                        isExactStereotype);
        }


        /// <summary>
        /// GetVIInfoByM2Attribute and GetVIInfoByVAttr are internal counterparts of the public
        /// GetVLInfo methods and use their own ELObjectImpl helpers.
        /// </summary>
        internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }
        
        /// <summary>
        /// Internal access to the raw history value through ADHistoryAbleImpl, next to the public
        /// History property.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }
        /// <summary>
        /// Internal forwards to ADClientAbleImpl for the tree and the folder-create dialog data.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl,
          K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        /// <summary>
        /// The internal flow-value dialog members mirror the public text-value ones, using separate
        /// MMTextAbleImpl helpers.
        /// </summary>
        internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText, IList<string> seqValue,
            IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// GetSTG and ModifySTG forward to MMTextAbleImpl; ModifySTG passes its name, value and
        /// default lists as given.
        /// </summary>
        internal ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        internal void ModifyFlowValuesDlg(IList<MMText> seqText, IList<string> seqValue, IList<bool> seqDefault,
          bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// The only constructor. It is internal, so handles are created only inside this assembly,
        /// and it hands the given SrvId to the base class as this element's identity.
        /// </summary>
        internal ERViewAttributeImpl(SrvId id)
          : base(id)
        {
        }
    }
}
