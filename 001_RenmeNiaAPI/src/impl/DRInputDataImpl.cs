/*
 * Acts as a client-side proxy for one element held by a server: every property and method either
 * forwards to a shared static helper for one of the many interfaces the class implements, or
 * builds a request telegram itself. Four bodies in this file build requests by hand. The two
 * requirement views and the variable view send a ViewReq with a target type and view kind.
 * GetDRInputDataImpl sends an EntModifyReq and reads back one structured argument. Each request
 * takes the connection from the element's context, writes vocabulary, command, login id (or null)
 * and this element's id in that order, adds any arguments, then sends and reads the reply. The
 * class declares no fields of its own, so every getter goes back through a helper instead of
 * returning a cached value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.impl;

namespace RenmeNia.API.impl {
//=================================================================
/// <summary>
///   Implementation of interface DRInputData
/// </summary>
//=================================================================
internal class DRInputDataImpl
  : SrvId
  , RenmeNia.API.icw2dm.DRInputData
  , RenmeNia.API.icw2dm.DRGElement
  , RenmeNia.API.icw2meta.ADVersionAble
  , RenmeNia.API.icw2meta.ADOptionAble
  , RenmeNia.API.icw2elem.ELContainerAble
  , RenmeNia.API.icw2elem.ELDeleteAble
  , RenmeNia.API.icw2elem.ELElement
  , RenmeNia.API.icw2elem.ELObject
  , RenmeNia.API.icw2meta.ADLockAble
  , RenmeNia.API.icw2meta.ADHistoryAble
  , RenmeNia.API.icw2meta.ADFindAble
  , RenmeNia.API.icw2elem.ELPackageAble
  , RenmeNia.API.icw2elem.ELNamespaceAsgnAble
  , RenmeNia.API.icw2elem.ELContAsgnAble
  , RenmeNia.API.icw2elem.ELUUIDAble
  , RenmeNia.API.icw2elem.ELNamedElement
  , RenmeNia.API.icw2meta.ADAccessAble
  , RenmeNia.API.icw2model.MEPackageAble
  , RenmeNia.API.icw2model.MENamespaceAsgnAble
  , RenmeNia.API.icw2model.MENamedElement
  , RenmeNia.API.icw2model.MEModelElement
  , RenmeNia.API.icw2meta.ADClientAble
  , RenmeNia.API.icw2meta.ADM2AttrModifyAble
  , RenmeNia.API.icw2model.MEStereotypeAble
  , RenmeNia.API.icw2meta.MMCommentContainerAble
  , RenmeNia.API.icw2meta.MMStereotypeAble
  , RenmeNia.API.icw2elem.ELValueContainerAble
  , RenmeNia.API.icw2model.METermAble
  , RenmeNia.API.icw2model.MECommentAble
  , RenmeNia.API.icw2meta.ADReferenceAble
  , RenmeNia.API.icw2dm.DMNElement
  , RenmeNia.API.icw2meta.MMLabelTextAttachmentAble
  , RenmeNia.API.icw2meta.MMTextAble
  , RenmeNia.API.icw2meta.MMLabelAble
  , RenmeNia.API.icw2meta.MMAttachmentAble
{

  //---------------------------------------------------------------
  //  CLASS DRInputData
  //---------------------------------------------------------------

  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInformationRequirement> InformationRequiredBy
  {
    // Computed on every read by the static helper below; this class stores nothing, so two reads
    // make two server round trips and can return different lists if the model changed in between.
    get
    {
      // Passes this as the DRInputData interface, so the same static helper can serve any object
      // implementing that interface, not only this class.
      return InformationRequiredByImpl(this);
    } // get
  }

  //-------------------------------------------------------------
  internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRInformationRequirement> InformationRequiredByImpl(RenmeNia.API.icw2dm.DRInputData id)
  {
    // The helper depends only on the interface's Context, so a null id or a Context without a
    // connection fails here with NullReferenceException, before anything is written or sent.
    SrvConnection connection = id.Context.Connection;
    // A new in-memory telegram is built for each call, so no request data carries over from one
    // call to the next.
    SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.BASIC_3GL, SrvDataTelegram.DataTelTab.SRV);
    // The view request is addressed with the generic ELElement vocabulary, not DRInputData; the
    // entity request in GetDRInputDataImpl uses DRInputData instead.
    sndTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    // ViewReq is the command shared by all three view helpers in this file; only the ARG_View
    // contents below tell them apart.
    sndTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
    // Starts as null so that the PutId call below runs whether or not a login is present.
    ADLogin loginId = null;
    // The login is optional: when Context.Login is null the id stays null, and AsExcellence is
    // never touched.
    if (id.Context.Login != null)
    {
      // The login id is reached through AsExcellence on the login object; it is read fresh on each
      // call rather than kept on the element.
      loginId = id.Context.Login.AsExcellence.LoginId;
    }
    // Login id goes in before the element id; the other three request builders here write the same
    // two ids in the same order.
    sndTelegram.PutId<ADLogin>(loginId);
    // The element is written as its DRInputData interface id, which is what the static signature
    // receives.
    sndTelegram.PutId<DRInputData>(id);
    // The view argument tells the server what to traverse from this element; it is filled field by
    // field and then written after a header.
    ARG_View inputArg = new ARG_View();
    // The target type fixes the element type the reply is read as below; it must agree with the
    // type argument of GetSequenceId.
    inputArg.VoclTrg = typeof(RenmeNia.API.icw2dm.DRInformationRequirement);
    // The view kind selects the relation to follow; InformationRequiredBy here,
    // AuthorityRequiredBy and Variable in the two sibling helpers.
    inputArg.VWhat = K_VW2.InformationRequiredBy;
    // Set explicitly to false here and in AuthorityRequiredByImpl; VariableImpl leaves this flag
    // at whatever ARG_View's constructor gives it.
    inputArg.IsExact = false;
    // Also set explicitly false in both list helpers and left unset in VariableImpl.
    inputArg.SortIt = false;
    // The same literal is written into Cmp in all three view requests in this file, so keeping
    // them aligned means changing all three together.
    inputArg.Cmp = 0x989687;
    
    // The header is written first and the argument's own fields after it, both on the telegram
    // that already holds the ids.
    sndTelegram.PutARGHeader(inputArg);
    // Marshal appends the ARG_View fields to the same telegram; nothing else is written after it
    // before sending.
    inputArg.Marshal(sndTelegram);

    // SendAndReceive returns the reply telegram; the cast to SrvMemTelegram throws
    // InvalidCastException if the connection hands back another telegram type.
    SrvMemTelegram rcvTelegram = (SrvMemTelegram)connection.SendAndReceive(sndTelegram);
    // The reply is read as a sequence of ids turned into DRInformationRequirement objects built
    // with this element's context, so they share its connection for any later calls.
    return rcvTelegram.GetSequenceId<RenmeNia.API.icw2dm.DRInformationRequirement>(id.Context);

  } // internal static List<RenmeNia.API.icw2dm.DRInformationRequirement> 

  /// <summary>
  /// Same traversal pattern as InformationRequiredBy but for authority requirements; the two
  /// helpers differ only in target type and view kind, so a change to the request layout has to be
  /// made in both.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRAuthorityRequirement> AuthorityRequiredBy
  {
    // Like the other getters here, no value is cached; each read calls AuthorityRequiredByImpl and
    // therefore the server.
    get
    {
      return AuthorityRequiredByImpl(this);
    } // get
  }

  //-------------------------------------------------------------
  internal static System.Collections.Generic.List<RenmeNia.API.icw2dm.DRAuthorityRequirement> AuthorityRequiredByImpl(RenmeNia.API.icw2dm.DRInputData id)
  {
    // Connection comes from the element's own context, so elements from different contexts send
    // over different connections.
    SrvConnection connection = id.Context.Connection;
    // A fresh telegram per call, built with the same telegram type and table as the other three
    // request builders in this file.
    SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.BASIC_3GL, SrvDataTelegram.DataTelTab.SRV);
    // Generic element vocabulary and ViewReq, exactly as in InformationRequiredByImpl.
    sndTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    sndTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
    // Null unless the context has a login, in which case its LoginId is taken through
    // AsExcellence.
    ADLogin loginId = null;
    if (id.Context.Login != null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }
    // Login id then element id, the same order as in every other hand-built request in this file.
    sndTelegram.PutId<ADLogin>(loginId);
    sndTelegram.PutId<DRInputData>(id);
    // The argument differs from InformationRequiredByImpl only in VoclTrg and VWhat; the flags and
    // Cmp match.
    ARG_View inputArg = new ARG_View();
    // Target type DRAuthorityRequirement must match the type used in GetSequenceId on the reply.
    inputArg.VoclTrg = typeof(RenmeNia.API.icw2dm.DRAuthorityRequirement);
    // The AuthorityRequiredBy view kind is the relation the server follows from this element.
    inputArg.VWhat = K_VW2.AuthorityRequiredBy;
    inputArg.IsExact = false;
    inputArg.SortIt = false;
    // Same Cmp literal as the other two view helpers.
    inputArg.Cmp = 0x989687;
    // Header before the marshalled fields, the same order as in the other view helpers.
    sndTelegram.PutARGHeader(inputArg);
    inputArg.Marshal(sndTelegram);

    // Cast of the reply can throw InvalidCastException if the connection returns a non-memory
    // telegram.
    SrvMemTelegram rcvTelegram = (SrvMemTelegram)connection.SendAndReceive(sndTelegram);
    // Each id in the reply becomes a DRAuthorityRequirement built with this element's context.
    return rcvTelegram.GetSequenceId<RenmeNia.API.icw2dm.DRAuthorityRequirement>(id.Context);

  } // internal static List<RenmeNia.API.icw2dm.DRAuthorityRequirement> 

  /// <summary>
  /// Unlike the two list views this yields one item or null: the reply is read as a list and only
  /// its first entry is kept.
  /// </summary>
  public RenmeNia.API.icw2dm.DMInformationItem Variable
  {
    // Each read goes to the server through VariableImpl; nothing is held between reads.
    get
    {
      return VariableImpl(this);
    } // get
  }

  //-------------------------------------------------------------
  internal static RenmeNia.API.icw2dm.DMInformationItem VariableImpl(RenmeNia.API.icw2dm.DRInputData id)
  {
    // Context must be non-null with a connection; otherwise this line throws before any request is
    // built.
    SrvConnection connection = id.Context.Connection;
    // New telegram per call, same type and table as the other requests in this file.
    SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.BASIC_3GL, SrvDataTelegram.DataTelTab.SRV);
    // Generic element vocabulary with ViewReq, shared with the two list views above.
    sndTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
    sndTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
    // Login id stays null without a login, exactly as in the other builders.
    ADLogin loginId = null;
    if (id.Context.Login != null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }
    // Same id order as elsewhere: login first, then this element.
    sndTelegram.PutId<ADLogin>(loginId);
    sndTelegram.PutId<DRInputData>(id);
    // The view argument carries target type and view kind; only Cmp is set besides them.
    ARG_View inputArg = new ARG_View();
    // Target type DMInformationItem, matching the type read back from the reply below.
    inputArg.VoclTrg = typeof(RenmeNia.API.icw2dm.DMInformationItem);
    // The Variable view kind selects which related item the server returns.
    inputArg.VWhat = K_VW2.Variable;
    // IsExact and SortIt are not assigned here, so they keep ARG_View's constructor values; Cmp
    // gets the same literal as the two list helpers.
    inputArg.Cmp = 0x989687;
    // Header first, then the fields, the same as the two list helpers.
    sndTelegram.PutARGHeader(inputArg);
    inputArg.Marshal(sndTelegram);

    // The cast throws InvalidCastException if the reply is not an SrvMemTelegram.
    SrvMemTelegram rcvTelegram = (SrvMemTelegram)connection.SendAndReceive(sndTelegram);
    // Null is the result when the reply holds no item.
    RenmeNia.API.icw2dm.DMInformationItem cnvItem = null;
    // The reply is read as a list even though only one item is wanted, so the single-value
    // property can reuse the list reader.
    System.Collections.Generic.List<RenmeNia.API.icw2dm.DMInformationItem> items = rcvTelegram.GetSequenceId<RenmeNia.API.icw2dm.DMInformationItem>(id.Context);
    // Example: a reply with two ids yields the first and drops the second; a reply with none skips
    // this block and returns null.
    if (items.Count > 0)
    {
      // Only index 0 is taken; any further items are ignored without error.
      cnvItem = items[0];
    }
    // Callers must expect null whenever the server sends back no item.
    return cnvItem;

  } // internal static RenmeNia.API.icw2dm.DMInformationItem 
  //---------------------------------------------------------------
  //  CLASS DRGElement
  //---------------------------------------------------------------

  public string VariableName
  {
    // Each DRGElement member in this section forwards this to DRGElementImpl; the getter calls the
    // helper on every read.
    get
    {
      // The helper receives this element as the interface, so it has the same context and
      // connection the hand-built requests above use.
      return DRGElementImpl.VariableNameImpl(this);
    } // get
    // The setter passes the value straight through; this class keeps no copy, so the next get
    // calls the helper again instead of echoing the value.
    set
    {
      DRGElementImpl.SetVariableNameImpl(this, value);
    } // set
  }

  /// <summary>
  /// Classifier typing this element's variable, read through DRGElementImpl on every access.
  /// </summary>
  public RenmeNia.API.icw2class.CLClassifier VariableType
  {
    get
    {
      // No local cache: each get calls the helper.
      return DRGElementImpl.VariableTypeImpl(this);
    } // get
    // The value is forwarded unchanged, null included; whatever DRGElementImpl does with null
    // decides the outcome.
    set
    {
      DRGElementImpl.SetVariableTypeImpl(this, value);
    } // set
  }

  /// <summary>
  /// Function definitions available to this element, read and written as a whole list through
  /// DRGElementImpl.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMFunctionDefinition> AvailableFunctionDefinitions
  {
    get
    {
      // Each get calls the helper and returns a new list result rather than a stored field.
      return DRGElementImpl.AvailableFunctionDefinitionsImpl(this);
    } // get
    // The whole list is handed to SetAvailableFunctionDefinitionsImpl in one call, not item by
    // item.
    set
    {
      DRGElementImpl.SetAvailableFunctionDefinitionsImpl(this, value);
    } // set
  }

  /// <summary>
  /// T is constrained to DRRequirement so the result list is typed by the caller; behaviourFlags is
  /// params, so calling with no flags passes an empty array, not null.
  /// </summary>
  public System.Collections.Generic.List<T> GetOwnedRequirement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2dm.DRRequirement
  {
    // Both the type argument and the flag array go to DRGElementImpl unchanged.
    return DRGElementImpl.GetOwnedRequirementImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedRequirement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Same shape as GetOwnedRequirement: typed by T, with optional flags that arrive as an empty
  /// array when none are given.
  /// </summary>
  public System.Collections.Generic.List<T> GetRequiredBy<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2dm.DRRequirement
  {
    // Forwards this, T and the flags to DRGElementImpl.GetRequiredByImpl.
    return DRGElementImpl.GetRequiredByImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetRequiredBy<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Read-only list of print contexts owned by this element, fetched through DRGElementImpl on each
  /// read.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2drdia.DRPrintContext> OwnedPrintContext
  {
    get
    {
      // No setter exists, so the list can only be read through this property.
      return DRGElementImpl.OwnedPrintContextImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only list of groups this element belongs to, fetched on each access.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DMGroup> ElementGroup
  {
    get
    {
      // Passes this so the helper sees the element through its interface.
      return DRGElementImpl.ElementGroupImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADVersionAble
  //---------------------------------------------------------------

  public int SecurityLevel
  {
    // ADVersionAble section: each member hands this to ADVersionAbleImpl; SecurityLevel is an int
    // read on every access.
    get
    {
      return ADVersionAbleImpl.SecurityLevelImpl(this);
    } // get
    // The int is passed straight to SetSecurityLevelImpl; this class does no range check of its
    // own.
    set
    {
      ADVersionAbleImpl.SetSecurityLevelImpl(this, value);
    } // set
  }

  /// <summary>
  /// Read-only string from the versioning helper, fetched on each read.
  /// </summary>
  public string DiffName
  {
    get
    {
      return ADVersionAbleImpl.DiffNameImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only flag from ADVersionAbleImpl, not cached here.
  /// </summary>
  public bool IsVersionRoot
  {
    get
    {
      return ADVersionAbleImpl.IsVersionRootImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only flag from ADVersionAbleImpl, evaluated again on every read.
  /// </summary>
  public bool IsCopyRoot
  {
    get
    {
      return ADVersionAbleImpl.IsCopyRootImpl(this);
    } // get
  }

  /// <summary>
  /// A list of strings built by the helper on every read.
  /// </summary>
  public System.Collections.Generic.List<string> VersionList
  {
    get
    {
      return ADVersionAbleImpl.VersionListImpl(this);
    } // get
  }

  /// <summary>
  /// A separate helper call from VersionList; the two are not derived from each other in this
  /// class.
  /// </summary>
  public System.Collections.Generic.List<string> VersionListWithoutOpenInfo
  {
    get
    {
      return ADVersionAbleImpl.VersionListWithoutOpenInfoImpl(this);
    } // get
  }

  /// <summary>
  /// T is bounded by ADVersionAble; omitting behaviourFlags yields an empty params array.
  /// </summary>
  public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.ADVersionAble
  {
    return ADVersionAbleImpl.GetTransitiveVersionAbleImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetTransitiveVersionAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Returns a System.IO.Stream produced by the helper; purpose and complete are forwarded
  /// unchanged.
  /// </summary>
  public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)
  {
    // This method adds nothing around the stream; reading and disposing it are left to the caller.
    return ADVersionAbleImpl.GetVersionFileImpl(this, purpose, complete);
  } // public System.IO.Stream GetVersionFile(RenmeNia.API.icw2elem.K_INSTPURPOSE purpose, bool complete)

  //---------------------------------------------------------------
  //  CLASS MEPackageAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<RenmeNia.API.icw2class.CLManifestation> Manifest
  {
    // MEPackageAble section: Manifest is a read-only list from MEPackageAbleImpl, fetched per
    // read.
    get
    {
      return MEPackageAbleImpl.ManifestImpl(this);
    } // get
  }

  /// <summary>
  /// Single component returned by MEPackageAbleImpl; this class adds no null handling of its own.
  /// </summary>
  public RenmeNia.API.icw2class.CLComponent Component
  {
    get
    {
      return MEPackageAbleImpl.ComponentImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS MEStereotypeAble
  //---------------------------------------------------------------

  public bool IsMapped
  {
    // MEStereotypeAble section, forwarded to MEStereotypeAbleImpl; the getter reads the flag on
    // each access.
    get
    {
      return MEStereotypeAbleImpl.IsMappedImpl(this);
    } // get
    // The setter goes through MappedImpl, the name the helper uses for this write.
    set
    {
      MEStereotypeAbleImpl.MappedImpl(this, value);
    } // set
  }

  /// <summary>
  /// T is bounded by MENamedElement; refObj and the optional flags pass through unchanged, and no
  /// flags means an empty array.
  /// </summary>
  public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.MENamedElement
  {
    return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetMappingTargetElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// All eight arguments pass straight through; kModelType is nullable, so null can be sent for it
  /// and reaches the helper as null.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
  {
    // Parameter order here matches the helper's order after this, so any reordering must change
    // both signatures together.
    return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(RenmeNia.API.icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, System.Nullable<RenmeNia.API.icw2elem.K_ADMODEL> kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, RenmeNia.API.icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)

  /// <summary>
  /// Typed by T bounded by BPArtifact; optional flags arrive as an empty array when omitted.
  /// </summary>
  public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2bp.BPArtifact
  {
    return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Read and write of the requirement list go through separate helper calls; the setter hands over
  /// the whole list.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholder
  {
    get
    {
      return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
    } // get
    // The list object given by the caller is passed to the helper as it is.
    set
    {
      MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
    } // set
  }

  /// <summary>
  /// Read-only counterpart list, fetched through its own helper call.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MERequirement> RequirementOfStakeholderOwner
  {
    get
    {
      return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only list of mapping dependencies fetched on each access.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> ClientMappingDependency
  {
    get
    {
      return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only list from MEStereotypeAbleImpl, evaluated again on every read.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
  {
    get
    {
      return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
    } // get
  }

  /// <summary>
  /// Decisions made, read-only and fetched per access.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionMade
  {
    get
    {
      return MEStereotypeAbleImpl.DecisionMadeImpl(this);
    } // get
  }

  /// <summary>
  /// Decisions owned, a separate helper call from DecisionMade.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2dm.DRDecision> DecisionOwned
  {
    get
    {
      return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
    } // get
  }

  /// <summary>
  /// Applicable analysis diagrams, read-only and fetched per access.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> ApplicableAnalysisDia
  {
    get
    {
      return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS MECommentAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> AssignedComment
  {
    // MECommentAble section: comments assigned to this element, read through MECommentAbleImpl on
    // each access.
    get
    {
      return MECommentAbleImpl.AssignedCommentImpl(this);
    } // get
  }

  /// <summary>
  /// The assignment objects themselves, fetched by a separate helper call from AssignedComment.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2model.MECommentAssign> CommentAssign
  {
    get
    {
      return MECommentAbleImpl.CommentAssignImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADReferenceAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.MEReferenceContainerAble
  {
    // ADReferenceAble section: T is bounded by MEReferenceContainerAble, with optional flags
    // arriving as an empty array when none are given.
    return ADReferenceAbleImpl.GetReferenceContainerImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetReferenceContainer<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// The setter is a method taking the whole list, not a property, and forwards it unchanged.
  /// </summary>
  public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)
  {
    ADReferenceAbleImpl.SetReferenceContainerImpl(this, newVal);
  } // public void SetReferenceContainer(System.Collections.Generic.List<RenmeNia.API.icw2model.MEReferenceContainerAble> newVal)

  //---------------------------------------------------------------
  //  CLASS DMNElement
  //---------------------------------------------------------------

  //-------------------------------------------------------------
  public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()
  {
    // DMNElement section: returns the helper's argument object as is; this method adds no null
    // check of its own.
    return DMNElementImpl.GetBoxedExpressionClientImpl(this);
  } // public RenmeNia.API.icw2dm.ARG_DMNBoxedExpressionClient GetBoxedExpressionClient()

  //---------------------------------------------------------------
  //  CLASS ADOptionAble
  //---------------------------------------------------------------

  ///  <summary>
  ///    <p>
  ///      Retrieves a structure describing the specified ADOption (and all options if K_OPTION::ALLOPTIONS was passed as
  ///      parameter). <br />
  ///      The result can be used as input for ADOptionID::ModifyOptionDlg().
  ///    </p>
  ///  </summary>
  ///  <param name="kOption"> specifies the application or group of options </param>

  //-------------------------------------------------------------
  public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)
  {
    // Forwards kOption unchanged to ADOptionAbleImpl and returns the structure it builds.
    return ADOptionAbleImpl.GetModifyOptionDlgInitImpl(this, kOption);
  } // public RenmeNia.API.icw2meta.ARG_ModifyOptionDlgInitReq GetModifyOptionDlgInit(RenmeNia.API.icw2elem.K_OPTION kOption)

  ///  <summary>
  ///    Changes one, some or all options to the specified values. Use together with ADOptionID::GetModifyOptionDlgInit().
  ///  </summary>
  ///  <param name="kOption"> specifies user or administrator mode
  ///      (K_OPTION::ADMIN_COMMON or K_OPTION::USER_COMMON), K_OPTION::ALLOPTIONS for pass all options </param>

  //-------------------------------------------------------------
  public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)
  {
    // All ten arguments pass through in declared order; each set flag sits just before its string
    // and int values, so the order matters when calling.
    ADOptionAbleImpl.ModifyOptionDlgImpl(this, kOption, setUserHost, sValUserHost, lValUserHost, setUser, sValUser, lValUser, setGeneral, sValGeneral, lValGeneral);
  } // public void ModifyOptionDlg(RenmeNia.API.icw2elem.K_OPTION kOption, bool setUserHost, string sValUserHost, int lValUserHost, bool setUser, string sValUser, int lValUser, bool setGeneral, string sValGeneral, int lValGeneral)

  ///  <summary>
  ///    Retrieves the owned options (ADOption) of type K_VOCL::ADOption from the client.
  ///  </summary>
  //-------------------------------------------------------------
  public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.ADOption
  {
    // T is bounded by ADOption; omitting behaviourFlags yields an empty array.
    return ADOptionAbleImpl.GetOwnedOptionImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedOption<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS ADLockAble
  //---------------------------------------------------------------

  public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)
  {
    // ADLockAble section: refObj, a login, is forwarded unchanged, so the check concerns the login
    // the caller supplies.
    return ADLockAbleImpl.HasClutchImpl(this, refObj);
  } // public bool HasClutch(RenmeNia.API.icw2meta.ADLogin refObj)

  /// <summary>
  /// Read-only lock flag evaluated by ADLockAbleImpl on each read.
  /// </summary>
  public bool HasLock
  {
    get
    {
      return ADLockAbleImpl.HasLockImpl(this);
    } // get
  }

  /// <summary>
  /// Its own helper call, not computed here as the negation of HasLock.
  /// </summary>
  public bool HasNoLock
  {
    get
    {
      return ADLockAbleImpl.HasNoLockImpl(this);
    } // get
  }

  /// <summary>
  /// Takes a login to compare against; forwarded unchanged.
  /// </summary>
  public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)
  {
    return ADLockAbleImpl.HasOthLockImpl(this, refObj);
  } // public bool HasOthLock(RenmeNia.API.icw2meta.ADLogin refObj)

  /// <summary>
  /// Same argument pattern as HasOthLock, handled by a different helper.
  /// </summary>
  public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)
  {
    return ADLockAbleImpl.HasOwnLockImpl(this, refObj);
  } // public bool HasOwnLock(RenmeNia.API.icw2meta.ADLogin refObj)

  /// <summary>
  /// The lockability check is made for the given login.
  /// </summary>
  public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)
  {
    return ADLockAbleImpl.IsLockableImpl(this, refObj);
  } // public bool IsLockable(RenmeNia.API.icw2meta.ADLogin refObj)

  /// <summary>
  /// Read-only string from the locking helper, fetched per read.
  /// </summary>
  public string LockName
  {
    get
    {
      return ADLockAbleImpl.LockNameImpl(this);
    } // get
  }

  /// <summary>
  /// Login object holding the lock, as returned by ADLockAbleImpl.
  /// </summary>
  public RenmeNia.API.icw2meta.ADLogin LockLogin
  {
    get
    {
      return ADLockAbleImpl.LockLoginImpl(this);
    } // get
  }

  /// <summary>
  /// Returns the helper's cache argument object; this class does not keep it.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()
  {
    return ADLockAbleImpl.GetLockableCacheImpl(this);
  } // public RenmeNia.API.icw2elem.ARG_LockableCache GetLockableCache()

  /// <summary>
  /// Lock and unlock are separate commands; this class tracks no lock state between them.
  /// </summary>
  public void LockCmd()
  {
    ADLockAbleImpl.LockCmdImpl(this);
  } // public void LockCmd()

  /// <summary>
  /// Counterpart of LockCmd, forwarded to UnlockCmdImpl.
  /// </summary>
  public void UnlockCmd()
  {
    ADLockAbleImpl.UnlockCmdImpl(this);
  } // public void UnlockCmd()

  /// <summary>
  /// Lock object for this element, read through the helper on each access.
  /// </summary>
  public RenmeNia.API.icw2meta.ADLock LockElement
  {
    get
    {
      return ADLockAbleImpl.LockElementImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ELContainerAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // ELContainerAble section: T is bounded by ELContAsgnAble; optional flags become an empty
    // array when omitted.
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // Same shape as GetOwnedElementTransitiveDown, served by a separate helper.
    return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)
  {
    // refObj, a classification, is forwarded as given; the result may be any ELContainerAble.
    return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
  } // public RenmeNia.API.icw2elem.ELContainerAble GetRedirectedModelContainer(RenmeNia.API.icw2meta.MM2Classification refObj)

  public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // kind is nullable, so null can be passed and reaches the helper unchanged.
    return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // T-typed list from ELContainerAbleImpl; flags are optional.
    return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    // refObj names the target element; T is bounded by ELRelshipBinDir.
    return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(RenmeNia.API.icw2elem.ELElement refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // Typed by T with optional flags, forwarded unchanged.
    return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
  {
    // The System.Type argument selects the item kind; the helper returns name and icon pairs.
    return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)

  /// <summary>
  /// Takes any IList, so arrays and lists both work; the sequence is passed as given.
  /// </summary>
  public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)
  {
    ELContainerAbleImpl.SortContentsImpl(this, seq);
  } // public void SortContents(IList<RenmeNia.API.icw2elem.ELElement> seq)

  public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContAsgnAble
  {
    // kind is nullable and passed through, along with T and the flags.
    return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedElement<T>(System.Nullable<RenmeNia.API.icw2elem.K_CONTASGN> kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    // T is bounded by ELRelshipBinDir; omitted flags arrive as an empty array.
    return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELDependency
  {
    // T is bounded by ELDependency; flags optional.
    return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetClientDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS ELDeleteAble
  //---------------------------------------------------------------

  public void Delete()
  {
    // ELDeleteAble section: deletion is forwarded to DeleteImpl; this object stays in memory
    // afterwards, since nothing here clears it.
    ELDeleteAbleImpl.DeleteImpl(this);
  } // public void Delete()

  //---------------------------------------------------------------
  //  CLASS ELElement
  //---------------------------------------------------------------

  public int ClientId
  {
    // ELElement section, forwarded to ELElementImpl; ClientId is an int read per access.
    get
    {
      return ELElementImpl.ClientIdImpl(this);
    } // get
  }

  public bool IsUnresolved
  {
    // Getter and setter use separate helper calls; the setter goes through UnresolvedImpl.
    get
    {
      return ELElementImpl.IsUnresolvedImpl(this);
    } // get
    // The bool is passed straight through with no local copy kept.
    set
    {
      ELElementImpl.UnresolvedImpl(this, value);
    } // set
  }

  public string DisplayBitmap
  {
    // Read-only display string, fetched on each read.
    get
    {
      return ELElementImpl.DisplayBitmapImpl(this);
    } // get
  }

  public string DisplayColor
  {
    // Read-only display string, fetched on each read.
    get
    {
      return ELElementImpl.DisplayColorImpl(this);
    } // get
  }

  public string DisplayFont
  {
    // Read-only display string, fetched on each read.
    get
    {
      return ELElementImpl.DisplayFontImpl(this);
    } // get
  }

  ///  <summary>
  ///    Gets the display name of the namespace of the client.
  ///  </summary>

  public string DisplayNSName
  {
    // Fetched through DisplayNSNameImpl on every access.
    get
    {
      return ELElementImpl.DisplayNSNameImpl(this);
    } // get
  }

  public string DisplayName
  {
    // Read-only name from ELElementImpl, not cached.
    get
    {
      return ELElementImpl.DisplayNameImpl(this);
    } // get
  }

  public string DisplayLine
  {
    // Read-only display line from ELElementImpl.
    get
    {
      return ELElementImpl.DisplayLineImpl(this);
    } // get
  }

  public bool IsContainedInProfile
  {
    // Read-only flag evaluated by the helper on each access.
    get
    {
      return ELElementImpl.IsContainedInProfileImpl(this);
    } // get
  }

  public string QualifiedNamespaceName
  {
    // Read-only string from ELElementImpl.
    get
    {
      return ELElementImpl.QualifiedNamespaceNameImpl(this);
    } // get
  }

  /// <summary>
  /// mode is a plain bool handed to the helper unchanged.
  /// </summary>
  public string GetElementMappingInformation(bool mode)
  {
    return ELElementImpl.GetElementMappingInformationImpl(this, mode);
  } // public string GetElementMappingInformation(bool mode)

  public string DisplayNameShort
  {
    // Separate helper call from DisplayName; this class does not derive one from the other.
    get
    {
      return ELElementImpl.DisplayNameShortImpl(this);
    } // get
  }

  /// <summary>
  /// kind selects the attribute; T is bounded by ELElement and flags are optional.
  /// </summary>
  public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELElement
  {
    return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Read-only classification fetched per access.
  /// </summary>
  public RenmeNia.API.icw2meta.MM2Classification MetaClassification
  {
    get
    {
      return ELElementImpl.MetaClassificationImpl(this);
    } // get
  }

  /// <summary>
  /// T is bounded by ELObject; refObj names the meta attribute to follow.
  /// </summary>
  public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELObject
  {
    return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Like GetOutViewByM2Attribute but T is bounded by ELElement and a different helper is called.
  /// </summary>
  public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELElement
  {
    return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// T is bounded by ELRelshipBinDir; flags default to an empty array.
  /// </summary>
  public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2meta.ADLockAble UnitToLock
  {
    // Returns whichever ADLockAble the helper chooses; it need not be this element.
    get
    {
      return ELElementImpl.UnitToLockImpl(this);
    }// get
  }

  /// <summary>
  /// Returns the cache argument from ELElementImpl without keeping it.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
  {
    return ELElementImpl.GetElementCacheImpl(this);
  } // public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()

  /// <summary>
  /// Returns the duplicate as the helper produces it, typed as ELElement rather than this class.
  /// </summary>
  public RenmeNia.API.icw2elem.ELElement DuplicateElement()
  {
    return ELElementImpl.DuplicateElementImpl(this);
  } //  public RenmeNia.API.icw2elem.ELElement DuplicateElement()

  /// <summary>
  /// Lock and unlock of the unit are separate calls with no state kept here between them.
  /// </summary>
  public void LockUnit()
  {
    ELElementImpl.LockUnitImpl(this);
  } // public void LockUnit()

  /// <summary>
  /// Counterpart of LockUnit.
  /// </summary>
  public void UnlockUnit()
  {
    ELElementImpl.UnlockUnitImpl(this);
  } // public void UnlockUnit()


  /// <summary>
  /// T is bounded by ELRelshipBinDir; flags optional.
  /// </summary>
  public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELRelshipBinDir
  {
    return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Read-only template reference fetched per access.
  /// </summary>
  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
  {
    get
    {
      return ELElementImpl.CreateTemplateOfInstanceImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only list fetched on each read.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
  {
    get
    {
      return ELElementImpl.ValSpecElementImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only list of notification elements fetched on each read.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
  {
    get
    {
      return ELElementImpl.NotificationElementImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ELObject
  //---------------------------------------------------------------

  public string MetaName
  {
    // ELObject section, forwarded to ELObjectImpl; MetaName is read per access.
    get
    {
      return ELObjectImpl.MetaNameImpl(this);
    } // get
  }

  /// <summary>
  /// refObj picks the meta attribute whose string value is returned.
  /// </summary>
  public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
  } // public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  /// <summary>
  /// Same result type as GetSInfoByM2Attribute but keyed by a K_VATTR value.
  /// </summary>
  public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
  } // public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)

  /// <summary>
  /// Integer value for the given meta attribute.
  /// </summary>
  public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
  } // public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  /// <summary>
  /// Integer value keyed by K_VATTR.
  /// </summary>
  public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
  } // public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)

  /// <summary>
  /// The read check is made for the role the caller passes.
  /// </summary>
  public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
  {
    return ELObjectImpl.HasReadImpl(this, refObj);
  } // public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
  
  /// <summary>
  /// Returns the single object on the given attribute's incoming side, as the helper reports it.
  /// </summary>
  public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
  } // public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  public RenmeNia.API.icw2elem.ELM2Class MetaClass
  {
    // Read-only meta class fetched per access.
    get
    {
      return ELObjectImpl.MetaClassImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADHistoryAble
  //---------------------------------------------------------------

  public System.DateTime CreateTime
  {
    // ADHistoryAble section, forwarded to ADHistoryAbleImpl; CreateTime is read per access.
    get
    {
      return ADHistoryAbleImpl.CreateTimeImpl(this);
    } // get
  }

  public string Creator
  {
    // Read-only creator string.
    get
    {
      return ADHistoryAbleImpl.CreatorImpl(this);
    } // get
  }

  /// <summary>
  /// Read and write are separate helper calls; the setter sends the whole string.
  /// </summary>
  public string History
  {
    get
    {
      return ADHistoryAbleImpl.HistoryImpl(this);
    } // get
    // No local copy is kept, so the next get asks the helper again.
    set
    {
      ADHistoryAbleImpl.SetHistoryImpl(this, value);
    } // set
  }

  public string Modifier
  {
    // Read-only modifier string.
    get
    {
      return ADHistoryAbleImpl.ModifierImpl(this);
    } // get
  }

  /// <summary>
  /// Read-only modification time.
  /// </summary>
  public System.DateTime ModifyTime
  {
    get
    {
      return ADHistoryAbleImpl.ModifyTimeImpl(this);
    } // get
  }

  /// <summary>
  /// All four history values are passed in one call, in create then modify order.
  /// </summary>
  public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)
  {
    ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
  } // public void ModifyHistory(string crtName, System.DateTime crtTime, string mfyName, System.DateTime mfyTime)

  //---------------------------------------------------------------
  //  CLASS ADFindAble
  //---------------------------------------------------------------

  public string FindDlgName
  {
    // ADFindAble section: read-only name fetched through ADFindAbleImpl.
    get
    {
      return ADFindAbleImpl.FindDlgNameImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ELPackageAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELNamespaceAble
  {
    // ELPackageAble section: T is bounded by ELNamespaceAble; omitted flags become an empty array.
    return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetElementImportingNamespace<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELElementImport
  {
    // T is bounded by ELElementImport; flags optional.
    return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetImportedPackageAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2elem.ELPackage OwningPackage
  {
    // Read-only owning package from ELPackageAbleImpl.
    get
    {
      return ELPackageAbleImpl.OwningPackageImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADAccessAble
  //---------------------------------------------------------------

  public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)
  {
    // ADAccessAble section: the access check is made for the role passed in.
    return ADAccessAbleImpl.HasAccessImpl(this, refObj);
  } // public bool HasAccess(RenmeNia.API.icw2meta.ADUsrRole refObj)

  /// <summary>
  /// Role list read and written as a whole through ADAccessAbleImpl.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> AccessRole
  {
    get
    {
      return ADAccessAbleImpl.AccessRoleImpl(this);
    } // get
    // The caller's list is forwarded as given.
    set
    {
      ADAccessAbleImpl.SetAccessRoleImpl(this, value);
    } // set
  }

  /// <summary>
  /// Separate list from AccessRole, with its own getter and setter helpers.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADUsrRole> ReadRole
  {
    get
    {
      return ADAccessAbleImpl.ReadRoleImpl(this);
    } // get
    // Whole list forwarded to SetReadRoleImpl.
    set
    {
      ADAccessAbleImpl.SetReadRoleImpl(this, value);
    } // set
  }

  //---------------------------------------------------------------
  //  CLASS ELNamespaceAsgnAble
  //---------------------------------------------------------------

  public RenmeNia.API.icw2elem.K_VISIBILITY Visibility
  {
    // ELNamespaceAsgnAble section, forwarded to ELNamespaceAsgnAbleImpl; visibility read per
    // access.
    get
    {
      return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
    } // get
    // Enum value passed straight through.
    set
    {
      ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
    } // set
  }

  public string MnClassicTREFName
  {
    // Read-only string from the namespace helper.
    get
    {
      return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
    } // get
  }

  public string Separator
  {
    // Read-only separator string, fetched each time rather than cached.
    get
    {
      return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
    } // get
  }

  public string NamespaceName
  {
    // Read-only namespace name.
    get
    {
      return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)
  {
    // item is forwarded as given; the result is a list of member specification entries.
    return ELNamespaceAsgnAbleImpl.GetPathImpl(this, item);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2elem.ARG_MemberSpecificationInstance> GetPath(RenmeNia.API.icw2elem.ELElement item)

  public string SetUniqueName(string nameStart)
  {
    // Returns the string the helper reports after naming; nameStart is passed unchanged.
    return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this, nameStart);
  } // public string SetUniqueName(string nameStart)

  public RenmeNia.API.icw2elem.ELNamespaceAble Namespace
  {
    // Read-only namespace reference.
    get
    {
      return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ELContAsgnAble
  //---------------------------------------------------------------

  public int ContSortOrder
  {
    // ELContAsgnAble section, forwarded to ELContAsgnAbleImpl; sort order is an int read per
    // access.
    get
    {
      return ELContAsgnAbleImpl.ContSortOrderImpl(this);
    } // get
    // The int is forwarded with no range check in this class.
    set
    {
      ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
    } // set
  }

  public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
  {
    // Assignment kind read per access.
    get
    {
      return ELContAsgnAbleImpl.AsgnKindImpl(this);
    } // get
    // Enum value forwarded unchanged.
    set
    {
      ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
    } // set
  }

  /// <summary>
  /// refObj is the candidate container being tested.
  /// </summary>
  public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
  {
    return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
  } // public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)

  public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContainerAble
  {
    // T is bounded by ELContainerAble; flags optional.
    return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
  } // public List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELContainerAble
  {
    // Separate helper from GetOwnerTransitive, same argument shape.
    return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
  } // public List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2elem.ELElement VersionRoot
  {
    // Read-only version root reference.
    get
    {
      return ELContAsgnAbleImpl.VersionRootImpl(this);
    } // get
  }

  /// <summary>
  /// kind is a System.Type passed to the helper; the result is the container it returns, null
  /// included.
  /// </summary>
  public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
  {
    return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
  } // public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)

  public RenmeNia.API.icw2elem.ELContainerAble Owner
  {
    // Owner read per access from ELContAsgnAbleImpl.
    get
    {
      return ELContAsgnAbleImpl.OwnerImpl(this);
    } // get
    // Setting the owner is forwarded as a single call with the new container.
    set
    {
      ELContAsgnAbleImpl.SetOwnerImpl(this, value);
    } // set
  }

  //---------------------------------------------------------------
  //  CLASS ELNamedElement
  //---------------------------------------------------------------

  public string Name
  {
    // ELNamedElement section, forwarded to ELNamedElementImpl; the name is read per access.
    get
    {
      return ELNamedElementImpl.NameImpl(this);
    } // get
    // The setter forwards the string; Rename and ModifyNameDlg below are separate calls that also
    // take checkCnstr.
    set
    {
      ELNamedElementImpl.SetNameImpl(this, value);
    } // set
  }

  public RenmeNia.API.icw2elem.K_NAME NameKind
  {
    // Name kind read per access.
    get
    {
      return ELNamedElementImpl.NameKindImpl(this);
    } // get
    // Enum value forwarded unchanged.
    set
    {
      ELNamedElementImpl.SetNameKindImpl(this, value);
    } // set
  }

  ///  <summary>
  ///    Different to #Name, the function returns the full name, including the names of all containing elements (names combined
  ///    with the separator as specified in the namespace of the profile
  ///      (metaattribute ADProfile.Namespace and ADNamespace.Separator).
  ///  </summary>

  public string QualifiedDisplayName
  {
    // Read-only string from QualifiedDisplayNameImpl.
    get
    {
      return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
    } // get
  }

  /// <summary>
  /// refObj gives the namespace the name is qualified against.
  /// </summary>
  public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)
  {
    return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
  } // public string GetQualifiedName(RenmeNia.API.icw2elem.ELNamespaceAble refObj)

  ///  <summary>
  ///    Works similar to ELNamedElementID::GetQualifiedDisplayName but returns difference if a diff profile is
  ///    loaded (see paragraph Internationalization in <a href="../BookProgrammingSolnonex.pdf">BookProgramming</a>
  ///    ).
  ///  </summary>

  public string QualifiedTLName
  {
    // Read-only string from QualifiedTLNameImpl.
    get
    {
      return ELNamedElementImpl.QualifiedTLNameImpl(this);
    } // get
  }

  /// <summary>
  /// Returns an ask argument for the proposed name without this class applying it.
  /// </summary>
  public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)
  {
    return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
  } // public RenmeNia.API.icw2elem.ARG_Ask GetModifyNameDlgCheck(string item)

  /// <summary>
  /// name and checkCnstr are forwarded as given.
  /// </summary>
  public void ModifyNameDlg(string name, bool checkCnstr)
  {
    ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
  } // public void ModifyNameDlg(string name, bool checkCnstr)

  /// <summary>
  /// Same arguments as ModifyNameDlg but a different helper.
  /// </summary>
  public void Rename(string name, bool checkCnstr)
  {
    ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
  } // public void Rename(string name, bool checkCnstr)

  public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELDependency
  {
    // T is bounded by ELDependency; flags optional.
    return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetSupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS ELUUIDAble
  //---------------------------------------------------------------

  public string UUID
  {
    // ELUUIDAble section, forwarded to ELUUIDAbleImpl; read per access.
    get
    {
      return ELUUIDAbleImpl.UUIDImpl(this);
    } // get
    // The string is forwarded unchanged.
    set
    {
      ELUUIDAbleImpl.SetUUIDImpl(this, value);
    } // set
  }

  public string InnoRef
  {
    // Read-only string from InnoRefImpl.
    get
    {
      return ELUUIDAbleImpl.InnoRefImpl(this);
    } // get
  }

  public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
  {
    // Returns the helper's list argument object.
    return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
  } // public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
  {
    // Read-only list of translated values.
    get
    {
      return ELUUIDAbleImpl.TranslatedValueImpl(this);
    } // get
  }

  public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELM2Attribute
  {
    // T is bounded by ELM2Attribute; flags optional.
    return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS MENamespaceAsgnAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2ia.IAMessage
  {
    // MENamespaceAsgnAble section: T is bounded by IAMessage; omitted flags become an empty array.
    return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetSignatureMessage<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2model.MENamespaceAble MENamespace
  {
    // Read-only namespace from the model-level helper, separate from the Namespace property above.
    get
    {
      return MENamespaceAsgnAbleImpl.MENamespaceImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS MENamedElement
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.MEStereotypeAble
  {
    // MENamedElement section: T is bounded by MEStereotypeAble; refObj and flags pass through.
    return MENamedElementImpl.GetMappingSourceElementImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetMappingSourceElement<T>(RenmeNia.API.icw2elem.ELContainerAble refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.MEDependency
  {
    // T is bounded by MEDependency; flags optional.
    return MENamedElementImpl.GetMESupplierDependencyImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetMESupplierDependency<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEMappingDependency> MESupplierMappingDependency
  {
    // Read-only list from MENamedElementImpl.
    get
    {
      return MENamedElementImpl.MESupplierMappingDependencyImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS MEModelElement
  //---------------------------------------------------------------

  public string ElementColor
  {
    // MEModelElement section, forwarded to MEModelElementImpl; the color string is read per
    // access.
    get
    {
      return MEModelElementImpl.ElementColorImpl(this);
    } // get
    // The string is forwarded unchanged.
    set
    {
      MEModelElementImpl.SetElementColorImpl(this, value);
    } // set
  }

  public string MEModelName
  {
    // Read-only model name.
    get
    {
      return MEModelElementImpl.MEModelNameImpl(this);
    } // get
  }

  public string DataModelName
  {
    // Read-only data model name, a separate helper from MEModelName.
    get
    {
      return MEModelElementImpl.DataModelNameImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
  {
    // kind is a System.Type selecting the class.
    return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
  {
    // kind is a System.Type selecting the class.
    return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)

  public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
  {
    // Returns a single stereotype, or whatever the helper gives when none matches.
    return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
  } // public RenmeNia.API.icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTypeSystem> KnownTypeSystems
  {
    // Read-only list of type systems.
    get
    {
      return MEModelElementImpl.KnownTypeSystemsImpl(this);
    } // get
  }

  public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.MEModelElement
  {
    // T is bounded by MEModelElement; flags optional.
    return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetModelElement<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2pres.PRPresContext
  {
    // T is bounded by PRPresContext; flags optional.
    return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetPresContext<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2model.MEPackage DataModel
  {
    // Read-only package reference.
    get
    {
      return MEModelElementImpl.DataModelImpl(this);
    } // get
  }

  public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)
  {
    // item selects the model kind.
    return MEModelElementImpl.GetPresetMappingImpl(this, item);
  } // public string GetPresetMapping(RenmeNia.API.icw2elem.K_ADMODEL item)

  public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
  {
    // Both strings are forwarded in the given order.
    MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
  } // public void BuildProxyConnection(string proxyBuildInformation, string mappingName)

  public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2pres.PRPresContent
  {
    // T is bounded by PRPresContent; flags optional.
    return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetPRPresContent<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2ac.ACPartition> ActivityPartition
  {
    // Read-only list of partitions.
    get
    {
      return MEModelElementImpl.ActivityPartitionImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAConsider> Consider
  {
    // Read-only list fetched per access.
    get
    {
      return MEModelElementImpl.ConsiderImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2ia.IAIgnore> Ignore
  {
    // Read-only list fetched per access.
    get
    {
      return MEModelElementImpl.IgnoreImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADClientAble
  //---------------------------------------------------------------

  public int ClientKind
  {
    // ADClientAble section, forwarded to ADClientAbleImpl; client kind is an int read per access.
    get
    {
      return ADClientAbleImpl.ClientKindImpl(this);
    } // get
  }

  public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.ADClientAble
  {
    // T is bounded by ADClientAble; flags optional.
    return ADClientAbleImpl.GetLogicImpl<T>(this,  behaviourFlags);
  } // public System.Collections.Generic.List<T> GetLogic<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2pres.PRPresContext PresentationContext
  {
    // Read-only presentation context.
    get
    {
      return ADClientAbleImpl.PresentationContextImpl(this);
    } // get
  }

  /// <summary>
  /// Returns the annotation node list as the helper builds it.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()
  {
    return ADClientAbleImpl.GetAnnotationTreeImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_AnnotationNode> GetAnnotationTree()

  /// <summary>
  /// All four arguments are forwarded unchanged, isReverse included.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)
  {
    return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
  } // public RenmeNia.API.icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(RenmeNia.API.icw2meta.MMProfile ohProfile, RenmeNia.API.icw2meta.ADClientAble ohMeta, RenmeNia.API.icw2elem.K_CTREE kCTree, bool isReverse)

  /// <summary>
  /// kCTree is forwarded unchanged.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)
  {
    return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
  } // public RenmeNia.API.icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(RenmeNia.API.icw2elem.K_CTREE kCTree)

  /// <summary>
  /// Pattern, case flag and meta class are forwarded as given; no matching is done here.
  /// </summary>
  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)
  {
    return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(RenmeNia.API.icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, RenmeNia.API.icw2meta.MM2Class ohM2Class)

  public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
  {
    // Returns the dialog init argument from the helper.
    return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
  } // public RenmeNia.API.icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()

  /// <summary>
  /// Takes any IList of status line modes.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)
  {
    return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
  } // public RenmeNia.API.icw2meta.ARG_ADStatusInfoOut GetStatusInfo(IList<RenmeNia.API.icw2elem.K_STATUSLINE> seqMode)

  /// <summary>
  /// kLocation and ohContext pass through unchanged.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)
  {
    return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
  } // public RenmeNia.API.icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation, RenmeNia.API.icw2meta.ADClientAble ohContext)

  /// <summary>
  /// Like GetXBrowserJumpContext but without a context element.
  /// </summary>
  public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)
  {
    return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
  } // public RenmeNia.API.icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(RenmeNia.API.icw2elem.K_CLIENT_LOCATION kLocation)

  /// <summary>
  /// The string is forwarded as given.
  /// </summary>
  public void ModifyExpressionDlg(string item)
  {
    ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
  } // public void ModifyExpressionDlg(string item)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADAnnotation> Annotation
  {
    // Read-only list of annotations.
    get
    {
      return ADClientAbleImpl.AnnotationImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MESection> Section
  {
    // Read-only list of sections.
    get
    {
      return ADClientAbleImpl.SectionImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> StartAnalysisDia
  {
    // Read-only list, separate from EndAnalysisDia.
    get
    {
      return ADClientAbleImpl.StartAnalysisDiaImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2pres.PRAnalysisDia> EndAnalysisDia
  {
    // Read-only list, separate from StartAnalysisDia.
    get
    {
      return ADClientAbleImpl.EndAnalysisDiaImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ADM2AttrModifyAble
  //---------------------------------------------------------------

  public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)
  {
    // ADM2AttrModifyAble section, forwarded to ADM2AttrModifyAbleImpl; kVOcl is a System.Type and
    // isExact a plain flag, both passed unchanged.
    return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
  } // public RenmeNia.API.icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(RenmeNia.API.icw2elem.K_VATTR kVAttr, System.Type kVOcl, bool isExact)

  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    // Four arguments forwarded in declared order.
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  } // public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)

  public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    // Same arguments as GetModifyDialogFolderDlgInit with a different helper.
    return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
  } // public RenmeNia.API.icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)

  public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
  {
    // Returns the name dialog init argument.
    return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
  } // public RenmeNia.API.icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()

  public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
    // ohCell, strValue and seqValue are forwarded as given.
    return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
  } // public RenmeNia.API.icw2elem.ARG_DeleteReq GetTabCellModifyDelete(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)

  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
  {
    // strPattern and withName are forwarded unchanged.
    return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
  } // public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCellObjectList(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)

  public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)
  {
    // item is forwarded unchanged.
    return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
  } // public RenmeNia.API.icw2meta.ARG_TabCell GetTabCell(RenmeNia.API.icw2elem.ELElement item)

  public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
  {
    // Five arguments forwarded in declared order.
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
  } // public RenmeNia.API.icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strPattern, bool withName)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    // All ten arguments pass through in declared order; the same list appears in GetTabRelshipList
    // and GetTabRowList.
    return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
  {
    // Returns the helper's list of tab types.
    return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRelshipTypeList()

  public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
    // seqPropHidden is any IList, forwarded as given.
    return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  } // public RenmeNia.API.icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)

  public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)
  {
    // Same arguments as GetTabElement with a different helper.
    return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
  } // public RenmeNia.API.icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<RenmeNia.API.icw2meta.MM2TypedElement> seqPropHidden)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()
  {
    // Returns the helper's list of row types.
    return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_TabType> GetTabElementRowTypeList()

  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    // Same ten arguments as GetTabCreateTemplate, forwarded to a different helper.
    return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  } // public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRelshipList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)

  public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
  {
    // Same ten arguments again, forwarded to GetTabRowListImpl.
    return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
  } // public RenmeNia.API.icw2meta.ARG_TabRowList GetTabRowList(System.Type kVOcl, bool isExact, RenmeNia.API.icw2elem.K_VATTR kVAttr, string strType, string strAttr, RenmeNia.API.icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)

  public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)
  {
    // seqType is an IList of System.Type values.
    return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
  } // public RenmeNia.API.icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<System.Type> seqType)

  public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)
  {
    // The whole sequence is forwarded in one call.
    ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
  } // public void F2ModifyByM2Attr(IList<RenmeNia.API.icw2meta.ARG_VAttrStringValue> seq)

  public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)
  {
    // Cell, value and value list forwarded as given.
    ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
  } // public void TabCellModify(RenmeNia.API.icw2meta.MM2TypedElement ohCell, string strValue, IList<RenmeNia.API.icw2meta.ADClientAble> seqValue)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)
  {
    // Returns the list of client elements the helper reports.
    return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> TabCreateTemplate(RenmeNia.API.icw2meta.MMCreateTemplate ohTmpl, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr, IList<RenmeNia.API.icw2meta.ADClientAble> seqElem)

  public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)
  {
    // The whole cell sequence goes in one call.
    ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
  } // public void TabElementModify(IList<RenmeNia.API.icw2meta.ARG_TabCellModify> seqCell)

  //---------------------------------------------------------------
  //  CLASS MMCommentContainerAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConcept> RealizedConcept
  {
    // MMCommentContainerAble section, forwarded to MMCommentContainerAbleImpl; read per access.
    get
    {
      return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
    } // get
    // The setter hands over the whole list; ReplaceRealizedConcepts below takes an IList of
    // elements instead.
    set
    {
      MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
    } // set
  }

  public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)
  {
    // seq may be any IList of elements.
    MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
  } // public void ReplaceRealizedConcepts(IList<RenmeNia.API.icw2elem.ELElement> seq)

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional; with none given they arrive as an empty array.
    return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2model.MEComment> GetOwnedComment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2gc.GCConceptRealization> OutgoingConceptRealization
  {
    // Read-only list fetched per access.
    get
    {
      return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS METermAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2model.METerm
  {
    // METermAble section: T is bounded by METerm; flags optional.
    return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetTerm<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)
  {
    // Whole list forwarded to SetTermImpl.
    METermAbleImpl.SetTermImpl(this, newVal);
  } // public void SetTerm(System.Collections.Generic.List<RenmeNia.API.icw2model.METerm> newVal)

  //---------------------------------------------------------------
  //  CLASS MMStereotypeAble
  //---------------------------------------------------------------

  public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    // MMStereotypeAble section, forwarded to MMStereotypeAbleImpl; the property and pattern are
    // passed as given.
    return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
  } // public bool GetPropBoolValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)

  public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    // Same arguments as GetPropBoolValue, integer result.
    return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
  } // public int GetPropLongValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)

  public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)
  {
    // Same arguments, string result.
    return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
  } // public string GetPropStringValue(RenmeNia.API.icw2meta.MMStereotypeProperty refObj, string pattern)

  public System.Collections.Generic.List<string> PropValueList
  {
    // Read-only list of strings.
    get
    {
      return MMStereotypeAbleImpl.PropValueListImpl(this);
    } // get
  }

  public string StereotypeName
  {
    // Read-only stereotype name.
    get
    {
      return MMStereotypeAbleImpl.StereotypeNameImpl(this);
    } // get
  }

  /// <summary>
  /// Read and written through separate helper calls.
  /// </summary>
  public string StereotypePropertyInfo
  {
    get
    {
      return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
    } // get
    // The string is forwarded unchanged.
    set
    {
      MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
    } // set
  }

  /// <summary>
  /// kind is nullable and forwarded as given.
  /// </summary>
  public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)
  {
    return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
  } // public string GetDisplayType(System.Nullable<RenmeNia.API.icw2elem.K_CLIENT_LOCATION> kind)

  public bool IsCloneAbleElement
  {
    // Read-only flag.
    get
    {
      return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
    } // get
  }

  public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    // Same pattern as the property getters above but against a TS option.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
  } // public bool GetStereotypeTSOptionBoolValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)

  public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    // Integer variant.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
  } // public int GetStereotypeTSOptionLongValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)

  public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)
  {
    // String variant.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
  } // public string GetStereotypeTSOptionStringValue(RenmeNia.API.icw2meta.MMStereotypeTSOption refObj, string pattern)

  public System.Collections.Generic.List<string> StereotypeTSOptionValueList
  {
    // Read-only list of strings.
    get
    {
      return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
    } // get
  }

  public string StereotypeTSOptionInfo
  {
    // Read per access.
    get
    {
      return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
    } // get
    // The string is forwarded unchanged.
    set
    {
      MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
    } // set
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    // refObj selects the attribute whose constraints are returned.
    return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional; with none given they arrive as an empty array.
    return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
  } // public List<RenmeNia.API.icw2meta.MMStereotypeProperty> GetStereotypeProperty(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    // T is bounded by ELValueReUseAble; the pattern is forwarded as given.
    return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    // T is bounded by ELValueReUseAble.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    // T is bounded by MMStereotypeAble; refObj picks the stereotype.
    return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)
  {
    // Whole list forwarded in one call.
    MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
  } // public void SetSyncedStereotypeAble(System.Collections.Generic.List<RenmeNia.API.icw2meta.MMStereotypeAble> newVal)

  public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    // T is bounded by MMStereotypeAble.
    return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2meta.MMStereotypeAble
  {
    // Incoming counterpart of GetOutgoingRelatedElementByStereotype.
    return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(RenmeNia.API.icw2meta.MMStereotype refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
  {
    // Returns name, value and default entries.
    return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
  {
    // TS option counterpart of GetStereotypePropertyNameValue.
    return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()

  public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)
  {
    // item is forwarded unchanged.
    MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
  } // public void AssignStereotypeDlg(RenmeNia.API.icw2elem.ELElement item)

  public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()
  {
    // Returns the clone typed as MMStereotypeAble.
    return MMStereotypeAbleImpl.CloneElementImpl(this);
  } // public RenmeNia.API.icw2meta.MMStereotypeAble CloneElement()

  public void CompletelySynchronizeOthers()
  {
    // Forwarded with no arguments besides this.
    MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
  } // public void CompletelySynchronizeOthers()

  public void CompletelySynchronizeThis()
  {
    // Forwarded with no arguments besides this.
    MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
  } // public void CompletelySynchronizeThis()

  public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Three parallel lists are forwarded together; entries are paired by position, so the lists
    // should have equal length.
    MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  } // public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Same parallel-list shape as ModifyStereotypePropertyValuesByName.
    MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  } // public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional.
    return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMFormat> GetOwnedFormat(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValSpec
  {
    // T is bounded by ELValSpec.
    return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValSpec
  {
    // T is bounded by ELValSpec.
    return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public RenmeNia.API.icw2meta.ADSyncedElement OwnedSyncedElement
  {
    // Read-only synced element, separate from SyncedElement.
    get
    {
      return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
    } // get
  }

  public RenmeNia.API.icw2meta.ADSyncedElement SyncedElement
  {
    // Read-only synced element.
    get
    {
      return MMStereotypeAbleImpl.SyncedElementImpl(this);
    } // get
  }

  public RenmeNia.API.icw2meta.MMStereotype Stereotype
  {
    // Read per access.
    get
    {
      return MMStereotypeAbleImpl.StereotypeImpl(this);
    } // get
    // The stereotype is forwarded as given.
    set
    {
      MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
    } // set
  }

  public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplate
  {
    // Read-only template reference.
    get
    {
      return MMStereotypeAbleImpl.CreateTemplateImpl(this);
    } // get
  }

  //---------------------------------------------------------------
  //  CLASS ELValueContainerAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    // ELValueContainerAble section: T is bounded by ELValueReUseAble; flags optional.
    return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetValueReUseAble<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)
  {
    // Whole list forwarded in one call.
    ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
  } // public void SetValueReUseAble(System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValueReUseAble> newVal)

  //---------------------------------------------------------------
  //  CLASS MMTextAble
  //---------------------------------------------------------------

  public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
  {
    // MMTextAble section, forwarded to MMTextAbleImpl; text and pattern pass through unchanged.
    return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
  } // public string GetTextExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)

  public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
  {
    // Same arguments as GetTextExpandedValue, different helper.
    return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
  } // public string GetTextStringValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)

  public System.Collections.Generic.List<string> URIList
  {
    get
    {
      // Read-only list of strings.
      return MMTextAbleImpl.URIListImpl(this);
    } // get
  }

  public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
  {
    // Text and pattern forwarded as given.
    return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
  } // public string GetFlowValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)

  public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)
  {
    // Expanded counterpart of GetFlowValue.
    return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
  } // public string GetFlowExpandedValue(RenmeNia.API.icw2meta.MMText refObj, string pattern)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Pattern and optional flags forwarded.
    return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMText> Text
  {
    get
    {
      // Read-only list of texts.
      return MMTextAbleImpl.TextImpl(this);
    } // get
  }

  public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
  {
    // Returns the helper's request argument.
    return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
  } // public RenmeNia.API.icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()

  public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Parallel lists forwarded together with checkCnstr; positions pair the entries.
    return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  } // public RenmeNia.API.icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
  {
    // Returns the dialog init argument.
    return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
  } // public RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()

  public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()
  {
    // Returns the value list argument.
    return MMTextAbleImpl.GetModifyTextValuesImpl(this);
  } // public RenmeNia.API.icw2meta.ARG_MMTextValueList GetModifyTextValues()

  public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)
  {
    // Three parallel lists forwarded together, paired by position.
    MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
  } // public void ModifyFlowDocuments(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqRichValue, IList<string> seqPlainValue)

  public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Same parallel-list shape as GetModifyTextValuesDlgCheck.
    MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  } // public void ModifyTextValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional.
    return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMTextValue> GetOwnedTextValue(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS MMLabelAble
  //---------------------------------------------------------------

  public bool HasLabel(string pattern)
  {
    // MMLabelAble section, forwarded to MMLabelAbleImpl; pattern passed unchanged.
    return MMLabelAbleImpl.HasLabelImpl(this, pattern);
  } // public bool HasLabel(string pattern)

  public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
  {
    // Label and pattern forwarded.
    return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
  } // public bool GetLabelBoolValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)

  public string GetLabelColor(string pattern)
  {
    // Pattern forwarded.
    return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
  } // public string GetLabelColor(string pattern)

  /// <summary>
  /// Read and written through separate helper calls.
  /// </summary>
  public string LabelInfo
  {
    get
    {
      return MMLabelAbleImpl.LabelInfoImpl(this);
    } // get
    // The string is forwarded unchanged.
    set
    {
      MMLabelAbleImpl.SetLabelInfoImpl(this, value);
    } // set
  }

  public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
  {
    // Integer variant of GetLabelBoolValue.
    return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
  } // public int GetLabelLongValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)

  public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)
  {
    // String variant.
    return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
  } // public string GetLabelStringValue(RenmeNia.API.icw2meta.MMLabel refObj, string pattern)

  public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
  {
    // mode is a plain bool forwarded unchanged.
    return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
  } // public System.Collections.Generic.List<string> GetLabelValueList(bool mode)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Pattern and optional flags forwarded.
    return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.MMLabel> GetLabel(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValueReUseAble
  {
    // T is bounded by ELValueReUseAble.
    return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()
  {
    // Returns name, value and default entries.
    return MMLabelAbleImpl.GetLabelNameValueImpl(this);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_NameValueDefault> GetLabelNameValue()

  public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Parallel lists forwarded together, paired by position.
    MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  } // public void ModifyLabelValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
    where T : RenmeNia.API.icw2elem.ELValSpec
  {
    // T is bounded by ELValSpec.
    return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
  } // public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  //  CLASS MMAttachmentAble
  //---------------------------------------------------------------

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // MMAttachmentAble section, forwarded to MMAttachmentAbleImpl; pattern and optional flags pass
    // through.
    return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetAssignedAttachment(string pattern, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  /// <summary>
  /// Read and written through separate helper calls.
  /// </summary>
  public RenmeNia.API.icw2model.MEAttachment DefaultAttachment
  {
    get
    {
      return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
    } // get
    // The attachment is forwarded as given.
    set
    {
      MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
    } // set
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachmentAssign> AttachmentAssign
  {
    // Read-only list of assignment objects.
    get
    {
      return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
    } // get
  }

  public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)
  {
    // Flags optional.
    return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
  } // public System.Collections.Generic.List<RenmeNia.API.icw2model.MEAttachment> GetOwnedAttachment(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags)

  //---------------------------------------------------------------
  internal RenmeNia.API.icw2dm.ARG_DRInputData GetDRInputData()
  {
    // Instance wrapper over the static helper below, passing this as the interface.
    return GetDRInputDataImpl(this);
  } // internal RenmeNia.API.icw2dm.ARG_DRInputData GetDRInputData()

  //-------------------------------------------------------------
  internal static RenmeNia.API.icw2dm.ARG_DRInputData GetDRInputDataImpl(RenmeNia.API.icw2dm.DRInputData id)
  {
    // Context must be non-null with a connection, else this throws before sending.
    SrvConnection connection = id.Context.Connection;
    // New telegram per call, same type and table as the view requests.
    SrvMemTelegram sndTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.BASIC_3GL, SrvDataTelegram.DataTelTab.SRV);
    // Unlike the view helpers, this request names DRInputData itself with EntModifyReq; no ARG
    // body follows the two ids.
    sndTelegram.PutEnum<K_VOCL>(K_VOCL.DRInputData);
    sndTelegram.PutEnum<K_CMD>(K_CMD.EntModifyReq);
    // Null unless a login exists on the context.
    ADLogin loginId = null;
    if (id.Context.Login != null)
    {
      loginId = id.Context.Login.AsExcellence.LoginId;
    }
    // Login then element id, same order as the view requests.
    sndTelegram.PutId<ADLogin>(loginId);
    sndTelegram.PutId<DRInputData>(id);

    // Reply cast throws InvalidCastException if it is not a memory telegram.
    SrvMemTelegram rcvTelegram = (SrvMemTelegram)connection.SendAndReceive(sndTelegram);
    // Stays null unless the reply carries an argument header.
    RenmeNia.API.icw2dm.ARG_DRInputData result = null;

    K_ARGTAG argTagType;
    int argNo;
    // GetARGHeader returns false when no header follows, and the method then returns null; callers
    // must handle that.
    if (rcvTelegram.GetARGHeader(out argTagType, out argNo))
    {
      // Created only once a header is confirmed, so no empty object is returned.
      result = new RenmeNia.API.icw2dm.ARG_DRInputData();
      // Registered under the header's number before its fields are read.
      rcvTelegram.RegisterArg(argNo, result);
      // Fields are read using this element's context.
      result.Unmarshal(rcvTelegram, id.Context);
      // Runs last, after the object is registered and filled.
      result.ResolveReferences(rcvTelegram);
    }
    // Null or a filled argument, depending on whether a header arrived.
    return result;

  } // internal static RenmeNia.API.icw2dm.ARG_DRInputData GetDRInputDataImpl(RenmeNia.API.icw2dm.DRInputData id)

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
  {
    // Internal: all seven arguments pass unchanged to ELElementImpl.GetInfoImpl.
    return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
  } // internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)

  //-------------------------------------------------------------
  internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
  {
    // Internal: takes target type, view kind, exact and sort flags and cmp, the same settings the
    // view helpers put into ARG_View, plus pattern, limits and stereotype filter; all forwarded
    // unchanged.
    return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
  } // internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)

  //-------------------------------------------------------------
  internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    // Internal integer lookup by meta attribute.
    return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
  } // internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  //-------------------------------------------------------------
  internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
  {
    // Internal integer lookup by K_VATTR.
    return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
  } // internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
  {
    // Internal single-object lookup by meta attribute.
    return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
  } // internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)

  //-------------------------------------------------------------
  internal string GetHistoryValue()
  {
    // Internal string from ADHistoryAbleImpl.
    return ADHistoryAbleImpl.GetHistoryValueImpl(this);
  } // internal string GetHistoryValue()

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)
  {
    // item forwarded unchanged.
    return ADClientAbleImpl.GetDTreeImpl(this, item);
  } // internal RenmeNia.API.icw2meta.ARG_DTreeOut GetDTree(RenmeNia.API.icw2elem.ELElement item)

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)
  {
    // Same four arguments as GetModifyDialogFolderDlgInit, different helper.
    return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
  } // internal RenmeNia.API.icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(RenmeNia.API.icw2elem.ELM2Class ohFolder, RenmeNia.API.icw2elem.K_CONTASGN role, System.Type kVOcl, RenmeNia.API.icw2elem.K_VATTR kVAttr)

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Flow counterpart of GetModifyTextValuesDlgCheck; parallel lists paired by position.
    return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  } // internal RenmeNia.API.icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
  {
    // Returns a text values init argument for flow values.
    return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
  } // internal RenmeNia.API.icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()

  //-------------------------------------------------------------
  internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()
  {
    // Returns the helper's text request argument.
    return MMTextAbleImpl.GetSTGImpl(this);
  } // internal RenmeNia.API.icw2meta.ARG_TextReq GetSTG()

  //-------------------------------------------------------------
  internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Parallel lists forwarded together with checkCnstr.
    MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
  } // internal void ModifyFlowValuesDlg(IList<RenmeNia.API.icw2meta.MMText> seqText, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)

  //-------------------------------------------------------------
  internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
  {
    // Name, value and default lists are paired by position and forwarded in one call.
    MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
  } // internal void ModifySTG(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)


  //---------------------------------------------------------------
  // construction
  //---------------------------------------------------------------
  
  internal DRInputDataImpl(SrvId id) : base(id) { }

} // class DRInputDataImpl  

} // namespace RenmeNia.API.impl
